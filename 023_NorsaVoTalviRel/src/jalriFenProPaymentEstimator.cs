/*
 * Shows a borderless dialog that estimates how much refund is left under each disbursement method
 * (check, direct deposit, card and a fourth column) once bank-product fees are taken out. The
 * constructor stores the fee total, EFIN, bank code and checkbox choices. fnVerifyControlSettings
 * then sets the two checkboxes, fnReloadGridValues reads stored return data and hands off by
 * mstrBankProdInd to one of five per-bank calculations, and fnEnableWallmart narrows the layout.
 * Each calculation either fills dtBankingInfo, which fnBuildBankInfoGrid copies into the grid and
 * sizes the form around, or shows a blocking warning overlay. Toggling either checkbox reruns the
 * whole reload, and several queries switch the shared XMLConnect.gstrFileName temporarily and
 * restore it afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    public class jalriFenProPaymentEstimator : Form
    {
        /// <summary>
        /// Preparer total passed in by the caller. Every bank calculation starts its tax
        /// preparation fee from this value and then adds its own filing or ERO fees.
        /// </summary>
        public double mdblTotAmttobePaid = 0;
        /// <summary>
        /// Audit protection fee, added to every column total and shown as its own row.
        /// fnGetAuditProductionSettings loads it from the enrollment. The checkbox handler and
        /// several calculations reset it to 0 when the audit box is unchecked.
        /// </summary>
        public double mdblAuditProtFee = 0;
        /// <summary>
        /// Copy of select_audit_prot_ind from the enrollment. A value of 1 takes the fee from
        /// audit_guard_tot_fee and anything else from prot_plus_pricing. It also decides checkbox
        /// visibility for bank codes 1 and 3.
        /// </summary>
        public int mintSelectAuditProtInd = 0;
        /// <summary>
        /// Initial state-transfer choice: "0" leaves chkSRT unchecked and any other value checks
        /// it.
        /// </summary>
        public string mstrSRT = "0";
        /// <summary>
        /// Initial audit choice: only "1" checks chkAuditProduction.
        /// </summary>
        public string mstrAuditProtection = "0";
        /// <summary>
        /// EFIN used to find this office's row in OLTPRO_Bank_Enrollment for the current tax year.
        /// </summary>
        public string mstrEFin = "";
        /// <summary>
        /// Bank product code, compared as a string. It picks the calculation in fnReloadGridValues,
        /// the column layout in fnEnableWallmart and the checkbox rules in
        /// fnGetAuditProductionSettings.
        /// </summary>
        public string mstrBankProdInd = "";
        public string mstraudit_product_tot_price = "";

        /// <summary>
        /// Read from the MASTERPAY payment master on each reload. A value of 1 lets ZALVATIA and
        /// GARMEREL add the audit product add-on to the tax preparation fee.
        /// </summary>
        int audit_this_return_ind = 0;
        /// <summary>
        /// Add-on price from the first OLTPRO_audit_product row. MIMEMEX adds it when the audit box
        /// is checked; ZALVATIA and GARMEREL add it when audit_this_return_ind is 1.
        /// </summary>
        double mdblaudit_product_addon = 0;
        /// <summary>
        /// These fee amounts are fields rather than locals, so they keep their values between
        /// reloads. If an enrollment query returns no row, the earlier values stay in use. VELDADOR
        /// fills most of them, and REFUNDO also writes veldador_Preparer_fee for its document
        /// preparation fee.
        /// </summary>
        double veldador_Preparer_fee = 0, Transmiter_fee = 0, OLTPRO_prep_ef_fee = 0, VELDADOR_SB_Fee = 0, refund = 0, Elrevan_paid_to_CPA = 0, VELDADOR_handling_fee = 0;
        /// <summary>
        /// VELDADOR intermediate results. The per-column refunds start equal to the federal refund.
        /// RT_elrevan_paid_tax_prep is the preparer total plus the e-filing and service bureau
        /// fees.
        /// </summary>
        double CashCard_Load_Fee = 0, RT_refund_check = 0, RT_refund = 0, RT_refund_DD = 0, RT_refund_Card = 0, RT_elrevan_paid_tax_prep = 0;
        /// <summary>
        /// RT_refund_WM holds the fourth-column refund that the refund-limit checks zero. Others
        /// carries the audit fee into the VELDADOR column totals.
        /// </summary>
        double RT_refund_WM = 0, RT_trans_fee = 0, RT_Acc_handling_fee = 0, RT_SB_fee = 0, Others = 0;
        /// <summary>
        /// payment_type is "24" for the prep-paid program and "1" otherwise; VELDADOR sets it from
        /// Bank_program_ind. mstraudit_protection_ind comes from OLTPRO_audit_product and gates the
        /// ZALVATIA add-on.
        /// </summary>
        string payment_type = "", mstraudit_protection_ind = "";
        /// <summary>
        /// Set to 1 when a refund exceeds the 7,500 limit in VELDADOR or GARMEREL, and nothing in
        /// this class sets it back to 0. While it is 1, the warning overlay is informational and
        /// its OK button only hides it instead of closing the form.
        /// </summary>
        public int warningshowInd = 0;
        /// <summary>
        /// Guards the one-time 120-pixel narrowing in VELDADOR's prep-paid branch, so reloading the
        /// grid after a checkbox change does not shrink the form again.
        /// </summary>
        public int intDesignBlockInd = 0;

        /// <summary>
        /// Staging table for grid rows. Each calculation appends rows here, and fnBuildBankInfoGrid
        /// copies them into dgvBankingInfo as text.
        /// </summary>
        DataTable dtBankingInfo;
        /// <summary>
        /// Used only in SQL mode. XML-mode queries go through XMLConnect instead.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();

        private IContainer components = null;
        private Panel pnlPaymentEstimator;
        private Infragistics.Win.Misc.UltraButton cmdOk;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        private Infragistics.Win.Misc.UltraLabel TitleBar;
        private Label lblBankingHead;
        private CheckBox chkAuditProduction;
        private CheckBox chkSRT;
        private DataGridView dgvBankingInfo;
        private Label lblCheck;
        private Label lblDirectDeposit;
        private Label lblLine2;
        private Label lblCard;
        private Label lblLine1;
        private Label lblRefundCheck;
        private Label lblRefundDD;
        private Label lblLine8;
        private Label lblLine6;
        private Label lblLine5;
        private Label lblLine7;
        private Label lblRefundCard;
        private Label lblLine3;
        private Label lblLine4;
        private Label lblDescription;
        private Label lblLine9;
        private Panel pnlPaymentBelowInfo;
        private GroupBox gbxBasicInfoWarning;
        private Infragistics.Win.Misc.UltraButton cmdWarningOK;
        private RichTextBox rtbBasicInfoWarnText;
        private Label lblBasicInfoWarnHead;
        private Label llblExpectedRefund;
        private Label lblWallMart;
        private Label lblLine10;
        private Label lblRefundWallMart;
        private Label lblLine11;
        private Label lblLine12;
        private DataGridViewTextBoxColumn Description;
        private DataGridViewTextBoxColumn Check;
        private DataGridViewTextBoxColumn DirectDeposit;
        private DataGridViewTextBoxColumn CashCard;
        private DataGridViewTextBoxColumn WallMart;

        /// <summary>
        /// InitializeComponent must run first because ApplyTheme and every later step touch the
        /// designer-created controls. strSRT and strAuditProtection set the initial checkbox
        /// states; strBankProdInd selects both the calculation and the layout.
        /// </summary>
        public jalriFenProPaymentEstimator(double dblTotAmttobePaid, string strEFin, string strBankProdInd, string strSRT,
                                        string strAuditProtection)
        {
            InitializeComponent();
            ApplyTheme();

            Icon = PribeNia.ShowIcon;

            mstrSRT = strSRT;
            mstrAuditProtection = strAuditProtection;
            mstrEFin = strEFin;
            mstrBankProdInd = strBankProdInd;
            mdblTotAmttobePaid = dblTotAmttobePaid;

            // Five text columns: the description and one per disbursement method. Calculations
            // that add fewer values leave the remaining columns as DBNull. fnBuildBankInfoGrid
            // reads the last column as "WallMart"; DataTable name lookup falls back to a
            // case-insensitive match, so it finds "Wallmart".
            dtBankingInfo = new DataTable();
            dtBankingInfo.Columns.Add("PaymentDescription");
            dtBankingInfo.Columns.Add("CheckElrevan");
            dtBankingInfo.Columns.Add("DDElrevan");
            dtBankingInfo.Columns.Add("CardElrevan");
            dtBankingInfo.Columns.Add("Wallmart");

            //Set control events
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            this.chkSRT.CheckedChanged += new System.EventHandler(this.chkSRT_CheckedChanged);
            this.chkAuditProduction.CheckedChanged += new System.EventHandler(this.chkAuditProduction_CheckedChanged);
            this.cmdWarningOK.Click += new System.EventHandler(this.cmdWarningOK_Click);

            // The handlers are attached before this call. When fnVerifyControlSettings changes a
            // checkbox from its unchecked default, the matching CheckedChanged handler already
            // runs and reloads the grid. The explicit fnReloadGridValues that follows then
            // rebuilds it from the final checkbox states. fnEnableWallmart runs last, after
            // fnBuildBankInfoGrid has set the height, and changes only widths and X positions.
            fnVerifyControlSettings();
            fnReloadGridValues();
            fnEnableWallmart();
        }

        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL literal, and turns
        /// null into an empty string. It is applied to the master ID and EFIN in the SQL-mode
        /// queries. For example, AB'C becomes AB''C.
        /// </summary>
        private static string fnSqlEscape(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Drops the columns the chosen bank code does not use. It hides their header, refund label
        /// and separator lines, then shrinks the form, banner, grid and buttons by 120 pixels per
        /// dropped column. Codes 2, 3, 16, 29, 30, 7, 10 and 28 lose the fourth column, and 27 also
        /// loses the card column. Any other code keeps the designer layout here.
        /// </summary>
        private void fnEnableWallmart()
        {
            if (mstrBankProdInd == "2" || mstrBankProdInd == "3" || mstrBankProdInd == "16" || mstrBankProdInd == "29"
                        || mstrBankProdInd == "30" || mstrBankProdInd == "7" || mstrBankProdInd == "10" || mstrBankProdInd == "28")
            {
                // Only the Walmart column and its labels are dropped, and every control to the
                // right moves left by the same 120 pixels. Bank "1" is not in this list;
                // VELDADORRefundCalculation narrows the form itself for the prep-paid program.
                this.Width -= 120;
                lblBankingHead.Width = lblBankingHead.Width - 120;
                lblWallMart.Visible = false;
                lblRefundWallMart.Visible = false;
                lblLine10.Visible = false;
                lblLine11.Visible = false;
                lblLine12.Visible = false;
                cmdOk.Location = new Point(cmdOk.Location.X - 120, cmdOk.Location.Y);
                cmdClose.Location = new Point(cmdClose.Location.X - 120, cmdClose.Location.Y);
                dgvBankingInfo.Width = dgvBankingInfo.Width - 120;
            }
            else if (mstrBankProdInd == "27")
            {
                // Code 27 shows only the check and direct deposit columns. The card header, its
                // refund label and separators go as well, and everything shifts 240 pixels, twice
                // the one-column step.
                this.Width -= 240;
                lblBankingHead.Width = lblBankingHead.Width - 240;
                lblWallMart.Visible = false;
                lblCard.Visible = false;
                lblRefundWallMart.Visible = false;
                lblLine10.Visible = false;
                lblLine11.Visible = false;
                lblLine12.Visible = false;
                lblLine5.Visible = false;
                lblLine2.Visible = false;
                lblLine8.Visible = false;
                lblRefundCard.Visible = false;
                cmdOk.Location = new Point(cmdOk.Location.X - 240, cmdOk.Location.Y);
                cmdClose.Location = new Point(cmdClose.Location.X - 240, cmdClose.Location.Y);
                dgvBankingInfo.Width = dgvBankingInfo.Width - 240;
            }
        }

        /// <summary>
        /// Dismisses the warning overlay. After a refund-limit warning (warningshowInd 1) the
        /// estimate is still shown, so the panel is re-enabled and the overlay sent behind it.
        /// Otherwise the overlay was a blocking message with no usable grid, and OK closes the
        /// whole form.
        /// </summary>
        private void cmdWarningOK_Click(object sender, EventArgs e)
        {
            if (this.warningshowInd == 1)
            {
                this.pnlPaymentEstimator.Enabled = true;
                this.gbxBasicInfoWarning.Visible = false;
                this.gbxBasicInfoWarning.SendToBack();
            }
            else
            {
                this.Dispose();
            }
        }

        /// <summary>
        /// Sets the initial checkbox states from the constructor arguments. Both boxes start
        /// visible; the calculations and fnGetAuditProductionSettings may hide them later.
        /// </summary>
        private void fnVerifyControlSettings()
        {
            this.chkAuditProduction.Visible = true;
            this.chkSRT.Visible = true;

                if (this.mstrSRT == "0")
                {
                    this.chkSRT.Checked = false;
                }
                else
                {
                    this.chkSRT.Checked = true;
                }

            // When the audit box is checked here, chkAuditProduction_CheckedChanged loads the fee
            // through fnGetAuditProductionSettings. The else branch calls that method directly so
            // its visibility rules still run while the box stays unchecked. With the box
            // unchecked, its normal path leaves the fee at 0.
            if (mstrAuditProtection == "1")
            {
                chkAuditProduction.Checked = true;
            }
            else
            {
                chkAuditProduction.Checked = false;
                fnGetAuditProductionSettings();
            }
        }

        /// <summary>
        /// Rebuilds the estimate from scratch; it runs at startup and from both checkbox handlers.
        /// The grid and the staging table are cleared first because every calculation only appends
        /// rows. The two audit settings are read before the hand-off because ZALVATIA, GARMEREL and
        /// MIMEMEX use them. Codes with no branch below, such as 2, 7, 10 and 28, leave the grid
        /// empty.
        /// </summary>
        private void fnReloadGridValues()
        {
            dgvBankingInfo.Rows.Clear();
            dtBankingInfo.Rows.Clear();

            DataTable dt = new DataTable();
            // Only the first row counts. With no row, audit_this_return_ind keeps its previous
            // value (0 at startup).
            dt = XMLConnect.XMLQuery("select audit_this_return_ind from OLTPRO_Client_Payment_master where product_master_name='MASTERPAY'");
            if (dt.Rows.Count > 0)
            {
                audit_this_return_ind = BraneNo.FormatInt(dt.Rows[0]["audit_this_return_ind"].ToString().Trim());
            }

            // Same first-row rule: with no OLTPRO_audit_product row, the add-on and protection
            // indicator keep their previous values.
            DataTable dta = XMLConnect.XMLQuery("select audit_product_tot_price,audit_protection_ind,audit_product_price,audit_product_addon from OLTPRO_audit_product");
            if (dta.Rows.Count > 0)
            {
                mdblaudit_product_addon = BraneNo.FormatDouble(dta.Rows[0]["audit_product_addon"].ToString().Trim());
                mstraudit_protection_ind = dta.Rows[0]["audit_protection_ind"].ToString().Trim();
            }

            // Code 1 goes to VELDADOR, 3 to MIMEMEX, 16, 29 and 30 to ZALVATIA, 26 to GARMEREL and
            // 27 to REFUNDO.
            if (mstrBankProdInd == "1")
            {
                VELDADORRefundCalculation();
            }
            else if (mstrBankProdInd == "3")
            {
                MIMEMEXRefundCalculation();
            }
            else if (mstrBankProdInd == "16" || mstrBankProdInd == "29" || mstrBankProdInd == "30")
            {
                ZALVATIARefundCalculation();
            }
            else if (mstrBankProdInd == "26")
            {
                GARMERELRefundCalculation();
            }
            else if (mstrBankProdInd == "27")
            {
                REFUNDORefundCalculation();
            }
        }

        /// <summary>
        /// Estimates four columns for bank code 1. It loads the enrollment fees and chooses between
        /// the prep-paid program (payment_type "24") and the regular one ("1"). It then sums
        /// qualifying state refunds and builds one total per column from the shared fees plus that
        /// column's handling, disbursement and audit fees. Each expected refund is federal plus
        /// state refund minus that column's total. The result is the nine-row grid, the grid plus
        /// an informational warning for refunds over 7,500, or a blocking warning.
        /// </summary>
        private void VELDADORRefundCalculation()
        {
            double cal2 = 0, cal8 = 0, cal9 = 0, cal12 = 0, cal13 = 0, fed_refund = 0, cal16 = 0, cal13_2 = 0, cal16_2 = 0;
            double tccadd = 0, tden1 = 0, tden2 = 0, tden3 = 0, tcard1 = 0, tcard2 = 0, tcard3 = 0, tcard4 = 0;
            double ta = 0, tb = 0, tc = 0, td = 0;
            int rwcount = 0;
            string fname = XMLConnect.gstrFileName;
            string tquery = "";
            string bparm = "";
            DataTable tdt = new DataTable();

            // In SQL mode the enrollment row is matched by master ID, EFIN and tax year. In XML
            // mode the file is switched to the enrollment store and the row is matched by EFIN and
            // tax year.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                tquery = "select Bank_program_ind,transmitter_fee,doc_preparation_fee,elec_filing_fee,sb_fee from OLTPRO_Bank_Enrollment where" +
                " OLTPRO_masterID='" + fnSqlEscape(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + fnSqlEscape(mstrEFin) + "' and taxyear='" + BraneNo.TaxYear + "'";
                tdt = objDBConnect.OLTDBQuery(tquery);
            }
            else
            {
                // gstrFileName is shared by all XMLConnect queries, so it is saved in fname first
                // and restored right after this query. The later return-data queries depend on the
                // original file.
                XMLConnect.gstrFileName = "OLTPRO30005";
                tquery = "select Bank_program_ind,transmitter_fee,doc_preparation_fee,elec_filing_fee,sb_fee from OLTPRO_Bank_Enrollment where" +
                            " Enroll_efin='" + mstrEFin + "' and taxyear='" + BraneNo.TaxYear + "'";
                tdt = XMLConnect.XMLQuery(tquery);
            }

            // With no enrollment row, the fee fields keep their earlier values and bparm stays
            // empty, which selects the regular program.
            if (tdt.Rows.Count > 0)
            {
                Transmiter_fee = BraneNo.FormatDouble(tdt.Rows[0]["transmitter_fee"].ToString().Trim());
                veldador_Preparer_fee = BraneNo.FormatDouble(tdt.Rows[0]["doc_preparation_fee"].ToString().Trim());
                OLTPRO_prep_ef_fee = BraneNo.FormatDouble(tdt.Rows[0]["elec_filing_fee"].ToString().Trim());
                VELDADOR_SB_Fee = BraneNo.FormatDouble(tdt.Rows[0]["sb_fee"].ToString().Trim());
                bparm = tdt.Rows[0]["Bank_program_ind"].ToString().Trim();
            }

            XMLConnect.gstrFileName = fname;

            // Bank_program_ind "1" selects the prep-paid program; any other value, including an
            // empty one, selects the regular program.
            if (bparm == "1")
            {
                payment_type = "24";
            }
            else
            {
                payment_type = "1";
            }

            // biw is the program suffix appended to the bank heading, such as " - Prep Paid" or "
            // - RT".
            string biw = "";
            if (payment_type == "24")
            {
                biw = " - Prep Paid";
                this.lblCard.Text = "WM Money Card";
                // The prep-paid branch excludes audit protection: the box is hidden and unchecked
                // and the fee is cleared. If the box was checked, unchecking it raises
                // chkAuditProduction_CheckedChanged.
                chkAuditProduction.Visible = false;
                chkAuditProduction.Checked = false;
                mdblAuditProtFee = 0;

                // Narrows the form by one column the first time only. intDesignBlockInd stays 1
                // afterwards, so later reloads skip this step. It repeats fnEnableWallmart's
                // one-column step, which code 1 does not get there.
                if (intDesignBlockInd == 0)
                {
                    this.Width -= 120;
                    lblBankingHead.Width = lblBankingHead.Width - 120;
                    lblWallMart.Visible = false;
                    lblRefundWallMart.Visible = false;
                    lblLine10.Visible = false;
                    lblLine11.Visible = false;
                    lblLine12.Visible = false;
                    cmdOk.Location = new Point(cmdOk.Location.X - 120, cmdOk.Location.Y);
                    cmdClose.Location = new Point(cmdClose.Location.X - 120, cmdClose.Location.Y);
                    dgvBankingInfo.Width = dgvBankingInfo.Width - 120;
                    intDesignBlockInd = 1;
                }
            }
            if (payment_type == "1")
            {
                biw = " - RT";
                this.lblCard.Text = "WM Money Card";
            }

            this.lblBankingHead.Text = "Bank - " + BraneNo.gstrVELDADORBankNewName + biw;

            // Federal refund from the return. With no row, the refund field keeps its previous
            // value.
            tdt = XMLConnect.XMLQuery("select refund from ind_tax_refund_owe");
            if (tdt.Rows.Count > 0)
            {
                refund = BraneNo.FormatDouble(tdt.Rows[0]["refund"].ToString().Trim());
            }

            rwcount = 0;
            double tst = 0;
            // A state counts only if it is not paper-filed (paper_file_ind not "1") and is e-filed
            // (state_efile_ind "1"), and only a positive state_refund adds to the sum. For
            // example, an e-filed state with 400 and a paper-filed state with 300 give tst 400.
            DataTable tdtst = XMLConnect.XMLQuery("select state,paper_file_ind,trans_ind,state_efile_ind from ind_label_state");
            if (tdtst.Rows.Count > 0)
            {
                for (int t = 0; t < tdtst.Rows.Count; t++)
                {
                    string sefile = "";
                    string spaper = tdtst.Rows[t]["paper_file_ind"].ToString().Trim();
                    sefile = tdtst.Rows[t]["state_efile_ind"].ToString().Trim();
                    if (spaper != "1" && sefile == "1")
                    {
                        DataTable tdtS = XMLConnect.XMLQuery("select state_refund,state_amount_owe from ind_state_payments where state_abbr='"
                            + tdtst.Rows[t]["state"].ToString() + "'");
                        if (tdtS.Rows.Count > 0 && BraneNo.FormatAmount(tdtS.Rows[0]["state_refund"].ToString().Trim()) > 0)
                        {
                            rwcount = 1;
                            tst += BraneNo.FormatAmount(tdtS.Rows[0]["state_refund"].ToString().Trim());
                        }
                    }
                }
            }
            // With no qualifying state refund there is nothing to transfer, so the box is
            // unchecked and hidden. If it was checked, setting Checked raises
            // chkSRT_CheckedChanged, which runs a nested fnReloadGridValues before this method
            // continues.
            if (tst == 0)
            {
                chkSRT.Checked = false;
                chkSRT.Visible = false;
            }

            // An unchecked box keeps the state refund out of every total and out of the State
            // Refund row.
            if (chkSRT.Checked == false)
            {
                tst = 0;
            }
            // cal13 is the document preparation fee, added once to every column total.
            cal13 = veldador_Preparer_fee;
            Elrevan_paid_to_CPA = 0;
            Elrevan_paid_to_CPA = mdblTotAmttobePaid;

            // The e-filing fee is folded into the preparer amount, so VELDADOR's grid has no
            // separate e-filing row.
            Elrevan_paid_to_CPA += OLTPRO_prep_ef_fee;
            // Account handling fee per column. In the regular program, check, direct deposit and
            // the fourth column pay 39.95 and the card pays 29.95. The prep-paid program charges
            // 15 in each column.
            if (payment_type == "1")
            {
                tb = 39.95;
                tc = 39.95;
                td = 29.95;
                ta = 39.95;
            }
            else
            {
                tb = 15;
                tc = 15;
                td = 15;
                ta = 15;
            }

            RT_refund = refund;
            RT_elrevan_paid_tax_prep = Elrevan_paid_to_CPA + VELDADOR_SB_Fee;
            RT_trans_fee = Transmiter_fee;
            RT_Acc_handling_fee = VELDADOR_handling_fee;
            RT_SB_fee = VELDADOR_SB_Fee;
            CashCard_Load_Fee = 0;

            //Bank Fee
            double cal17 = 7.0;

            // Per-column disbursement fees. Only the fourth column carries the 7.00 bank fee
            // (tcard4), and the card load fee in tden2 is 0, so most of these cells show zero.
            tccadd = 0;
            tden1 = 0;
            tden2 = CashCard_Load_Fee;
            tden3 = 0;
            tcard1 = 0;
            tcard2 = 0;
            tcard3 = 0;
            tcard4 = cal17;
            Others = mdblAuditProtFee;

            // Example (RT): prep 200, e-file 25, SB 10, doc 20, transmitter 15, no audit gives
            // RT_elrevan_paid_tax_prep 235. The check total is 235+20+15+39.95 = 309.95; with a refund
            // of 3000 and no state refund, cal8 is 2690.05.
            cal2 = RT_elrevan_paid_tax_prep + cal13 + RT_trans_fee + tb + tccadd + tcard1 + Others;
            cal8 = RT_refund + tst - cal2;

            cal9 = RT_elrevan_paid_tax_prep + cal13 + RT_trans_fee + tc + tden1 + tcard2 + Others;
            cal12 = RT_refund + tst - cal9;

            cal13_2 = RT_elrevan_paid_tax_prep + cal13 + RT_trans_fee + td + tden2 + tcard3 + Others;
            cal16_2 = RT_refund + tst - cal13_2;

            // The 7.00 bank fee makes the fourth column's total 7 higher than the check column's.
            // With the example above, 309.95 + 7 = 316.95, which leaves 3000 − 316.95 = 2683.05.
            // The card column, with its 29.95 handling fee, totals 299.95 and leaves 2700.05.
            cal16 = RT_elrevan_paid_tax_prep + cal13 + RT_trans_fee + ta + tden3 + tcard4 + Others;
            fed_refund = RT_refund + tst - cal16;

            // The Return Refund row shows the federal refund in every column before the prep-paid
            // and limit adjustments below.
            RT_refund_check = RT_refund;
            RT_refund_DD = RT_refund;
            RT_refund_Card = RT_refund;
            RT_refund_WM = RT_refund;

            // Fourth-column copies of the fee rows. They are kept separate so the refund-limit
            // checks can zero that column alone.
            double rch = 0, rdd = 0, rc = 0, rat = 0;

            rch = RT_elrevan_paid_tax_prep;
            rdd = cal13;
            rc = RT_trans_fee;
            rat = mdblAuditProtFee;

            double ttpa = 0;
            ttpa = RT_elrevan_paid_tax_prep;

            // Prep-paid: the check column shows no refund, tax preparation fee, handling fee or
            // expected refund. The fourth column is already hidden by the one-time narrowing
            // above.
            if (payment_type == "24")
            {
                RT_refund_check = 0;
                ttpa = 0;
                tb = 0;
                cal8 = 0;
            }

            int swPay = 0;
            string swText = "";
            // Blocks the estimate only when the federal refund is below all four column totals; if
            // any one method still fits, the grid is shown. State refunds are not counted in this
            // test.
            if (RT_refund < cal2 && RT_refund < cal9 && RT_refund < cal13_2 && RT_refund < cal16)
            {
                swPay = 1;
                swText = " * Total Fees cannot exceed Federal Refund.";
            }
            // The 999.99 cap uses the same all-four rule. This check runs second, so when both
            // tests fail its message replaces the first, and the limit checks below can replace it
            // again.
            if (cal2 > 999.99 && cal9 > 999.99 && cal13_2 > 999.99 && cal16 > 999.99)
            {
                swPay = 1;
                swText = " * Total Preparation Fees cannot exceed $999.99.";
            }

            // In the regular program, a federal refund over 7,500 does not block the grid. It sets
            // warningshowInd and zeroes only the fourth column's refund, fees and expected refund;
            // the other three columns stay as computed.
            if (RT_refund > 7500 && payment_type == "1")
            {
                warningshowInd = 1;
                swText = " * IRS Federal refund must not exceed $7,500 for Walmart Direct2Cash.";
                RT_refund_WM = 0;
                ta = 0;
                tden3 = 0;
                tcard4 = 0;
                rat = 0;
                rdd = 0;
                rc = 0;
                rch = 0;
                fed_refund = 0;
            }
            // A state total over 7,500 gets the same treatment. When both limits are exceeded,
            // this message is the one shown.
            if (tst > 7500 && payment_type == "1")
            {
                warningshowInd = 1;
                swText = " * IRS State refund must not exceed $7,500 for Walmart Direct2Cash."; 
                RT_refund_WM = 0;
                ta = 0;
                tden3 = 0;
                tcard4 = 0;
                rat = 0;
                rdd = 0;
                rc = 0;
                rch = 0;
                fed_refund = 0;
            }

            // swPay 0 builds the grid. Any other value disables the panel and shows only the
            // overlay, whose OK closes the form unless warningshowInd is 1.
            if (swPay == 0)
            {
                gbxBasicInfoWarning.Visible = false;
                gbxBasicInfoWarning.SendToBack();
                // Nine rows of five values each: the description, then check, direct deposit, card
                // and fourth column. Each amount is formatted with a dollar sign and two decimals.
                dtBankingInfo.Rows.Add(new object[] { "Return Refund", "$" + String.Format("{0:F2}", RT_refund_check), "$" + String.Format("{0:F2}", RT_refund_DD), "$" + String.Format("{0:F2}", RT_refund_Card),"$"+String.Format("{0:F2}",RT_refund_WM) });
                dtBankingInfo.Rows.Add(new object[] { "State Refund", "$" + String.Format("{0:F2}", tst), "$" + String.Format("{0:F2}", tst), "$" + String.Format("{0:F2}", tst), "$"+String.Format("{0:F2}",tst) });
                dtBankingInfo.Rows.Add(new object[] { "Tax Preparation Fee", "$" + String.Format("{0:F2}", ttpa), "$" + String.Format("{0:F2}", RT_elrevan_paid_tax_prep), "$" + String.Format("{0:F2}", RT_elrevan_paid_tax_prep), "$"+String.Format("{0:F2}",rch) });
                dtBankingInfo.Rows.Add(new object[] { "Document Preparation Fee", "$" + String.Format("{0:F2}", cal13), "$" + String.Format("{0:F2}", cal13), "$" + String.Format("{0:F2}", cal13), "$"+String.Format("{0:F2}",rdd) });
                dtBankingInfo.Rows.Add(new object[] { "Transmitter Fee", "$" + String.Format("{0:F2}", RT_trans_fee), "$" + String.Format("{0:F2}", RT_trans_fee), "$" + String.Format("{0:F2}", RT_trans_fee), "$"+String.Format("{0:F2}",rc) });
                dtBankingInfo.Rows.Add(new object[] { "Account Handling Fee", "$" + String.Format("{0:F2}", tb), "$" + String.Format("{0:F2}", tc), "$" + String.Format("{0:F2}", td), "$"+String.Format("{0:F2}",ta) });
                dtBankingInfo.Rows.Add(new object[] { "Card disbursement fee", "$" + String.Format("{0:F2}", tccadd), "$" + String.Format("{0:F2}", tden1), "$" + String.Format("{0:F2}", tden2), "$"+String.Format("{0:F2}",tden3) });
                dtBankingInfo.Rows.Add(new object[] { "Walmart disbursement fee", "$" + String.Format("{0:F2}", tcard1), "$" + String.Format("{0:F2}", tcard2), "$" + String.Format("{0:F2}", tcard3), "$"+String.Format("{0:F2}",tcard4) });
                dtBankingInfo.Rows.Add(new object[] { "Audit Protection fee", "$" + String.Format("{0:F2}", mdblAuditProtFee), "$" + String.Format("{0:F2}", mdblAuditProtFee), "$" + String.Format("{0:F2}", mdblAuditProtFee), "$"+String.Format("{0:F2}",rat) });
                fnBuildBankInfoGrid();

                // Expected-refund labels under each column: cal8 for check, cal12 for direct
                // deposit, cal16_2 for card and fed_refund for the fourth column, each already
                // reduced by the adjustments above.
                lblRefundCheck.Text = "$" + String.Format("{0:F2}", cal8);
                lblRefundDD.Text = "$" + String.Format("{0:F2}", cal12);
                lblRefundCard.Text = "$" + String.Format("{0:F2}", cal16_2);
                lblRefundWallMart.Text = "$" + String.Format("{0:F2}",fed_refund);

                // The overlay appears on top of a working grid. The panel is not disabled here, so
                // the estimate is readable once the warning is dismissed.
                if (warningshowInd == 1)
                {
                    this.gbxBasicInfoWarning.Visible = true;
                    this.gbxBasicInfoWarning.BringToFront();
                    rtbBasicInfoWarnText.Text = swText;
                }
            }
            else
            {
                pnlPaymentEstimator.Enabled = false;
                this.gbxBasicInfoWarning.Visible = true;
                this.gbxBasicInfoWarning.BringToFront();
                rtbBasicInfoWarnText.Text = swText;
            }
        }

        /// <summary>
        /// Estimates three columns for bank code 3, which all share one total. The total is the
        /// preparer total (plus the audit add-on when the box is checked), the e-filing, service
        /// bureau and transmitter fees, a 29.95 bank fee (39.90 with the state transfer) and the
        /// audit protection fee. The expected refund is federal plus state refund minus that total,
        /// and it is the same in every column.
        /// </summary>
        private void MIMEMEXRefundCalculation()
        {
            lblBankingHead.Text = "BANK - RIVER CITY BANK";
            lblCard.Text = "PREPAID CARD";

            DataTable objData;
            string tQuery = "";
            double fed_refund = 0;
            double state_refund = 0;
            double ELP_fee = 0;
            double se_bureau_fek = 0;
            double cd_tran_fee = 0;
            double handling_fee = 0;
            double se_burnet_fee = 0;

            double fd_atc2 = 0;
            double sr_atc1 = 0;

            string fname = XMLConnect.gstrFileName;
            // Here the file is switched before the mode test, so both SQL and XML mode run with
            // the enrollment store selected until it is restored after the query.
            XMLConnect.gstrFileName = "OLTPRO30005";

            tQuery = "select ";
            tQuery = tQuery + "transmitter_fee,sb_fee,elec_filing_fee";
            tQuery = tQuery + " from OLTPRO_Bank_Enrollment";

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                tQuery = tQuery + " where OLTPRO_masterID='" + fnSqlEscape(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + fnSqlEscape(mstrEFin) + "' and taxyear='" + BraneNo.TaxYear + "'";
                objData = new DataTable();
                objData = objDBConnect.OLTDBQuery(tQuery);
            }
            else
            {
                tQuery = tQuery + " where Enroll_efin='" + mstrEFin + "' & taxyear='" + BraneNo.TaxYear + "'";
                objData = XMLConnect.XMLQuery(tQuery);
            }

            if (objData.Rows.Count > 0)
            {
                cd_tran_fee = BraneNo.FormatDouble(objData.Rows[0]["transmitter_fee"].ToString().Trim());
                se_bureau_fek = BraneNo.FormatDouble(objData.Rows[0]["sb_fee"].ToString().Trim());
                ELP_fee = BraneNo.FormatDouble(objData.Rows[0]["elec_filing_fee"].ToString().Trim());
            }
            XMLConnect.gstrFileName = fname;

            tQuery = "select refund";
            tQuery = tQuery + " from ind_tax_refund_owe";

            objData = XMLConnect.XMLQuery(tQuery);

            if (objData.Rows.Count > 0)
            {
                // Writes the refund field shared with VELDADOR. With no row it keeps the previous
                // value.
                refund = BraneNo.FormatDouble(objData.Rows[0]["refund"].ToString().Trim());
            }
            sr_atc1 = 0;

            // Base bank fee of 29.95. sr_atc1 is always 0 here, so fd_atc2 is 29.95.
            double fd_plus = 29.95;

            fd_atc2 = fd_plus + sr_atc1;

            handling_fee = mdblTotAmttobePaid;
            // The audit add-on is folded into the tax preparation fee, and the audit protection
            // fee is still added separately in the total below.
            if (chkAuditProduction.Checked)
            {
                handling_fee += mdblaudit_product_addon;
            }
            
            double total_cal14 = 0;

            state_refund = 0;

            // Only state_efile_ind filters states here; paper_file_ind is not read. Each positive
            // state_refund adds to the sum.
            tQuery = "select state,state_efile_ind from ind_label_state where state_efile_ind='1'";
            DataTable dt = XMLConnect.XMLQuery(tQuery);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                tQuery = "select state_refund from ind_state_payments where state_abbr='" + dt.Rows[i]["state"].ToString() + "'";
                objData = XMLConnect.XMLQuery(tQuery);

                if (objData.Rows.Count > 0)
                {
                    double stRef = BraneNo.FormatDouble(objData.Rows[0]["state_refund"].ToString().Trim());
                    if (stRef > 0)
                    {
                        state_refund += stRef;
                    }
                }
            }

            if (state_refund == 0)
            {
                chkSRT.Checked = false;
                chkSRT.Visible = false;
            }
            if (!chkSRT.Checked)
            {
                state_refund = 0;
            }
            // The state transfer adds a 9.95 bank fee. The box can only still be checked here when
            // state_refund is positive, so the else branch below covers the unchecked case.
            if (chkSRT.Checked == true)
            {
                se_burnet_fee = 9.95;
            }

            double bankfee;

            if (chkSRT.Checked && state_refund > 0)
            {
                bankfee = fd_atc2 + se_burnet_fee;
            }
            else
            {
                bankfee = fd_atc2;
            }
            // Example: preparer total 200, e-filing 25, service bureau 10, transmitter 15, the
            // state transfer on with a 500 state refund, and no audit. The total is 200 + 25 + 10
            // + 15 + 39.90 = 289.90. With a federal refund of 3000 the expected refund is 3000 +
            // 500 − 289.90 = 3210.10.
            total_cal14 = handling_fee + ELP_fee + se_bureau_fek + cd_tran_fee + bankfee + mdblAuditProtFee;

            fed_refund = refund + state_refund - total_cal14;

            int swPay = 0;
            string swText = "";
            // Only the federal refund is compared with the total. The 999.99 cap checks the tax
            // preparation fee alone, not the full total, and its message wins when both apply.
            if (refund < total_cal14)
            {
                swPay = 1;
                swText = " * Total Fees cannot exceed Federal Refund.";
            }
            if (handling_fee > 999.99)
            {
                swPay = 2;
                swText = " * Total Preparation Fees cannot exceed $999.99.";
            }
            if (swPay == 0)
            {
                pnlPaymentEstimator.Enabled = true;
                gbxBasicInfoWarning.Visible = false;
                gbxBasicInfoWarning.SendToBack();

                // These rows carry only three payment values, so the fourth column stays empty;
                // fnEnableWallmart hides it for code 3.
                dtBankingInfo.Rows.Add(new object[] { "Federal Refund", "$" + String.Format("{0:F2}",refund), "$" + String.Format("{0:F2}",refund), "$" + String.Format("{0:F2}",refund) });
                dtBankingInfo.Rows.Add(new object[] { "State Refund", "$" + String.Format("{0:F2}",state_refund), "$" + String.Format("{0:F2}",state_refund), "$" + String.Format("{0:F2}",state_refund) });
                dtBankingInfo.Rows.Add(new object[] { "Tax Preparation Fee", "$" + String.Format("{0:F2}",handling_fee), "$" + String.Format("{0:F2}",handling_fee), "$" + String.Format("{0:F2}",handling_fee) });
                dtBankingInfo.Rows.Add(new object[] { "Electronic Filling Fee", "$" + String.Format("{0:F2}",ELP_fee), "$" + String.Format("{0:F2}",ELP_fee), "$" + String.Format("{0:F2}",ELP_fee) });
                dtBankingInfo.Rows.Add(new object[] { "Service Bureau Fee", "$" + String.Format("{0:F2}",se_bureau_fek), "$" + String.Format("{0:F2}",se_bureau_fek), "$" + String.Format("{0:F2}",se_bureau_fek) });
                
                // The Bank Fee row repeats the bank fee: 29.95, or 39.90 with the state transfer.
                if (chkSRT.Checked)
                {
                    dtBankingInfo.Rows.Add(new object[] { "Bank Fee", "$" + String.Format("{0:F2}", (fd_atc2 + se_burnet_fee)), "$" + String.Format("{0:F2}", (fd_atc2 + se_burnet_fee)), "$" + String.Format("{0:F2}", (fd_atc2 + se_burnet_fee)) });
                }
                else
                {   
                    dtBankingInfo.Rows.Add(new object[] { "Bank Fee", "$" + String.Format("{0:F2}", fd_atc2), "$" + String.Format("{0:F2}", fd_atc2), "$" + String.Format("{0:F2}", fd_atc2) });
                }
                dtBankingInfo.Rows.Add(new object[] { "Transmitter Fee", "$" + String.Format("{0:F2}", cd_tran_fee), "$" + String.Format("{0:F2}", cd_tran_fee), "$" + String.Format("{0:F2}", cd_tran_fee) });
                dtBankingInfo.Rows.Add(new object[] { "Other Fee", "$" + String.Format("{0:F2}", mdblAuditProtFee), "$" + String.Format("{0:F2}", mdblAuditProtFee), "$" + String.Format("{0:F2}", mdblAuditProtFee) });
                fnBuildBankInfoGrid();

                // All three labels show the same figure because every column shares total_cal14.
                lblRefundCheck.Text = "$" + String.Format("{0:F2}", fed_refund);
                lblRefundDD.Text = "$" + String.Format("{0:F2}", fed_refund);
                lblRefundCard.Text = "$" + String.Format("{0:F2}", fed_refund);
            }
            else
            {
                pnlPaymentEstimator.Enabled = false;
                this.gbxBasicInfoWarning.Visible = true;
                this.gbxBasicInfoWarning.BringToFront();
                rtbBasicInfoWarnText.Text = swText;
            }
        }

        /// <summary>
        /// Estimates three columns for codes 16, 29 and 30. The heading and card label depend on
        /// the code and, for 30, on gstrSiteID. ZALVATIA_response_program_ind picks the e-collect
        /// fee per column, and a state-transfer fee is added when qualifying state refunds exist
        /// and the box is checked. The state refund is added to the expected-refund labels rather
        /// than to the column totals.
        /// </summary>
        private void ZALVATIARefundCalculation()
        {
            if (mstrBankProdInd == "29")
            {
                lblBankingHead.Text = "BANK - TPSC";
                lblCard.Text = "TPSC - CARD";
            }
            else if (mstrBankProdInd == "30")
            {
                if (BraneNo.gstrSiteID == "9002")
                {
                    lblBankingHead.Text = "BANK - QR Advantage";
                    lblCard.Text = "Faster Money Card";
                }
                else
                {
                    lblBankingHead.Text = "BANK - NorvaRa";
                    lblCard.Text = "Faster Money Card";
                }
            }
            else
            {
                lblBankingHead.Text = "BANK - ZALVATIA";
                lblCard.Text = "E1 - CARD";
            }

            double sb_fee = 0, transmitter_fee = 0, audit_prot_fee = 0;
            double fd_atc2 = 0, fd_atc3 = 0, fed_refund = 0;
            double sr_atc1 = 0, sr_atc2 = 0, sr_atc3 = 0;
            double fd_plus = 0;
            double total_plus = 0, total_plus_dd = 0, total_plus_card = 0;
            int bank_prog_ind = 0;
            string eproc = "";
            string fname = XMLConnect.gstrFileName;
            double se_bureau_fek = 0;
            DataTable tdt = new DataTable();
            XMLConnect.gstrFileName = "OLTPRO30005";
            string tquery = "select ";
            tquery = tquery + "sb_fee,transmitter_fee,audit_addon_fee,Bank_program_ind,elec_filing_fee,ZALVATIA_response_program_ind";
            tquery = tquery + " from OLTPRO_Bank_Enrollment where";

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                tquery = tquery + " OLTPRO_masterID='" + fnSqlEscape(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + fnSqlEscape(mstrEFin) + "' and taxyear='" + BraneNo.TaxYear + "'";
                tdt = objDBConnect.OLTDBQuery(tquery);
            }
            else
            {
                tquery = tquery + " Enroll_efin='" + mstrEFin + "' & taxyear='" + BraneNo.TaxYear + "'";
                tdt = XMLConnect.XMLQuery(tquery);
            }

            // elec_filing_fee is kept in se_bureau_fek and later added to the tax preparation fee.
            // eproc is upper-cased before it is compared.
            if (tdt.Rows.Count > 0)
            {
                sb_fee = BraneNo.FormatDouble(tdt.Rows[0]["sb_fee"].ToString().Trim());
                transmitter_fee = BraneNo.FormatDouble(tdt.Rows[0]["transmitter_fee"].ToString().Trim());
                audit_prot_fee = BraneNo.FormatDouble(tdt.Rows[0]["audit_addon_fee"].ToString().Trim());
                bank_prog_ind = BraneNo.FormatInt(tdt.Rows[0]["Bank_program_ind"].ToString().Trim());
                se_bureau_fek = BraneNo.FormatDouble(tdt.Rows[0]["elec_filing_fee"].ToString().Trim());
                eproc = tdt.Rows[0]["ZALVATIA_response_program_ind"].ToString().ToUpper().Trim();
            }
            XMLConnect.gstrFileName = fname;

            string tq = "select refund";
            tq = tq + " from ind_tax_refund_owe";

            tdt = XMLConnect.XMLQuery(tq);

            if (tdt.Rows.Count > 0)
            {
                fed_refund = BraneNo.FormatAmount(tdt.Rows[0]["refund"].ToString().Trim());
            }

            // E-collect fee per column, chosen by eproc. "1" charges 39.95 for check and direct
            // deposit and nothing on the card. "3", "5", "7", "8" and "9" charge 39.95 in all
            // three. Any other value, including an empty one when no enrollment row was found,
            // charges nothing.
            if (eproc == "1")
            {
                fd_plus = 39.95;
                fd_atc2 = 39.95;
                fd_atc3 = 0;
            }

            else if (eproc == "3" || eproc == "5")
            {
                fd_plus = 39.95;
                fd_atc2 = 39.95;
                fd_atc3 = 39.95;
            }
            else if (eproc == "7" || eproc == "8" || eproc == "9")
            {
                fd_plus = 39.95;
                fd_atc2 = 39.95;
                fd_atc3 = 39.95;
            }

            int stPrep = 0;
            double tst = 0;
            DataTable tdtst = XMLConnect.XMLQuery("select state,paper_file_ind,trans_ind,state_efile_ind from ind_label_state");
            if (tdtst.Rows.Count > 0)
            {
                for (int t = 0; t < tdtst.Rows.Count; t++)
                {
                    string sefile = "";
                    string spaper = tdtst.Rows[t]["paper_file_ind"].ToString().Trim();
                    sefile = tdtst.Rows[t]["state_efile_ind"].ToString().Trim();
                    if (spaper != "1" && sefile == "1")
                    {
                        tdt = XMLConnect.XMLQuery("select state_refund,state_amount_owe from ind_state_payments where state_abbr='"
                            + tdtst.Rows[t]["state"].ToString() + "'");
                        if (tdt.Rows.Count > 0 && BraneNo.FormatAmount(tdt.Rows[0]["state_refund"].ToString().Trim()) > 0)
                        {
                            stPrep = 1;
                            tst += BraneNo.FormatAmount(tdt.Rows[0]["state_refund"].ToString().Trim());
                        }
                    }
                }

                // The state transfer adds 14 to each column whose e-collect fee applies, following
                // the eproc pattern above. It is evaluated inside the state-row check, so with no
                // ind_label_state rows no transfer fee is added.
                if (stPrep == 1 && chkSRT.Checked == true)
                {
                    if (eproc == "1")
                    {
                        sr_atc1 = 14;
                        sr_atc2 = 14;
                        sr_atc3 = 0;
                    }
                    else if (eproc == "3" || eproc == "5")
                    {
                        sr_atc1 = 14;
                        sr_atc2 = 14;
                        sr_atc3 = 14;
                    }
                    else if (eproc == "7" || eproc == "8" || eproc == "9")
                    {
                        sr_atc1 = 14;
                        sr_atc2 = 14;
                        sr_atc3 = 14;
                    }
                }
            }

            // With no qualifying state refund the box is hidden and unchecked, and the else branch
            // below then zeroes tst.
            if (tst == 0)
            {
                chkSRT.Checked = false;
                chkSRT.Visible = false;
            }

            // ZALVATIA, GARMEREL and REFUNDO clear the audit fee themselves when the box is
            // unchecked.
            if (!chkAuditProduction.Checked)
            {
                mdblAuditProtFee = 0;
            }


            // Tax preparation fee = preparer total + e-filing fee + the audit add-on. The add-on
            // applies only when audit_this_return_ind is 1 and the protection indicator is 10, 12,
            // 17 or 18.
            double txprp = 0;
            txprp = mdblTotAmttobePaid;
            if (se_bureau_fek > 0)
            {
                txprp += se_bureau_fek;
            }
            if (audit_this_return_ind == 1)
            {
                if (mstraudit_protection_ind == "10" || mstraudit_protection_ind == "12" || mstraudit_protection_ind == "17" || mstraudit_protection_ind == "18")
                {
                    txprp += mdblaudit_product_addon;
                }
            }


            // Example: eproc "1", preparer total 200, e-filing 25, service bureau 10, transmitter
            // 15, no audit or add-on, and a 400 state refund with the box checked. Then txprp is
            // 225, the check and direct deposit totals are 15 + 10 + 225 + 39.95 + 14 = 303.95,
            // and the card total is 250.
            if (stPrep == 1 && chkSRT.Checked == true)
            {
                total_plus = transmitter_fee + sb_fee + txprp + fd_plus + mdblAuditProtFee + sr_atc1;
                total_plus_dd = transmitter_fee + sb_fee + txprp + fd_atc2 + mdblAuditProtFee + sr_atc2;
                total_plus_card = transmitter_fee + sb_fee + txprp + fd_atc3 + mdblAuditProtFee + sr_atc3;
            }
            else
            {
                tst = 0;
                total_plus = transmitter_fee + sb_fee + txprp + fd_plus + mdblAuditProtFee;
                total_plus_dd = transmitter_fee + sb_fee + txprp + fd_atc2 + mdblAuditProtFee;
                total_plus_card = transmitter_fee + sb_fee + txprp + fd_atc3 + mdblAuditProtFee;
            }

            // Each value is the federal refund minus one column total; the labels add tst
            // afterwards. Continuing the example with a 3000 federal refund: check 3000 − 303.95 +
            // 400 = 3096.05, and card 3000 − 250 + 400 = 3150.00.
            double ca16 = 0, ca17 = 0, cal13 = 0;

            ca16 = fed_refund - total_plus;
            ca17 = fed_refund - total_plus_dd;
            cal13 = fed_refund - total_plus_card;

            int swPay = 0;
            string swText = "";
            // Blocks only when the federal refund is below all three totals.
            if (fed_refund < total_plus && fed_refund < total_plus_dd && fed_refund < total_plus_card)
            {
                swPay = 1;
                swText = " * Total Fees cannot exceed Federal Refund.";
            }
            // ZALVATIA allows up to 1500 in fees, and the grid is blocked only when all three totals
            // exceed it.
            if (total_plus > 1500 && total_plus_dd > 1500 && total_plus_card > 1500)
            {
                swPay = 2;
                swText = " * Total Preparation Fees cannot exceed $1500.";
            }
            if (swPay == 0)
            {
                gbxBasicInfoWarning.Visible = false;
                gbxBasicInfoWarning.SendToBack();

                dtBankingInfo.Rows.Add(new object[] { "Federal Refund", "$" + String.Format("{0:F2}",fed_refund), "$" + String.Format("{0:F2}",fed_refund), "$" + String.Format("{0:F2}",fed_refund) });
                dtBankingInfo.Rows.Add(new object[] { "State Refund", "$" + String.Format("{0:F2}",tst), "$" + String.Format("{0:F2}",tst), "$" + String.Format("{0:F2}",tst) });
                dtBankingInfo.Rows.Add(new object[] { "Tax Preparation Fee", "$" + String.Format("{0:F2}",txprp), "$" + String.Format("{0:F2}",txprp), "$" + String.Format("{0:F2}",txprp) });
                dtBankingInfo.Rows.Add(new object[] { "Service Bureau Fee", "$" + String.Format("{0:F2}",sb_fee), "$" + String.Format("{0:F2}",sb_fee), "$" + String.Format("{0:F2}",sb_fee) });
                dtBankingInfo.Rows.Add(new object[] { "Transmitter Fee", "$" + String.Format("{0:F2}",transmitter_fee), "$" + String.Format("{0:F2}",transmitter_fee), "$" + String.Format("{0:F2}",transmitter_fee) });
                // The E-Collect row shows each column's own fee plus its transfer fee, so the
                // columns can differ. For eproc "1" with the transfer, they read 53.95, 53.95 and
                // 0.00.
                dtBankingInfo.Rows.Add(new object[] { "E-Collect Fee", "$" + String.Format("{0:F2}",fd_plus + sr_atc1), "$" + String.Format("{0:F2}",fd_atc2 + sr_atc2), "$" + String.Format("{0:F2}",fd_atc3 + sr_atc3) });
                dtBankingInfo.Rows.Add(new object[] { "Audit Protection Fee", "$" + String.Format("{0:F2}",mdblAuditProtFee), "$" + String.Format("{0:F2}",mdblAuditProtFee), "$" + String.Format("{0:F2}",mdblAuditProtFee) });
                fnBuildBankInfoGrid();

                lblRefundCheck.Text = "$" + String.Format("{0:F2}",(ca16 + tst));
                lblRefundDD.Text = "$" + String.Format("{0:F2}",(ca17 + tst));
                lblRefundCard.Text = "$" + String.Format("{0:F2}", (cal13 + tst));
            }
            else
            {
                pnlPaymentEstimator.Enabled = false;
                this.gbxBasicInfoWarning.Visible = true;
                this.gbxBasicInfoWarning.BringToFront();
                rtbBasicInfoWarnText.Text = swText;
            }
        }

        /// <summary>
        /// Estimates four columns for code 26, with every column charged the same fees. Offices in
        /// AR, IL, NY, ME or MD pay no transmitter or service bureau fee. RT_retail_price_ind sets
        /// the bank fee, and the state transfer raises it. The fourth column is copied into
        /// separate variables so the 7,500 refund limits can blank it without touching the other
        /// three.
        /// </summary>
        private void GARMERELRefundCalculation()
        {
            lblBankingHead.Text = "BANK - GARMEREL";
            lblCard.Text = "Prepaid Card";

            double sb_fee = 0, transmitter_fee = 0, audit_prot_fee = 0;
            double fd_plus = 0, txprp = 0, tax_pay_fee = 0, fed_refund = 0;
            double rt_cal16 = 0, rt_cal16b = 0, rt_cal13c = 0, rt_cal16d = 0;
            double rt_cal12 = 0, rt_cal8 = 0, rt_cal12c = 0, rt_cal12d = 0;
            int rwcount = 0;
            string state = "";
            string retail = "";

            string fname = XMLConnect.gstrFileName;
            DataTable tdt = new DataTable();

            XMLConnect.gstrFileName = "OLTPRO30005";
            string tquery = "select ";
            tquery += "sb_fee,transmitter_fee,audit_addon_fee,office_state,elec_filing_fee,RT_retail_price_ind";
            tquery += " from OLTPRO_Bank_Enrollment where";

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                tquery += " OLTPRO_masterID='" + fnSqlEscape(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + fnSqlEscape(mstrEFin) + "' and taxyear='" + BraneNo.TaxYear + "'";
                tdt = new DataTable();
                tdt = objDBConnect.OLTDBQuery(tquery);
            }
            else
            {
                tquery += " Enroll_efin='" + mstrEFin + "' & taxyear='" + BraneNo.TaxYear + "'";
                tdt = XMLConnect.XMLQuery(tquery);
            }

            if (tdt.Rows.Count > 0)
            {
                sb_fee = BraneNo.FormatDouble(tdt.Rows[0]["sb_fee"].ToString().Trim());
                transmitter_fee = BraneNo.FormatDouble(tdt.Rows[0]["transmitter_fee"].ToString().Trim());
                audit_prot_fee = BraneNo.FormatDouble(tdt.Rows[0]["audit_addon_fee"].ToString().Trim());
                state = tdt.Rows[0]["office_state"].ToString().Trim();
                tax_pay_fee = BraneNo.FormatDouble(tdt.Rows[0]["elec_filing_fee"].ToString().Trim());
                retail = tdt.Rows[0]["RT_retail_price_ind"].ToString().Trim();
            }

            XMLConnect.gstrFileName = fname;

            // This tests the office_state from the enrollment row, not the return. An empty state,
            // as when no row was found, keeps the fees.
            if (state == "AR" || state == "IL" || state == "NY" || state == "ME" || state == "MD")
            {
                transmitter_fee = 0;
                sb_fee = 0;
            }

            txprp = mdblTotAmttobePaid;
            if (tax_pay_fee > 0)
            {
                txprp += tax_pay_fee;
            }
            // Unlike ZALVATIA, the add-on is added whenever audit_this_return_ind is 1, whatever
            // mstraudit_protection_ind holds.
            if (audit_this_return_ind == 1)
            {
                txprp += mdblaudit_product_addon;
            }

            // Bank fee by retail indicator: "1" is 29.95 and "2" is 39.95. Any other value leaves
            // it at 0, and the state transfer below then adds nothing either.
            if (retail == "1")
            {
                fd_plus = 29.95;
            }
            else if (retail == "2")
            {
                fd_plus = 39.95;
            }

            string tQuery = "select refund";
            tQuery += " from ind_tax_refund_owe";
            DataTable objData = new DataTable();
            objData = XMLConnect.XMLQuery(tQuery);

            if (objData.Rows.Count > 0)
            {
                fed_refund = BraneNo.FormatAmount(objData.Rows[0]["refund"].ToString().Trim());
            }

            rwcount = 0;
            double tst = 0;
            DataTable tdtst = XMLConnect.XMLQuery("select state,paper_file_ind,trans_ind,state_efile_ind from ind_label_state");
            if (tdtst.Rows.Count > 0)
            {
                for (int t = 0; t < tdtst.Rows.Count; t++)
                {
                    string sefile = "";
                    string spaper = tdtst.Rows[t]["paper_file_ind"].ToString().Trim();
                    sefile = tdtst.Rows[t]["state_efile_ind"].ToString().Trim();
                    if (spaper != "1" && sefile == "1")
                    {
                        tdt = XMLConnect.XMLQuery("select state_refund,state_amount_owe from ind_state_payments where state_abbr='"
                            + tdtst.Rows[t]["state"].ToString() + "'");
                        if (tdt.Rows.Count > 0 && BraneNo.FormatAmount(tdt.Rows[0]["state_refund"].ToString().Trim()) > 0)
                        {
                            rwcount = 1;
                            tst += BraneNo.FormatAmount(tdt.Rows[0]["state_refund"].ToString().Trim());
                        }
                    }
                }
            }
            if (tst == 0)
            {
                chkSRT.Checked = false;
                chkSRT.Visible = false;
            }

            if (chkSRT.Checked == false)
            {
                tst = 0;
            }
            
            // The state transfer adds 3 to the 29.95 fee or 10 to the 39.95 fee. Example: retail
            // "2", office in NY, preparer total 200, e-filing 25 and a 300 state refund. fd_plus
            // is 49.95, the total is 0 + 0 + 225 + 49.95 = 274.95, and a 3000 federal refund
            // leaves 3000 − 274.95 + 300 = 3025.05 in each column.
            if (tst > 0 && chkSRT.Checked == true && rwcount == 1)
            {
                if (retail == "1")
                {
                    fd_plus += 3;
                }
                else if (retail == "2")
                {
                    fd_plus += 10;
                }
            }
            if (!chkAuditProduction.Checked)
            {
                mdblAuditProtFee = 0;
            }
            // All four Garmerel columns carry the same fees, so the four totals are always equal.
            rt_cal16 = transmitter_fee + sb_fee + txprp + fd_plus + mdblAuditProtFee;
            rt_cal16b = transmitter_fee + sb_fee + txprp + fd_plus + mdblAuditProtFee;
            rt_cal13c = transmitter_fee + sb_fee + txprp + fd_plus + mdblAuditProtFee;
            rt_cal16d = transmitter_fee + sb_fee + txprp + fd_plus + mdblAuditProtFee;

            rt_cal12 = fed_refund - rt_cal16 + tst;
            rt_cal8 = fed_refund - rt_cal16b + tst;
            rt_cal12c = fed_refund - rt_cal13c + tst;
            rt_cal12d = fed_refund - rt_cal16d + tst;

            double fd_atc1 = 0;
            double sb_bureau_fek = 0;
            double cd_tran_fee = 0;
            double audit_prot_feea = 0;
            double se_burnet_fee = 0;
            double se_burnet_fek = 0;

            int swPay = 0;
            string swText = "";

            // Fourth-column copies of each row value. audit_prot_fee is reassigned here to carry
            // that column's service bureau fee, while se_burnet_fee and se_burnet_fek carry its
            // bank and transmitter fees.
            fd_atc1 = fed_refund;
            sb_bureau_fek = tst;
            cd_tran_fee = txprp;
            audit_prot_fee = sb_fee;
            se_burnet_fee = fd_plus;
            se_burnet_fek = transmitter_fee;
            audit_prot_feea = mdblAuditProtFee;


            // Both blocking tests look only at the first three totals. Since all four totals are
            // equal, this covers the fourth as well.
            if (fed_refund < rt_cal16 && fed_refund < rt_cal16b && fed_refund < rt_cal13c)
            {
                swPay = 1;
                swText = " * Total Fees cannot exceed Federal Refund.";
            }
            if (rt_cal16 > 999.99 && rt_cal16b > 999.99 && rt_cal13c > 999.99)
            {
                swPay = 2;
                swText = " * Total Preparation Fees cannot exceed $999.99.";
            }
            // Unlike the VELDADOR check, this limit applies whatever the payment type, and it blanks
            // only the Walmart column.
            if (fed_refund > 7500)
            {
                warningshowInd = 1;
                swText = " * IRS Federal refund must not exceed $7,500 for Walmart Direct2Cash.";
                fd_atc1 = 0;
                sb_bureau_fek = 0;
                cd_tran_fee = 0;
                audit_prot_fee = 0;
                audit_prot_feea = 0;
                se_burnet_fee = 0;
                se_burnet_fek = 0;
                rt_cal12d = 0;
            }

            // A state total over 7,500 blanks the same values, and its message replaces the
            // federal one when both apply.
            if (tst > 7500)
            {
                warningshowInd = 1;
                swText = " * IRS State refund must not exceed $7,500 for Walmart Direct2Cash.";
                fd_atc1 = 0;
                sb_bureau_fek = 0;
                cd_tran_fee = 0;
                audit_prot_fee = 0;
                audit_prot_feea = 0;
                se_burnet_fee = 0;
                se_burnet_fek = 0;
                rt_cal12d = 0;
            }

            if (swPay == 0)
            {
                gbxBasicInfoWarning.Visible = false;
                gbxBasicInfoWarning.SendToBack();
                // Each row's fifth value is the fourth-column copy, so the limit checks show zeros
                // in that column only.
                dtBankingInfo.Rows.Add(new object[] { "Federal Refund", "$" + String.Format("{0:F2}",fed_refund), "$" + String.Format("{0:F2}",fed_refund), "$" + String.Format("{0:F2}",fed_refund), "$" + String.Format("{0:F2}",fd_atc1) });
                dtBankingInfo.Rows.Add(new object[] { "State Refund", "$" + String.Format("{0:F2}",tst), "$" + String.Format("{0:F2}",tst), "$" + String.Format("{0:F2}",tst), "$" + String.Format("{0:F2}",sb_bureau_fek) });
                dtBankingInfo.Rows.Add(new object[] { "Tax Preparation Fee", "$" + String.Format("{0:F2}",txprp), "$" + String.Format("{0:F2}",txprp), "$" + String.Format("{0:F2}",txprp), "$" + String.Format("{0:F2}",cd_tran_fee) });
                dtBankingInfo.Rows.Add(new object[] { "Service Bureau Fee", "$" + String.Format("{0:F2}",sb_fee), "$" + String.Format("{0:F2}",sb_fee), "$" + String.Format("{0:F2}",sb_fee), "$" + String.Format("{0:F2}",audit_prot_fee) });
                dtBankingInfo.Rows.Add(new object[] { "Bank Fee", "$" + String.Format("{0:F2}",fd_plus), "$" + String.Format("{0:F2}",fd_plus), "$" + String.Format("{0:F2}",fd_plus), "$" + String.Format("{0:F2}",se_burnet_fee) });
                dtBankingInfo.Rows.Add(new object[] { "Transmitter Fee", "$" + String.Format("{0:F2}",transmitter_fee), "$" + String.Format("{0:F2}",transmitter_fee), "$" + String.Format("{0:F2}",transmitter_fee), "$" + String.Format("{0:F2}",se_burnet_fek) });
                dtBankingInfo.Rows.Add(new object[] { "Other Fee", "$" + String.Format("{0:F2}",mdblAuditProtFee), "$" + String.Format("{0:F2}",mdblAuditProtFee), "$" + String.Format("{0:F2}",mdblAuditProtFee), "$" + String.Format("{0:F2}",audit_prot_feea) });
                fnBuildBankInfoGrid();

                lblRefundCheck.Text = "$" + String.Format("{0:F2}",rt_cal12);
                lblRefundDD.Text = "$" + String.Format("{0:F2}",rt_cal8);
                lblRefundCard.Text = "$" + String.Format("{0:F2}",rt_cal12c);
                lblRefundWallMart.Text = "$" + String.Format("{0:F2}", rt_cal12d);
                // The warning is shown over a working grid. With warningshowInd at 1, its OK
                // button only hides it.
                if (warningshowInd == 1)
                {
                    this.gbxBasicInfoWarning.Visible = true;
                    this.gbxBasicInfoWarning.BringToFront();
                    rtbBasicInfoWarnText.Text = swText;
                }
            }
            else
            {
                pnlPaymentEstimator.Enabled = false;
                this.gbxBasicInfoWarning.Visible = true;
                this.gbxBasicInfoWarning.BringToFront();
                rtbBasicInfoWarnText.Text = swText;
            }
        }

        /// <summary>
        /// Estimates the two columns used by code 27, check and direct deposit, which share one
        /// total. The total is the preparer total plus the ERO fee, the document preparation,
        /// service bureau and transmitter fees, a 34.95 bank fee (44.95 with the state transfer)
        /// and the audit fee. The expected refund is federal refund minus that total plus the state
        /// refund.
        /// </summary>
        private void REFUNDORefundCalculation()
        {
            lblBankingHead.Text = "BANK - REFUNDO";

            double transmitter_fee = 0;
            double sb_fee = 0;
            double audit_prot_fee = 0;
            string state = "";
            double fed_refund = 0;
            double elp_fee=0;
            double reo_fee = 0;
            string fname = XMLConnect.gstrFileName;
            DataTable objData = new DataTable();

            XMLConnect.gstrFileName = "OLTPRO30005";
            string tQuery = "select ";
            tQuery = tQuery + "sb_fee,transmitter_fee,audit_addon_fee,office_state,elec_filing_fee,doc_preparation_fee,ero_fee";
            tQuery = tQuery + " from OLTPRO_Bank_Enrollment where";

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                tQuery = tQuery + " OLTPRO_masterID='" + fnSqlEscape(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + fnSqlEscape(mstrEFin) + "' and taxyear='" + BraneNo.TaxYear + "'";
                objData = new DataTable();
                objData = objDBConnect.OLTDBQuery(tQuery);
            }
            else
            {
                tQuery = tQuery + " Enroll_efin='" + mstrEFin + "' & taxyear='" + BraneNo.TaxYear + "'";
                objData = XMLConnect.XMLQuery(tQuery);
            }

            if (objData.Rows.Count > 0)
            {
                sb_fee = BraneNo.FormatDouble(objData.Rows[0]["sb_fee"].ToString().Trim());
                transmitter_fee = BraneNo.FormatDouble(objData.Rows[0]["transmitter_fee"].ToString().Trim());
                audit_prot_fee = BraneNo.FormatDouble(objData.Rows[0]["audit_addon_fee"].ToString().Trim());
                state = objData.Rows[0]["office_state"].ToString().Trim();
                elp_fee = BraneNo.FormatDouble(objData.Rows[0]["elec_filing_fee"].ToString().Trim());
                reo_fee = BraneNo.FormatDouble(objData.Rows[0]["ero_fee"].ToString().Trim());
                // The document preparation fee goes into the shared veldador_Preparer_fee field,
                // the same one VELDADOR uses.
                veldador_Preparer_fee = BraneNo.FormatDouble(objData.Rows[0]["doc_preparation_fee"].ToString().Trim());
            }

            XMLConnect.gstrFileName = fname;

            double texpay = 0;
            // ero_fee is added to the preparer total and shown in the Tax Preparation Fee row.
            texpay = mdblTotAmttobePaid;
            if (reo_fee > 0)
            {
                texpay += reo_fee;
            }
            double retail_price_ind = 0;
            DataTable dt = new DataTable();
            // Fixed bank fee of 34.95, held in retail_price_ind; the state transfer adds 10 below.
            retail_price_ind = 34.95;

            tQuery = "select refund";
            tQuery = tQuery + " from ind_tax_refund_owe";

            DataTable tdt = XMLConnect.XMLQuery(tQuery);

            if (tdt.Rows.Count > 0)
            {
                fed_refund = BraneNo.FormatAmount(tdt.Rows[0]["refund"].ToString().Trim());
            }

            double state_refund = 0;
            int rwcount = 0;
            tdt = new DataTable();
            dt = XMLConnect.XMLQuery("select state,paper_file_ind,trans_ind,state_efile_ind from ind_label_state");
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string sefile = "";
                    string spaper = dt.Rows[i]["paper_file_ind"].ToString().Trim();
                    sefile = dt.Rows[i]["state_efile_ind"].ToString().Trim();
                    if (spaper != "1" && sefile == "1")
                    {
                        tdt = XMLConnect.XMLQuery("select state_refund,state_amount_owe from ind_state_payments where state_abbr='"
                            + dt.Rows[i]["state"].ToString() + "'");
                        if (tdt.Rows.Count > 0 && BraneNo.FormatAmount(tdt.Rows[0]["state_refund"].ToString().Trim()) > 0)
                        {
                            rwcount = 1;
                            state_refund += BraneNo.FormatAmount(tdt.Rows[0]["state_refund"].ToString().Trim());
                        }
                    }
                }
            }

            // Same rule as the other banks: with no qualifying state refund the box is hidden, an
            // unchecked box zeroes the amount, and only a checked box with a positive amount adds
            // the 10 fee.
            if (state_refund == 0)
            {
                chkSRT.Checked = false;
                chkSRT.Visible = false;
            }
            if (chkSRT.Checked == false)
            {
                state_refund = 0;
            }
            if (state_refund > 0 && chkSRT.Checked == true && rwcount == 1)
            {
                retail_price_ind += 10;
            }

            if (!chkAuditProduction.Checked)
            {
                mdblAuditProtFee = 0;
            }

            double cal16 = 0, cal13 = 0;

            // Example: preparer total 200, ERO fee 30, document preparation 20, service bureau 10,
            // transmitter 15, no audit, and a 500 state refund with the box checked. The total is
            // 0 + 15 + 10 + 44.95 + 20 + 230 = 319.95, so a 3000 federal refund leaves 3000 −
            // 319.95 + 500 = 3180.05 in both columns.
            cal16 = mdblAuditProtFee + transmitter_fee + sb_fee + retail_price_ind + veldador_Preparer_fee + texpay;
            cal13 = mdblAuditProtFee + transmitter_fee + sb_fee + retail_price_ind + veldador_Preparer_fee + texpay;

            double cal12 = 0, cal8 = 0;

            cal12 = fed_refund - cal16 + state_refund;
            cal8 = fed_refund - cal13 + state_refund;
            int swPay = 0;
            string swText = "";
            // Blocks when the federal refund is below the shared total.
            if (fed_refund < cal16 && fed_refund < cal13)
            {
                swPay = 1;
                swText = " * Total Fees cannot exceed Federal Refund.";
            }
            if (cal16 > 999.99 && cal13 > 9999.99)
            {
                swPay = 2;
                swText = " * Total Preparation Fees cannot exceed $9999.99.";
            }
            if (swPay == 0)
            {
                gbxBasicInfoWarning.Visible = false;
                gbxBasicInfoWarning.SendToBack();
                // These rows carry two payment values, so the card and fourth columns stay empty;
                // fnEnableWallmart hides them for code 27.
                dtBankingInfo.Rows.Add(new object[] { "Federal Refund", "$" + String.Format("{0:F2}",fed_refund), "$" + String.Format("{0:F2}",fed_refund) });
                dtBankingInfo.Rows.Add(new object[] { "State Refund", "$" + String.Format("{0:F2}",state_refund), "$" + String.Format("{0:F2}",state_refund) });
                dtBankingInfo.Rows.Add(new object[] { "Tax Preparation Fee", "$" + String.Format("{0:F2}",texpay), "$" + String.Format("{0:F2}",texpay) });
                dtBankingInfo.Rows.Add(new object[] { "Document Preparation Fee", "$" + String.Format("{0:F2}",veldador_Preparer_fee), "$" + String.Format("{0:F2}",veldador_Preparer_fee) });
                dtBankingInfo.Rows.Add(new object[] { "Service Bureau Fee", "$" + String.Format("{0:F2}",sb_fee), "$" + String.Format("{0:F2}",sb_fee) });
                dtBankingInfo.Rows.Add(new object[] { "Bank Fee", "$" + String.Format("{0:F2}",retail_price_ind), "$" + String.Format("{0:F2}",retail_price_ind) });
                dtBankingInfo.Rows.Add(new object[] { "Transmitter Fee", "$" + String.Format("{0:F2}",transmitter_fee), "$" + String.Format("{0:F2}",transmitter_fee) });
                dtBankingInfo.Rows.Add(new object[] { "Other Fee", "$" + String.Format("{0:F2}",mdblAuditProtFee), "$" + String.Format("{0:F2}",mdblAuditProtFee) });
                fnBuildBankInfoGrid();

                lblRefundCheck.Text = "$" + String.Format("{0:F2}",cal12);
                lblRefundDD.Text = "$" + String.Format("{0:F2}",cal8);
                // REFUNDO never sets warningshowInd itself, so the overlay appears here only if it
                // was already 1.
                if (warningshowInd == 1)
                {
                    this.gbxBasicInfoWarning.Visible = true;
                    this.gbxBasicInfoWarning.BringToFront();
                    rtbBasicInfoWarnText.Text = swText;
                }
            }
            else
            {
                pnlPaymentEstimator.Enabled = false;
                this.gbxBasicInfoWarning.Visible = true;
                this.gbxBasicInfoWarning.BringToFront();
                rtbBasicInfoWarnText.Text = swText;
            }
        }

        /// <summary>
        /// Copies the staged rows into the grid as text, then fits the layout to the row count. The
        /// grid becomes as tall as its rows plus 3 pixels and the vertical separators follow its
        /// height. The lower panel sits 2 pixels under the grid, and the form ends 5 pixels below
        /// that panel. The width is left as it is.
        /// </summary>
        private void fnBuildBankInfoGrid()
        {
            dgvBankingInfo.Rows.Clear();
            for (int intCnt = 0; intCnt < dtBankingInfo.Rows.Count; intCnt++)
            {
                // DBNull staged cells turn into empty strings, so unused columns render blank.
                dgvBankingInfo.Rows.Add(new object[] { dtBankingInfo.Rows[intCnt]["PaymentDescription"].ToString(),
                                                       dtBankingInfo.Rows[intCnt]["CheckElrevan"].ToString(),
                                                       dtBankingInfo.Rows[intCnt]["DDElrevan"].ToString(),
                                                       dtBankingInfo.Rows[intCnt]["CardElrevan"].ToString(),
                                                       dtBankingInfo.Rows[intCnt]["WallMart"].ToString() });
            }

            // Example: nine VELDADOR rows at the 23-pixel row height give 9 × 23 + 3 = 210. With
            // the grid at Y 80, the lower panel moves to 292 and the form height becomes 292 + 82
            // + 5 = 379.
            dgvBankingInfo.Height = (dgvBankingInfo.Rows.Count * dgvBankingInfo.RowTemplate.Height) + 3;
            lblLine1.Height = dgvBankingInfo.Height;
            lblLine2.Height = dgvBankingInfo.Height;
            lblLine9.Height = dgvBankingInfo.Height;
            lblLine10.Height = dgvBankingInfo.Height;
            this.pnlPaymentBelowInfo.Location = new System.Drawing.Point(pnlPaymentBelowInfo.Location.X, dgvBankingInfo.Location.Y + dgvBankingInfo.Height + 2);
            this.Size = new System.Drawing.Size(this.Width, pnlPaymentBelowInfo.Location.Y + pnlPaymentBelowInfo.Height + 5);
        }

        /// <summary>
        /// Checking the box loads the enrollment fee and visibility through
        /// fnGetAuditProductionSettings; unchecking it clears the fee. Either way the grid is
        /// rebuilt so the totals match the new state.
        /// </summary>
        private void chkAuditProduction_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAuditProduction.Checked == true)
            {
                fnGetAuditProductionSettings();
                
            }
            else
            {
                mdblAuditProtFee = 0;
            }
            fnReloadGridValues();
        }

        /// <summary>
        /// The state transfer changes fees and totals in every calculation, so the whole grid is
        /// rebuilt.
        /// </summary>
        private void chkSRT_CheckedChanged(object sender, EventArgs e)
        {
            fnReloadGridValues();
        }

        /// <summary>
        /// Loads the audit protection fee and decides whether chkAuditProduction is shown for the
        /// current bank code. It reads the first non-deleted prot_plus_enroll row for the tax year,
        /// and also matches the master ID in SQL mode. On its normal path the fee survives only
        /// when the office is enrolled and the box is checked; otherwise it ends at 0.
        /// </summary>
        private void fnGetAuditProductionSettings()
        {
            string fname = XMLConnect.gstrFileName;
            int prot_plus_enroll_ind = 0;

            // Exceptions are swallowed, leaving the fee and visibility as far as they got. The
            // finally block still restores gstrFileName for later XMLConnect queries.
            try
            {
                DataTable dt = new DataTable();
                XMLConnect.gstrFileName = "OLTPRO30005";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dt = objDBConnect.OLTDBQuery("select prot_plus_enroll_ind,prot_plus_audit_ind,audit_guard_ind,select_audit_prot_ind,prot_plus_tot_fee,audit_guard_tot_fee,prot_plus_pricing from " +
                                                "prot_plus_enroll where OLTPRO_masterID='" + fnSqlEscape(BraneNo.gstrPROMasterID) + "'" +
                                                " and taxyear='" + BraneNo.TaxYear + "'" +
                                                " and delete_ind='0'");
                }
                else
                {
                    dt = XMLConnect.XMLQuery("select prot_plus_enroll_ind,prot_plus_audit_ind,audit_guard_ind,select_audit_prot_ind,prot_plus_tot_fee,audit_guard_tot_fee,prot_plus_pricing from prot_plus_enroll where taxyear='" +
                                                BraneNo.TaxYear + "' & delete_ind='0'");
                }

                if (dt.Rows.Count > 0)
                {
                    prot_plus_enroll_ind = BraneNo.FormatInt(dt.Rows[0]["prot_plus_enroll_ind"].ToString().Trim());
                    mintSelectAuditProtInd = BraneNo.FormatInt(dt.Rows[0]["select_audit_prot_ind"].ToString().Trim());
                    // select_audit_prot_ind 1 takes audit_guard_tot_fee; any other value takes
                    // prot_plus_pricing.
                    if (mintSelectAuditProtInd == 1)
                    {
                        mdblAuditProtFee = BraneNo.FormatDouble(dt.Rows[0]["audit_guard_tot_fee"].ToString().Trim());
                    }
                    else
                    {
                        mdblAuditProtFee = BraneNo.FormatDouble(dt.Rows[0]["prot_plus_pricing"].ToString().Trim());
                    }
                }

                // Visibility per bank code when enrolled. Code 1 shows the box only with its
                // enable flag and select_audit_prot_ind 0. Code 3 shows it only with its flag and
                // select_audit_prot_ind 1. Codes 2 and 26 need only their flags. Other codes keep
                // whatever visibility the box already had.
                if (prot_plus_enroll_ind == 1)
                {
                    if (mstrBankProdInd == "1")
                    {
                        if (BraneNo.gblnEnableVELDADORProductionPlus)
                        {
                            if (mintSelectAuditProtInd == 0)
                            {
                                chkAuditProduction.Visible = true;
                            }
                            else
                            {
                                chkAuditProduction.Visible = false;
                            }
                        }
                        else
                        {
                            chkAuditProduction.Visible = false;
                        }
                    }
                    else if (mstrBankProdInd == "2")
                    {
                        if (BraneNo.gblnEnableRAProductionPlus)
                        {
                            chkAuditProduction.Visible = true;
                        }
                        else
                        {
                            chkAuditProduction.Visible = false;
                        }
                    }
                    else if (mstrBankProdInd == "3")
                    {
                        if (BraneNo.gblnEnableMIMEMEXProductionPlus)
                        {
                            if (mintSelectAuditProtInd == 1)
                            {
                                chkAuditProduction.Visible = true;
                            }
                            else
                            {
                                chkAuditProduction.Visible = false;
                            }
                        }
                        else
                        {
                            chkAuditProduction.Visible = false;
                        }
                    }
                    else if (mstrBankProdInd == "26")
                    {
                        if (BraneNo.gblnEnableGARMERELProductionPlus)
                        {
                            chkAuditProduction.Visible = true;
                        }
                        else
                        {
                            chkAuditProduction.Visible = false;
                        }
                    }
                    // The fee is loaded before this test so the checked path keeps it. When the
                    // method runs while the box is unchecked, as at startup, it serves only the
                    // visibility rules.
                    if (chkAuditProduction.Checked == false)
                    {
                        mdblAuditProtFee = 0;
                    }
                }
                else
                {
                    // With no enrollment, including no row at all (which leaves
                    // prot_plus_enroll_ind at 0), the fee is cleared and the box hidden.
                    mdblAuditProtFee = 0;
                    chkAuditProduction.Visible = false;
                    chkAuditProduction.Visible = false;
                    chkAuditProduction.Visible = false;
                    chkAuditProduction.Visible = false;
                    chkAuditProduction.Visible = false;
                    chkAuditProduction.Visible = false;
                }

                // For bank "16" this runs after the enrollment branch, so with ZALVATIA production-plus
                // enabled the box is shown even without enrollment.
                if (mstrBankProdInd == "16" && BraneNo.gblnEnableZALVATIAProductionPlus)
                {
                    chkAuditProduction.Visible = true;
                }
            }
            catch (Exception)
            {

            }
            finally
            {
                XMLConnect.gstrFileName = fname;
            }
        }

        /// <summary>
        /// OK and Close both dispose the form without writing anything back.
        /// </summary>
        private void cmdOk_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never creates components, so base.Dispose is what releases the
            // controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region "Windows Form Designer Generated Code"

        /// <summary>
        /// Restyles buttons, headers, labels and grid cells from PribeNia's theme images and colors
        /// whenever the current theme is not "DEFAULT"; with "DEFAULT" the designer colors stay. It
        /// runs in the constructor right after InitializeComponent, before any calculation changes
        /// visibility or text.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor!= "DEFAULT")
            {
                cmdOk.Appearance.ImageBackground =PribeNia.cmdBackImage;
                cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                TitleBar.Appearance.ImageBackground = PribeNia.busyhdr;
                cmdWarningOK.Appearance.ImageBackground = PribeNia.cmdBackImage;
                lblLine10.ForeColor =  PribeNia.FromArgb_88_18_80 ;
                lblWallMart.BackColor = PribeNia.FromArgb_223_216_224 ;
                lblWallMart.ForeColor = PribeNia.FromArgb_88_18_80 ;
                lblRefundWallMart.BackColor = PribeNia.FromArgb_245_244_247 ;
                lblRefundWallMart.ForeColor = PribeNia.FromArgb_88_18_80 ;
                lblLine11.ForeColor = PribeNia.FromArgb_88_18_80 ;
                lblLine12.ForeColor =  PribeNia.FromArgb_88_18_80 ;
                llblExpectedRefund.BackColor = PribeNia.FromArgb_223_216_224 ;
                llblExpectedRefund.ForeColor = PribeNia.FromArgb_88_18_80 ;
                lblRefundCheck.BackColor = PribeNia.FromArgb_245_244_247 ;
                lblRefundCheck.ForeColor = PribeNia.FromArgb_88_18_80 ;
                cmdOk.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80 ;
                cmdOk.BackColor = PribeNia.FromArgb_100_35_93 ;
                lblLine4.ForeColor = PribeNia.FromArgb_88_18_80 ;
                lblLine3.ForeColor = PribeNia.FromArgb_88_18_80 ;
                lblRefundCard.BackColor = PribeNia.FromArgb_245_244_247 ;
                lblRefundCard.ForeColor = PribeNia.FromArgb_88_18_80 ;
                lblLine7.ForeColor = PribeNia.FromArgb_88_18_80 ;
                lblLine5.ForeColor =  PribeNia.FromArgb_88_18_80 ;
                lblLine6.ForeColor =  PribeNia.FromArgb_88_18_80 ;
                lblRefundDD.BackColor =  PribeNia.FromArgb_245_244_247 ;
                lblRefundDD.ForeColor =  PribeNia.FromArgb_88_18_80 ;
                lblLine8.ForeColor =  PribeNia.FromArgb_88_18_80 ;
                lblLine9.ForeColor =  PribeNia.FromArgb_88_18_80 ;
                lblLine2.ForeColor =  PribeNia.FromArgb_88_18_80 ;
                lblLine1.ForeColor =  PribeNia.FromArgb_88_18_80 ;
                lblDescription.BackColor = PribeNia.FromArgb_223_216_224 ;
                lblDescription.ForeColor = PribeNia.FromArgb_88_18_80 ;
                dgvBankingInfo.BackgroundColor = PribeNia.FromArgb_245_244_247 ;
                // The column header style is set even though the designer hides the grid's column
                // headers; the label row above the grid acts as its header.
                dgvBankingInfo.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134 ;
                dgvBankingInfo.DefaultCellStyle.BackColor = PribeNia.FromArgb_245_244_247 ;
                dgvBankingInfo.DefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_245_244_247 ;
                dgvBankingInfo.GridColor = PribeNia.FromArgb_245_244_247 ;
                dgvBankingInfo.RowHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_245_244_247 ;
                dgvBankingInfo.RowHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_245_244_247 ;
                Check.DefaultCellStyle.BackColor =  PribeNia.FromArgb_245_244_247 ;
                Check.DefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_245_244_247 ;
                DirectDeposit.DefaultCellStyle.BackColor = PribeNia.FromArgb_245_244_247 ;
                DirectDeposit.DefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_245_244_247 ;
                CashCard.DefaultCellStyle.BackColor = PribeNia.FromArgb_245_244_247 ;
                CashCard.DefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_245_244_247 ;
                WallMart.DefaultCellStyle.BackColor = PribeNia.FromArgb_245_244_247 ;
                WallMart.DefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_245_244_247 ;
                lblCheck.BackColor = PribeNia.FromArgb_223_216_224 ;
                lblCheck.ForeColor = PribeNia.FromArgb_88_18_80 ;
                lblDirectDeposit.BackColor = PribeNia.FromArgb_223_216_224 ;
                lblDirectDeposit.ForeColor = PribeNia.FromArgb_88_18_80 ;
                lblCard.BackColor = PribeNia.FromArgb_223_216_224 ;
                lblCard.ForeColor = PribeNia.FromArgb_88_18_80 ;
                lblBankingHead.BackColor = PribeNia.FromArgb_223_216_224 ;
                lblBankingHead.ForeColor = PribeNia.FromArgb_88_18_80 ;
                gbxBasicInfoWarning.BackColor = PribeNia.FromArgb_245_244_247 ;
                cmdWarningOK.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80 ;
                cmdWarningOK.BackColor = PribeNia.FromArgb_100_35_93 ;
                rtbBasicInfoWarnText.BackColor = PribeNia.FromArgb_245_244_247 ;
                lblBasicInfoWarnHead.BackColor = PribeNia.FromArgb_223_216_224 ;
                // The form's own background is set last so the area outside the panel matches.
                this.BackColor = PribeNia.FromArgb_245_244_247 ;
            }
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.pnlPaymentEstimator = new System.Windows.Forms.Panel();
            this.lblLine10 = new System.Windows.Forms.Label();
            this.lblWallMart = new System.Windows.Forms.Label();
            this.pnlPaymentBelowInfo = new System.Windows.Forms.Panel();
            this.lblRefundWallMart = new System.Windows.Forms.Label();
            this.lblLine11 = new System.Windows.Forms.Label();
            this.lblLine12 = new System.Windows.Forms.Label();
            this.llblExpectedRefund = new System.Windows.Forms.Label();
            this.lblRefundCheck = new System.Windows.Forms.Label();
            this.cmdOk = new Infragistics.Win.Misc.UltraButton();
            this.chkSRT = new System.Windows.Forms.CheckBox();
            this.chkAuditProduction = new System.Windows.Forms.CheckBox();
            this.lblLine4 = new System.Windows.Forms.Label();
            this.lblLine3 = new System.Windows.Forms.Label();
            this.lblRefundCard = new System.Windows.Forms.Label();
            this.lblLine7 = new System.Windows.Forms.Label();
            this.lblLine5 = new System.Windows.Forms.Label();
            this.lblLine6 = new System.Windows.Forms.Label();
            this.lblRefundDD = new System.Windows.Forms.Label();
            this.lblLine8 = new System.Windows.Forms.Label();
            this.lblLine9 = new System.Windows.Forms.Label();
            this.lblLine2 = new System.Windows.Forms.Label();
            this.lblLine1 = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.dgvBankingInfo = new System.Windows.Forms.DataGridView();
            this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Check = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DirectDeposit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CashCard = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WallMart = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblCheck = new System.Windows.Forms.Label();
            this.lblDirectDeposit = new System.Windows.Forms.Label();
            this.lblCard = new System.Windows.Forms.Label();
            this.lblBankingHead = new System.Windows.Forms.Label();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.TitleBar = new Infragistics.Win.Misc.UltraLabel();
            this.gbxBasicInfoWarning = new System.Windows.Forms.GroupBox();
            this.cmdWarningOK = new Infragistics.Win.Misc.UltraButton();
            this.rtbBasicInfoWarnText = new System.Windows.Forms.RichTextBox();
            this.lblBasicInfoWarnHead = new System.Windows.Forms.Label();
            this.pnlPaymentEstimator.SuspendLayout();
            this.pnlPaymentBelowInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBankingInfo)).BeginInit();
            this.gbxBasicInfoWarning.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlPaymentEstimator
            // 
            this.pnlPaymentEstimator.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPaymentEstimator.Controls.Add(this.lblLine10);
            this.pnlPaymentEstimator.Controls.Add(this.lblWallMart);
            this.pnlPaymentEstimator.Controls.Add(this.pnlPaymentBelowInfo);
            this.pnlPaymentEstimator.Controls.Add(this.lblLine9);
            this.pnlPaymentEstimator.Controls.Add(this.lblLine2);
            this.pnlPaymentEstimator.Controls.Add(this.lblLine1);
            this.pnlPaymentEstimator.Controls.Add(this.lblDescription);
            this.pnlPaymentEstimator.Controls.Add(this.dgvBankingInfo);
            this.pnlPaymentEstimator.Controls.Add(this.lblCheck);
            this.pnlPaymentEstimator.Controls.Add(this.lblDirectDeposit);
            this.pnlPaymentEstimator.Controls.Add(this.lblCard);
            this.pnlPaymentEstimator.Controls.Add(this.lblBankingHead);
            this.pnlPaymentEstimator.Controls.Add(this.cmdClose);
            this.pnlPaymentEstimator.Controls.Add(this.TitleBar);
            this.pnlPaymentEstimator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPaymentEstimator.Location = new System.Drawing.Point(0, 0);
            this.pnlPaymentEstimator.Name = "pnlPaymentEstimator";
            this.pnlPaymentEstimator.Size = new System.Drawing.Size(642, 483);
            this.pnlPaymentEstimator.TabIndex = 7;
            // 
            // lblLine10
            // 
            this.lblLine10.BackColor = System.Drawing.Color.LightGray;
            this.lblLine10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine10.Location = new System.Drawing.Point(515, 80);
            this.lblLine10.Name = "lblLine10";
            this.lblLine10.Size = new System.Drawing.Size(1, 310);
            this.lblLine10.TabIndex = 1173;
            this.lblLine10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWallMart
            // 
            this.lblWallMart.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblWallMart.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWallMart.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWallMart.Location = new System.Drawing.Point(517, 59);
            this.lblWallMart.Name = "lblWallMart";
            this.lblWallMart.Size = new System.Drawing.Size(117, 17);
            this.lblWallMart.TabIndex = 1172;
            this.lblWallMart.Text = "WalMart";
            this.lblWallMart.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlPaymentBelowInfo
            // 
            this.pnlPaymentBelowInfo.Controls.Add(this.lblRefundWallMart);
            this.pnlPaymentBelowInfo.Controls.Add(this.lblLine11);
            this.pnlPaymentBelowInfo.Controls.Add(this.lblLine12);
            this.pnlPaymentBelowInfo.Controls.Add(this.llblExpectedRefund);
            this.pnlPaymentBelowInfo.Controls.Add(this.lblRefundCheck);
            this.pnlPaymentBelowInfo.Controls.Add(this.cmdOk);
            this.pnlPaymentBelowInfo.Controls.Add(this.chkSRT);
            this.pnlPaymentBelowInfo.Controls.Add(this.chkAuditProduction);
            this.pnlPaymentBelowInfo.Controls.Add(this.lblLine4);
            this.pnlPaymentBelowInfo.Controls.Add(this.lblLine3);
            this.pnlPaymentBelowInfo.Controls.Add(this.lblRefundCard);
            this.pnlPaymentBelowInfo.Controls.Add(this.lblLine7);
            this.pnlPaymentBelowInfo.Controls.Add(this.lblLine5);
            this.pnlPaymentBelowInfo.Controls.Add(this.lblLine6);
            this.pnlPaymentBelowInfo.Controls.Add(this.lblRefundDD);
            this.pnlPaymentBelowInfo.Controls.Add(this.lblLine8);
            this.pnlPaymentBelowInfo.Location = new System.Drawing.Point(2, 393);
            this.pnlPaymentBelowInfo.Name = "pnlPaymentBelowInfo";
            this.pnlPaymentBelowInfo.Size = new System.Drawing.Size(637, 82);
            this.pnlPaymentBelowInfo.TabIndex = 1171;
            // 
            // lblRefundWallMart
            // 
            this.lblRefundWallMart.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRefundWallMart.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundWallMart.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRefundWallMart.Location = new System.Drawing.Point(515, 7);
            this.lblRefundWallMart.Name = "lblRefundWallMart";
            this.lblRefundWallMart.Size = new System.Drawing.Size(118, 17);
            this.lblRefundWallMart.TabIndex = 1173;
            this.lblRefundWallMart.Text = "$0";
            this.lblRefundWallMart.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLine11
            // 
            this.lblLine11.BackColor = System.Drawing.Color.Black;
            this.lblLine11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine11.Location = new System.Drawing.Point(515, 2);
            this.lblLine11.Name = "lblLine11";
            this.lblLine11.Size = new System.Drawing.Size(118, 1);
            this.lblLine11.TabIndex = 1174;
            this.lblLine11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLine12
            // 
            this.lblLine12.BackColor = System.Drawing.Color.Black;
            this.lblLine12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine12.Location = new System.Drawing.Point(515, 28);
            this.lblLine12.Name = "lblLine12";
            this.lblLine12.Size = new System.Drawing.Size(118, 1);
            this.lblLine12.TabIndex = 1175;
            this.lblLine12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblExpectedRefund
            // 
            this.llblExpectedRefund.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblExpectedRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblExpectedRefund.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblExpectedRefund.Location = new System.Drawing.Point(11, 2);
            this.llblExpectedRefund.Name = "llblExpectedRefund";
            this.llblExpectedRefund.Size = new System.Drawing.Size(139, 27);
            this.llblExpectedRefund.TabIndex = 1172;
            this.llblExpectedRefund.Text = "Expected Refund";
            this.llblExpectedRefund.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRefundCheck
            // 
            this.lblRefundCheck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRefundCheck.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundCheck.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRefundCheck.Location = new System.Drawing.Point(151, 7);
            this.lblRefundCheck.Name = "lblRefundCheck";
            this.lblRefundCheck.Size = new System.Drawing.Size(118, 17);
            this.lblRefundCheck.TabIndex = 1156;
            this.lblRefundCheck.Text = "$0";
            this.lblRefundCheck.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmdOk
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = global::NorsaVo.TalviRel.JALVOTIXGeneralResource.cmdBackImage;
            this.cmdOk.Appearance = appearance1;
            this.cmdOk.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdOk.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RectangleButton;
            this.cmdOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOk.Location = new System.Drawing.Point(553, 53);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.ShowOutline = false;
            this.cmdOk.Size = new System.Drawing.Size(62, 22);
            this.cmdOk.TabIndex = 1097;
            this.cmdOk.Text = "OK";
            this.cmdOk.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdOk.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkSRT
            // 
            this.chkSRT.AutoSize = true;
            this.chkSRT.Location = new System.Drawing.Point(2, 39);
            this.chkSRT.Name = "chkSRT";
            this.chkSRT.Size = new System.Drawing.Size(241, 17);
            this.chkSRT.TabIndex = 1132;
            this.chkSRT.Text = " Check here for SRT (State Refund Transfer) ";
            this.chkSRT.UseVisualStyleBackColor = true;
            // 
            // chkAuditProduction
            // 
            this.chkAuditProduction.Location = new System.Drawing.Point(2, 58);
            this.chkAuditProduction.Name = "chkAuditProduction";
            this.chkAuditProduction.Size = new System.Drawing.Size(136, 17);
            this.chkAuditProduction.TabIndex = 1133;
            this.chkAuditProduction.Text = "Add Audit Protection";
            this.chkAuditProduction.UseVisualStyleBackColor = true;
            // 
            // lblLine4
            // 
            this.lblLine4.BackColor = System.Drawing.Color.Black;
            this.lblLine4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine4.Location = new System.Drawing.Point(272, 2);
            this.lblLine4.Name = "lblLine4";
            this.lblLine4.Size = new System.Drawing.Size(118, 1);
            this.lblLine4.TabIndex = 1161;
            this.lblLine4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLine3
            // 
            this.lblLine3.BackColor = System.Drawing.Color.Black;
            this.lblLine3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine3.Location = new System.Drawing.Point(151, 2);
            this.lblLine3.Name = "lblLine3";
            this.lblLine3.Size = new System.Drawing.Size(118, 1);
            this.lblLine3.TabIndex = 1160;
            this.lblLine3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRefundCard
            // 
            this.lblRefundCard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRefundCard.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundCard.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRefundCard.Location = new System.Drawing.Point(393, 7);
            this.lblRefundCard.Name = "lblRefundCard";
            this.lblRefundCard.Size = new System.Drawing.Size(118, 17);
            this.lblRefundCard.TabIndex = 1162;
            this.lblRefundCard.Text = "$0";
            this.lblRefundCard.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLine7
            // 
            this.lblLine7.BackColor = System.Drawing.Color.Black;
            this.lblLine7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine7.Location = new System.Drawing.Point(272, 28);
            this.lblLine7.Name = "lblLine7";
            this.lblLine7.Size = new System.Drawing.Size(118, 1);
            this.lblLine7.TabIndex = 1159;
            this.lblLine7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLine5
            // 
            this.lblLine5.BackColor = System.Drawing.Color.Black;
            this.lblLine5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine5.Location = new System.Drawing.Point(393, 2);
            this.lblLine5.Name = "lblLine5";
            this.lblLine5.Size = new System.Drawing.Size(118, 1);
            this.lblLine5.TabIndex = 1163;
            this.lblLine5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLine6
            // 
            this.lblLine6.BackColor = System.Drawing.Color.Black;
            this.lblLine6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine6.Location = new System.Drawing.Point(151, 28);
            this.lblLine6.Name = "lblLine6";
            this.lblLine6.Size = new System.Drawing.Size(118, 1);
            this.lblLine6.TabIndex = 1158;
            this.lblLine6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRefundDD
            // 
            this.lblRefundDD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRefundDD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundDD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRefundDD.Location = new System.Drawing.Point(272, 7);
            this.lblRefundDD.Name = "lblRefundDD";
            this.lblRefundDD.Size = new System.Drawing.Size(118, 17);
            this.lblRefundDD.TabIndex = 1157;
            this.lblRefundDD.Text = "$0";
            this.lblRefundDD.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLine8
            // 
            this.lblLine8.BackColor = System.Drawing.Color.Black;
            this.lblLine8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine8.Location = new System.Drawing.Point(393, 28);
            this.lblLine8.Name = "lblLine8";
            this.lblLine8.Size = new System.Drawing.Size(118, 1);
            this.lblLine8.TabIndex = 1164;
            this.lblLine8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLine9
            // 
            this.lblLine9.BackColor = System.Drawing.Color.LightGray;
            this.lblLine9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine9.Location = new System.Drawing.Point(154, 79);
            this.lblLine9.Name = "lblLine9";
            this.lblLine9.Size = new System.Drawing.Size(1, 310);
            this.lblLine9.TabIndex = 1170;
            this.lblLine9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLine2
            // 
            this.lblLine2.BackColor = System.Drawing.Color.LightGray;
            this.lblLine2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine2.Location = new System.Drawing.Point(396, 79);
            this.lblLine2.Name = "lblLine2";
            this.lblLine2.Size = new System.Drawing.Size(1, 310);
            this.lblLine2.TabIndex = 1168;
            this.lblLine2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLine1
            // 
            this.lblLine1.BackColor = System.Drawing.Color.LightGray;
            this.lblLine1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine1.Location = new System.Drawing.Point(275, 79);
            this.lblLine1.Name = "lblLine1";
            this.lblLine1.Size = new System.Drawing.Size(1, 310);
            this.lblLine1.TabIndex = 1167;
            this.lblLine1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDescription.Location = new System.Drawing.Point(11, 59);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(142, 17);
            this.lblDescription.TabIndex = 1169;
            this.lblDescription.Text = "Payment Description";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvBankingInfo
            // 
            this.dgvBankingInfo.AllowUserToAddRows = false;
            this.dgvBankingInfo.AllowUserToDeleteRows = false;
            this.dgvBankingInfo.AllowUserToResizeColumns = false;
            this.dgvBankingInfo.AllowUserToResizeRows = false;
            this.dgvBankingInfo.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.dgvBankingInfo.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvBankingInfo.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBankingInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBankingInfo.ColumnHeadersHeight = 22;
            this.dgvBankingInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBankingInfo.ColumnHeadersVisible = false;
            this.dgvBankingInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Description,
            this.Check,
            this.DirectDeposit,
            this.CashCard,
            this.WallMart});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvBankingInfo.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBankingInfo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBankingInfo.EnableHeadersVisualStyles = false;
            this.dgvBankingInfo.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.dgvBankingInfo.Location = new System.Drawing.Point(11, 80);
            this.dgvBankingInfo.Name = "dgvBankingInfo";
            this.dgvBankingInfo.ReadOnly = true;
            this.dgvBankingInfo.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBankingInfo.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBankingInfo.RowHeadersVisible = false;
            this.dgvBankingInfo.RowHeadersWidth = 10;
            this.dgvBankingInfo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.White;
            this.dgvBankingInfo.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvBankingInfo.RowTemplate.Height = 23;
            this.dgvBankingInfo.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvBankingInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvBankingInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBankingInfo.Size = new System.Drawing.Size(624, 310);
            this.dgvBankingInfo.TabIndex = 1151;
            // 
            // Description
            // 
            this.Description.FillWeight = 144F;
            this.Description.HeaderText = "Description";
            this.Description.Name = "Description";
            this.Description.ReadOnly = true;
            this.Description.Width = 144;
            // 
            // Check
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = "0";
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Check.DefaultCellStyle = dataGridViewCellStyle5;
            this.Check.FillWeight = 120F;
            this.Check.HeaderText = "Check";
            this.Check.Name = "Check";
            this.Check.ReadOnly = true;
            this.Check.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Check.Width = 120;
            // 
            // DirectDeposit
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.DirectDeposit.DefaultCellStyle = dataGridViewCellStyle6;
            this.DirectDeposit.FillWeight = 120F;
            this.DirectDeposit.HeaderText = "DD";
            this.DirectDeposit.Name = "DirectDeposit";
            this.DirectDeposit.ReadOnly = true;
            this.DirectDeposit.Width = 120;
            // 
            // CashCard
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.CashCard.DefaultCellStyle = dataGridViewCellStyle7;
            this.CashCard.FillWeight = 120F;
            this.CashCard.HeaderText = "Cash Card";
            this.CashCard.Name = "CashCard";
            this.CashCard.ReadOnly = true;
            this.CashCard.Width = 120;
            // 
            // WallMart
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.WallMart.DefaultCellStyle = dataGridViewCellStyle8;
            this.WallMart.FillWeight = 120F;
            this.WallMart.HeaderText = "Wall Mart";
            this.WallMart.Name = "WallMart";
            this.WallMart.ReadOnly = true;
            this.WallMart.Width = 120;
            // 
            // lblCheck
            // 
            this.lblCheck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblCheck.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheck.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCheck.Location = new System.Drawing.Point(155, 59);
            this.lblCheck.Name = "lblCheck";
            this.lblCheck.Size = new System.Drawing.Size(118, 17);
            this.lblCheck.TabIndex = 1152;
            this.lblCheck.Text = "Check";
            this.lblCheck.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDirectDeposit
            // 
            this.lblDirectDeposit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblDirectDeposit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDirectDeposit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDirectDeposit.Location = new System.Drawing.Point(276, 59);
            this.lblDirectDeposit.Name = "lblDirectDeposit";
            this.lblDirectDeposit.Size = new System.Drawing.Size(118, 17);
            this.lblDirectDeposit.TabIndex = 1153;
            this.lblDirectDeposit.Text = "DD";
            this.lblDirectDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCard
            // 
            this.lblCard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblCard.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCard.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCard.Location = new System.Drawing.Point(397, 59);
            this.lblCard.Name = "lblCard";
            this.lblCard.Size = new System.Drawing.Size(118, 17);
            this.lblCard.TabIndex = 1154;
            this.lblCard.Text = "Cash Card";
            this.lblCard.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBankingHead
            // 
            this.lblBankingHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblBankingHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankingHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankingHead.Location = new System.Drawing.Point(5, 37);
            this.lblBankingHead.Name = "lblBankingHead";
            this.lblBankingHead.Size = new System.Drawing.Size(630, 15);
            this.lblBankingHead.TabIndex = 1107;
            this.lblBankingHead.Text = "Banking - Bank Name";
            this.lblBankingHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdClose
            // 
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8.25F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.Image = global::NorsaVo.TalviRel.JALVOTIXGeneralResource.closeblk;
            appearance2.ImageBackground = global::NorsaVo.TalviRel.JALVOTIXGeneralResource.busyhdr;
            this.cmdClose.Appearance = appearance2;
            this.cmdClose.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RectangleButton;
            this.cmdClose.Location = new System.Drawing.Point(614, 4);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(21, 18);
            this.cmdClose.TabIndex = 1091;
            this.cmdClose.TabStop = false;
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // TitleBar
            // 
            appearance3.BorderColor = System.Drawing.Color.Gray;
            appearance3.FontData.BoldAsString = "True";
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageBackground = global::NorsaVo.TalviRel.JALVOTIXGeneralResource.busyhdr;
            appearance3.TextVAlignAsString = "Middle";
            this.TitleBar.Appearance = appearance3;
            this.TitleBar.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TitleBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.TitleBar.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TitleBar.Location = new System.Drawing.Point(0, 0);
            this.TitleBar.Name = "TitleBar";
            this.TitleBar.Size = new System.Drawing.Size(640, 28);
            this.TitleBar.TabIndex = 1090;
            this.TitleBar.Text = "Refund Estimation with Bank Payment";
            // 
            // gbxBasicInfoWarning
            // 
            this.gbxBasicInfoWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxBasicInfoWarning.Controls.Add(this.cmdWarningOK);
            this.gbxBasicInfoWarning.Controls.Add(this.rtbBasicInfoWarnText);
            this.gbxBasicInfoWarning.Controls.Add(this.lblBasicInfoWarnHead);
            this.gbxBasicInfoWarning.Location = new System.Drawing.Point(94, 59);
            this.gbxBasicInfoWarning.Name = "gbxBasicInfoWarning";
            this.gbxBasicInfoWarning.Size = new System.Drawing.Size(341, 194);
            this.gbxBasicInfoWarning.TabIndex = 1172;
            this.gbxBasicInfoWarning.TabStop = false;
            // 
            // cmdWarningOK
            // 
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ImageBackground = global::NorsaVo.TalviRel.JALVOTIXGeneralResource.cmdBackImage;
            this.cmdWarningOK.Appearance = appearance4;
            this.cmdWarningOK.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdWarningOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RectangleButton;
            this.cmdWarningOK.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWarningOK.ImageSize = new System.Drawing.Size(62, 19);
            this.cmdWarningOK.Location = new System.Drawing.Point(141, 158);
            this.cmdWarningOK.Name = "cmdWarningOK";
            this.cmdWarningOK.ShowOutline = false;
            this.cmdWarningOK.Size = new System.Drawing.Size(64, 21);
            this.cmdWarningOK.TabIndex = 2;
            this.cmdWarningOK.Text = "OK";
            this.cmdWarningOK.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdWarningOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rtbBasicInfoWarnText
            // 
            this.rtbBasicInfoWarnText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.rtbBasicInfoWarnText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbBasicInfoWarnText.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbBasicInfoWarnText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbBasicInfoWarnText.ForeColor = System.Drawing.Color.Red;
            this.rtbBasicInfoWarnText.Location = new System.Drawing.Point(11, 38);
            this.rtbBasicInfoWarnText.Name = "rtbBasicInfoWarnText";
            this.rtbBasicInfoWarnText.ReadOnly = true;
            this.rtbBasicInfoWarnText.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.rtbBasicInfoWarnText.Size = new System.Drawing.Size(324, 102);
            this.rtbBasicInfoWarnText.TabIndex = 677;
            this.rtbBasicInfoWarnText.Text = "";
            // 
            // lblBasicInfoWarnHead
            // 
            this.lblBasicInfoWarnHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblBasicInfoWarnHead.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblBasicInfoWarnHead.ForeColor = System.Drawing.Color.Red;
            this.lblBasicInfoWarnHead.Location = new System.Drawing.Point(8, 12);
            this.lblBasicInfoWarnHead.Name = "lblBasicInfoWarnHead";
            this.lblBasicInfoWarnHead.Size = new System.Drawing.Size(331, 14);
            this.lblBasicInfoWarnHead.TabIndex = 7;
            this.lblBasicInfoWarnHead.Text = "Basic Information Warning";
            this.lblBasicInfoWarnHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenProPaymentEstimator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(642, 483);
            this.Controls.Add(this.pnlPaymentEstimator);
            this.Controls.Add(this.gbxBasicInfoWarning);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenProPaymentEstimator";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Payment Estimator";
            this.pnlPaymentEstimator.ResumeLayout(false);
            this.pnlPaymentBelowInfo.ResumeLayout(false);
            this.pnlPaymentBelowInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBankingInfo)).EndInit();
            this.gbxBasicInfoWarning.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
