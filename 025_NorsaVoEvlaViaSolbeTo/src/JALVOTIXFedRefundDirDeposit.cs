/*
 * Runs the federal refund or balance-due banking screen. On construction it reads the refund and
 * owe amounts, the saved banking choices and any Form 8888 split amounts through XMLConnect, picks
 * which question and panels to show, and only then wires its event handlers. Changing either radio
 * set reruns LoadControls, which rebuilds the visible layout from the m-prefixed fields that the
 * constructor and FnRetreiveValues fill. Save runs ValidateInputs, writes one update to
 * ind_tax_refund_owe plus a routing history row, then adds the next screen to Parent and disposes
 * itself; Back chooses the previous screen in the same way. Dispose re-saves on navigation and can
 * leave the control undisposed while validation errors remain.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Collections.Generic;

namespace NorsaVo.EvlaVia.SolbeTo
{
    public partial class JALVOTIXFedRefundDirDeposit : UserControl
    {

        /// <summary>
        /// Balance due for the return. It comes from the first ind_1040X row when the amended path
        /// applies, and otherwise from ind_tax_refund_owe in FnRetreiveValues. A positive value
        /// takes priority over the refund in the heading, in LoadControls, in ValidateInputs and in
        /// the save statement.
        /// </summary>
        double mdblElrevanOwe;
        /// <summary>
        /// Refund amount, loaded the same way as mdblElrevanOwe. It is compared with the Form 8888
        /// totals to get the unallocated amount. A value of 0 combined with mintEspFileInd 1
        /// selects the rebate layout.
        /// </summary>
        double mdblElrevanRefund;
        /// <summary>
        /// mstrResidentState stays "" when ind_label has no row; it picks the EFW cutoff message in
        /// ValidateInputs. mstrRefundInd and mstrOweInd keep the indicator read from storage, or
        /// "0" when none applies.
        /// </summary>
        string mstrRefundInd, mstrOweInd, mstrResidentState = "";
        /// <summary>
        /// Result of the last ValidateInputs call. True stops the save handler from moving on. In
        /// Dispose it can also skip base.Dispose, so the control stays on screen.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Set by NumofDays in LoadControls, and only in the owe layout; otherwise it stays 0. Only
        /// a positive value makes validation check the EFW date combos and makes save write them.
        /// Otherwise save stores today's day, month and year.
        /// </summary>
        int intPmtdays;
        /// <summary>
        /// Holds esp_file_ind from ind_label. A value of 1 selects the rebate layout, keeps
        /// chkStateUseInd from being loaded or saved, and sends save straight to the PDF return
        /// summary when there are no amended rows.
        /// </summary>
        int mintEspFileInd;
        /// <summary>
        /// The first three flags are passed to JALVOTIXFedF8888Summary. mchkDDInd is set to 1 when
        /// chkDDInd is checked at save and is not reset on this instance. mindF8379 becomes 1 when
        /// form_8379 has rows, which changes how rdoRefundDdInd index 1 is treated in layout and
        /// navigation.
        /// </summary>
        int mchkDDInd, mchkBondInd, mchkPaperInd, mindF8379;
        /// <summary>
        /// py_bank_infoID of the prior-year row chosen in the dialog. It is used to re-query
        /// exactly that row.
        /// </summary>
        int minRecordid;
        /// <summary>
        /// Count of amended federal rows from BraneNo. When it is positive, or mstrOtherSiteAmdInd
        /// is "1", the amounts come from ind_1040X, the amended note can show, and save routes to
        /// the 1040X summary.
        /// </summary>
        int mintGlobal_FED_AmendedRows;//US08.01 All fed Returns in One site
        string strFullName = "";
        /// <summary>
        /// Row count of ind_1040X, set only on the amended path. While it is 0, FnRetreiveValues
        /// takes refund and owe from ind_tax_refund_owe. A nonzero count keeps the amended amounts.
        /// </summary>
        int mint1040XRowsCnt;
        string mstrOtherSiteAmdInd = "";//US08.01 All fed Returns in One siteif the login user is admin
        /// <summary>
        /// form1040_ind from ind_label. "1040SS" makes the code ignore ind_1040X amounts, and after
        /// a valid save it always goes to the PDF return summary.
        /// </summary>
        string strForm1040Ind = "";
        /// <summary>
        /// Used for the SQL-mode firm lookup and for ForceDBClose just before the control disposes
        /// itself on Back.
        /// </summary>
        private DBConnect objDBConnect = new DBConnect();

        /// <summary>
        /// Order matters here. The amended amounts must be loaded before FnRetreiveValues, because
        /// FnRetreiveValues only overwrites them when there are no ind_1040X rows. Both must run
        /// before the heading branch and LoadControls, which read the amounts. Handlers are
        /// attached last so that setting radio values during loading does not rerun LoadControls.
        /// </summary>
        public JALVOTIXFedRefundDirDeposit()
        {
            InitializeComponent();

            // Runs right after InitializeComponent so the theme colors replace the colors the
            // designer just set.
            ApplyTheme();

            // Replaces the designer size of 599 by 890. LoadControls turns AutoScroll on for
            // layouts whose panels reach below this height.
            Width = 601;
            Height = 452;

            // Delete is disabled on this screen. The Save and Back menu items call the same
            // handlers as the on-screen buttons, so both paths share validation and navigation.
            var AddCnxtMnu1 = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip myContextMenu1 = AddCnxtMnu1.GenerateIndivContextMenu();
            ContextMenuStrip = myContextMenu1;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            linkPriorInd.Click += new EventHandler(linkPriorInd_Click);
            // The resident state is read through XMLFormConnect, unlike the other queries. It only
            // changes which EFW cutoff message ValidateInputs shows.
            var dtblResStateName = XMLFormConnect.XMLQuery("select residentof from ind_label");
            if (dtblResStateName.Rows.Count > 0)
            {
                mstrResidentState = dtblResStateName.Rows[0]["residentof"].ToString();
            }

            // intMaxdays caps the month list, so the month combo offers "01" to "04" after its
            // blank entry.
            int intMaxdays = 0;
            intMaxdays = 4;


            // Each combo starts with a blank item at index 0. ValidateInputs treats SelectedIndex
            // 0 the same as no selection (-1).
            cboEwday.Items.Add("");
            cboEwmonth.Items.Add("");
            cboEwyear.Items.Add("");

            // The year combo offers only TaxYear + 1 besides the blank. The range check in
            // ValidateInputs, TaxYear - 1 to TaxYear + 1, therefore only matters for values loaded
            // from storage.
            cboEwyear.Items.Add((BraneNo.TaxYear + 1));


            // The "0#" format pads single digits, so month 3 becomes "03" and matches the padded
            // strings that save writes.
            for (int j = 1; j <= intMaxdays; j++)
            {
                cboEwmonth.Items.Add(j.ToString("0#"));
            }

            // Days 01 to 31 are offered for every month. Impossible combinations, such as day 31
            // in month 04, are rejected later by BraneNo.IsValidDate.
            for (int k = 1; k <= 31; k++)
            {
                cboEwday.Items.Add(k.ToString("0#"));
            }

            //-------US08.01 All fed Returns in One site--------
            var dtbl1040 = XMLConnect.XMLQuery("select form1040_ind from ind_label");
            // "1040SS" in this field disables the amended amounts below and changes where save and
            // back navigate.
            if (dtbl1040.Rows.Count > 0)
            {
                strForm1040Ind = dtbl1040.Rows[0]["form1040_ind"].ToString();
            }
            // OtherSiteAmdInd is trimmed and compared with "1". Together with the global amended
            // count it decides whether the amended path applies.
            var dtblMultiSite = XMLConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
            if (dtblMultiSite.Rows.Count > 0)
            {
                mstrOtherSiteAmdInd = dtblMultiSite.Rows[0]["OtherSiteAmdInd"].ToString().Trim();//US08.01 All fed Returns in One siteif the login user is admin
            }
            mintGlobal_FED_AmendedRows = BraneNo.GlobalFEDAmendedRows();
            // On the amended path the first ind_1040X row supplies owe and refund, unless the
            // return is 1040SS. mint1040XRowsCnt is recorded even for 1040SS so that
            // FnRetreiveValues can tell the cases apart.
            if (mstrOtherSiteAmdInd == "1" || mintGlobal_FED_AmendedRows > 0)
            {
                var dtbl1040X = XMLConnect.XMLQuery("select elrevan_u_owe,refund from ind_1040X");
                mint1040XRowsCnt = dtbl1040X.Rows.Count;
                if (dtbl1040X.Rows.Count > 0 && strForm1040Ind != "1040SS")
                {
                    mdblElrevanOwe = BraneNo.FormatAmount(dtbl1040X.Rows[0]["elrevan_u_owe"].ToString());
                    mdblElrevanRefund = BraneNo.FormatAmount(dtbl1040X.Rows[0]["refund"].ToString());
                }
            }
            //---------------------------

            FnRetreiveValues();

            // Totals for the Form 8888 check list. Only mdbldirectDepositcalamt is filled from
            // data below, so the total allocated equals the sum of amount_acc1.
            double mdbldirectDepositcalamt = 0, mdblunallocatedref = 0, mdblunallocatedoverpaymtcreaddedamt = 0, mdblallocatedrefcurrentyearest = 0, mdblallocatedoverpaymtcreaddedamt = 0, mdbltotrefundamt = 0;
            mdblunallocatedref = 0;

            var dtblburd = XMLConnect.XMLQuery("select elrevan_refby_check from f8888_bond_paper");
            int mintcnt = dtblburd.Rows.Count;

            // Adds amount_acc1 over every form_8888 row. For example, rows of 1000 and 300 give
            // 1300.
            dtblburd = XMLConnect.XMLQuery("select amount_acc1 from form_8888");
            for (int j = 0; j < dtblburd.Rows.Count; j++)
            {
                mdbldirectDepositcalamt += BraneNo.FormatAmount(dtblburd.Rows[j]["amount_acc1"].ToString());
            }

            mdbltotrefundamt = mdblunallocatedref + mdblunallocatedoverpaymtcreaddedamt + mdblallocatedrefcurrentyearest + mdblallocatedoverpaymtcreaddedamt + mdbldirectDepositcalamt;

            // Unallocated amount = refund - allocated. With a refund of 1500 and 1300 allocated
            // this gives 200, and the else branch labels it "Unallocated Refund Amount".
            double mdblunAllocRefElrevan = mdblElrevanRefund - mdbltotrefundamt;

            // Over-allocation turns the value into the positive excess. With 1700 allocated
            // against 1500 it shows 200 with the exceed message, so the label never shows a
            // negative number.
            if (mdblunAllocRefElrevan < 0)
            {
                mdblunAllocRefElrevan = mdbltotrefundamt - mdblElrevanRefund;
                lblUnallRef.Text = "Your total allocated refund amount is exceed the Refund amount";

            }
            else if (mdblunAllocRefElrevan == 0)
            {

                // When exactly everything is allocated, the allocated-so-far row moves down to y
                // 170–172 and the three unallocated labels are hidden.
                lblTotRefAlloc.Location = new System.Drawing.Point(lblTotRefAlloc.Location.X, 170);
                lblTotAllocRefDollar.Location = new System.Drawing.Point(lblTotAllocRefDollar.Location.X, 171);
                lblAllocRefund.Location = new System.Drawing.Point(lblAllocRefund.Location.X, 172);



                lblUnallRef.Visible = false;
                lblUnalRefDolar.Visible = false;
                lblUnalRefElrevan.Visible = false;
            }
            else
            {
                lblUnallRef.Text = "Unallocated Refund Amount";
            }

            lblDDTotElrevan.Text = mdbldirectDepositcalamt.ToString();
            lblAllocRefund.Text = mdbltotrefundamt.ToString();
            lblUnalRefElrevan.Text = (mdblunAllocRefElrevan).ToString();
            lblTotRefElrevan.Text = mdblElrevanRefund.ToString();

            // Any split amount already stored pre-checks Direct Deposit. The save handler then
            // passes mchkDDInd 1 on to the Form 8888 summary.
            if (mdbldirectDepositcalamt > 0)
            {
                chkDDInd.Checked = true;
            }



            // The heading is chosen with owe first. If owe is above 0, the EFW yes/no set shows.
            // If it is an ESP filing with zero refund, the refund options show but are disabled.
            // If the refund is 0 or more, the normal refund question shows. A negative refund with
            // no owe matches none of these branches and keeps the designer text.
            if (mdblElrevanOwe > 0)
            {
                lblRefundDirDeposit.Text = "Electronic Funds Withdrawal by IRS";
                lblRefundDdInd.Text = "Do you want electronic funds withdrawl performed on your savings or checking account?";
                lblElrevanOwdNote.Text += mdblElrevanOwe;
                rdoBankInfoInd.Location = new System.Drawing.Point(28, 60);
                rdoBankInfoInd.Visible = true;
                rdoRefundDdInd.Visible = false;
                chkStateUseInd.Visible = false;
                lbl1040XNote.Visible = false;
            }
            else if (mintEspFileInd == 1 && mdblElrevanRefund == 0)
            {
                // In the rebate case the refund options are visible but disabled. The user sees
                // the loaded choice, and LoadControls shows the fnCalESPrebate amount in
                // lblRefund.
                lblRefundDirDeposit.Text = "Refund By Direct Deposit";
                lblRefundDdInd.Text = "Do you want your refund Direct Deposited?";
                rdoRefundDdInd.Location = new System.Drawing.Point(28, 52);
                rdoRefundDdInd.Visible = true;
                rdoRefundDdInd.Enabled = false;
                rdoBankInfoInd.Visible = false;
                chkStateUseInd.Visible = false;
                lbl1040XNote.Visible = false;
                lblnote.Visible = false;
            }
            else if (mdblElrevanRefund >= 0)
            {
                // Normal refund case. The EFW yes/no set is hidden so that only rdoRefundDdInd
                // drives LoadControls.
                lblRefundDirDeposit.Text = "Refund By Direct Deposit";
                lblRefundDdInd.Text = "Do you want your refund Direct Deposited?";
                rdoRefundDdInd.Location = new System.Drawing.Point(28, 52);
                rdoRefundDdInd.Visible = true;
                rdoBankInfoInd.Visible = false;
            }

            // When form_8379 has rows, one option is removed from rdoRefundDdInd and index 1 is
            // checked. LoadControls and the save handler then treat index 1 with mindF8379 set
            // like the single-account and paper choices, not the Form 8888 split.
            if (XMLConnect.XMLQuery("select form_8379ID from form_8379").Rows.Count > 0)
            {
                mindF8379 = 1;
                rdoRefundDdInd.Items.Remove(1);

                var dtblf8888 = XMLConnect.XMLQuery("select f8888_bond_paperID from f8888_bond_paper");
                var dtblf88     = XMLConnect.XMLQuery("select form_8888ID from form_8888");
                if (dtblf8888.Rows.Count > 0 || dtblf88.Rows.Count > 0)
                {
                    // Any stored Form 8888 data resets the stored refund indicator to "0" before
                    // FnRetreiveValues runs again. The reloaded values are then applied over the
                    // index set just below.
                    XMLConnect.XMLQuery("update ind_tax_refund_owe set refund_dd_ind='0'");
                }
                rdoRefundDdInd.CheckedIndex = 1;

                FnRetreiveValues();
            }

            // The layout is built once here with the final values. The handlers attached next
            // rerun it on each change.
            LoadControls();
            rdoRefundDdInd.ValueChanged += new EventHandler(rdoRefundDdInd_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoBankInfoInd.ValueChanged += new EventHandler(rdoBankInfoInd_ValueChanged);
            llblSelectAll.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSelectAll_LinkClicked);
            llblOPRefund.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOPRefund_LinkClicked);
            llblDirect.LinkClicked += new LinkLabelLinkClickedEventHandler(llblDirect_LinkClicked);
            // The back button comes from BraneNo and is lined up with the save button's row.
            // LoadControls later finds it by the name cmdJALVOTIXBack and lines it up again
            // whenever the save button moves.
            var cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            Controls.Add(cmdJALVOTIXBack);
        }

        /// <summary>
        /// Opens the prior-year bank picker when the link is clicked.
        /// </summary>
        private void linkPriorInd_Click(object sender, EventArgs e)
        {
            LinkPriorControl();
        }

        /// <summary>
        /// Opens an in-app browser on the direct deposit limits page only if
        /// BraneNo.CheckInternetConnection reports a connection. Otherwise, or if anything throws,
        /// the same "not connected" dialog appears, so a failure never leaves the click unanswered.
        /// </summary>
        private void llblDirect_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            bool blInternet = false;
            try
            {
                if (BraneNo.CheckInternetConnection(true))
                {
                    blInternet = true;
                }
                if (blInternet)
                {
                    frmWebBrowser webFrom = new frmWebBrowser("http://www.irs.gov/Individuals/Direct-Deposit-Limits");
                    webFrom.Show();
                }
                else
                {
                    talsaNorNew objfrmJALVOTIXWarn = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                    objfrmJALVOTIXWarn.ShowDialog();
                }
            }
            catch (Exception)
            {
                talsaNorNew objfrmJALVOTIXWarn = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                objfrmJALVOTIXWarn.ShowDialog();
            }
        }

        /// <summary>
        /// Same pattern as llblDirect_LinkClicked, for the refund status page. A failed connection
        /// check and an exception both end in the "not connected" dialog.
        /// </summary>
        private void llblOPRefund_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            bool blInternet = false;
            try
            {
                if (BraneNo.CheckInternetConnection(true))
                {
                    blInternet = true;
                }
                if (blInternet)
                {
                    frmWebBrowser webFrom = new frmWebBrowser("http://www.irs.gov/refunds");
                    webFrom.Show();
                }
                else
                {
                    talsaNorNew objfrmJALVOTIXWarn = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                    objfrmJALVOTIXWarn.ShowDialog();
                }
            }
            catch (Exception)
            {
                talsaNorNew objfrmJALVOTIXWarn = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                objfrmJALVOTIXWarn.ShowDialog();
            }
        }

        /// <summary>
        /// Lets the user copy a prior-year account into the routing, account and type fields. The
        /// dialog opens only when py_bank_info has rows. The current entries are passed to it with
        /// the account trimmed and the routing not trimmed.
        /// </summary>
        private void LinkPriorControl()
        {
            string getBankQuery = "select py_routing_nbr,py_account_nbr,py_account_type";
            getBankQuery += " from py_bank_info";
            var dtblper = XMLConnect.XMLQuery(getBankQuery);
            if (dtblper.Rows.Count > 0)
            {
                jalriFenFedPayPrYrInfo PrYrInfo = new jalriFenFedPayPrYrInfo("IB", txtAccountNbr.JALVOTIXText.ToString().Trim(), txtRoutingNbr.JALVOTIXText.ToString(), "");
                PrYrInfo.ShowDialog();

                // mblnPrYrConfInd is read from the dialog type, not the instance, so it persists
                // between dialogs. Loadpryrcontrols clears it afterward so the next dialog starts
                // unconfirmed. An empty strRecordID means nothing was picked and the fields are
                // left as they are.
                if (jalriFenFedPayPrYrInfo.mblnPrYrConfInd && PrYrInfo.strRecordID!="")
                {
                    minRecordid = BraneNo.FormatInt(PrYrInfo.strRecordID.ToString());
                    // Again Re-execute the query by using current client record id.
                    getBankQuery = "select py_routing_nbr,py_account_nbr,py_account_type";
                    getBankQuery += " from py_bank_info where py_bank_infoID='" + minRecordid + "'";
                    dtblper = XMLConnect.XMLQuery(getBankQuery);
                    // The stored type "1" checks index 1 (the "S" Savings item) and "0" checks
                    // index 0 (the "C" Checking item). Any other value keeps the current
                    // selection, while routing and account are still overwritten.
                    if (dtblper.Rows[0]["py_account_type"].ToString() == "1")
                    {
                        rdoAccountType.CheckedIndex = 1;
                    }
                    else if (dtblper.Rows[0]["py_account_type"].ToString() == "0")
                    {
                        rdoAccountType.CheckedIndex = 0;
                    }

                    txtRoutingNbr.JALVOTIXText = dtblper.Rows[0]["py_routing_nbr"].ToString();
                    txtAccountNbr.JALVOTIXText = dtblper.Rows[0]["py_account_nbr"].ToString();
                }

            }
            // Runs whether or not a row was chosen, refreshing whether the Prior Year Pull link
            // stays visible against the new field values.
            Loadpryrcontrols();
        }

        /// <summary>
        /// Loads the saved banking state into the controls and fields. It runs in the constructor,
        /// and again after the Form 8379 reset so that the reset indicator is reapplied. Only the
        /// first row of ind_tax_refund_owe is used. When that table is empty, every control keeps
        /// its designer value and only the name label is filled.
        /// </summary>
        private void FnRetreiveValues()
        {

            DataTable dtblfileInd = XMLConnect.XMLQuery("select esp_file_ind from ind_label");
            if (dtblfileInd.Rows.Count > 0)
            {
                mintEspFileInd = BraneNo.FormatInt(dtblfileInd.Rows[0]["esp_file_ind"].ToString());
            }


            DataTable dtblrefOwe = XMLConnect.XMLQuery("select refund_dd_ind,routing_nbr,account_nbr,account_type,elrevan_owe,penalty_elrevan_2210f,refund," +
                "bank_info_ind,ewday,ewmonth,ewyear,efw_amount,pmt_area,pmt_phone,state_use_ind from ind_tax_refund_owe");

            if (dtblrefOwe.Rows.Count > 0)
            {
                // Amounts are taken from this table only when the amended path found no ind_1040X
                // rows, or for 1040SS. Otherwise the amended values set in the constructor are
                // kept. An empty column becomes 0.
                if (mint1040XRowsCnt == 0 || strForm1040Ind == "1040SS")
                {
                    if (dtblrefOwe.Rows[0]["refund"].ToString() != "" && dtblrefOwe.Rows[0]["refund"].ToString() != null)
                    {
                        mdblElrevanRefund = BraneNo.FormatAmount(dtblrefOwe.Rows[0]["refund"].ToString());
                    }
                    else
                    {
                        mdblElrevanRefund = 0;
                    }

                    if (dtblrefOwe.Rows[0]["elrevan_owe"].ToString() != "" && dtblrefOwe.Rows[0]["elrevan_owe"].ToString() != null)
                    {
                        mdblElrevanOwe = BraneNo.FormatAmount(dtblrefOwe.Rows[0]["elrevan_owe"].ToString());
                    }
                    else
                    {
                        mdblElrevanOwe = 0;
                    }
                }
                // Only one radio set receives a stored indicator. If refund is above 0,
                // refund_dd_ind goes to the refund options. Otherwise, if owe is above 0,
                // bank_info_ind goes to the EFW yes/no set. For an ESP filing with zero refund,
                // refund_dd_ind goes to the refund options. In every other case both indicators
                // become "0" and rdoBankInfoInd is set to 0.
                if (mdblElrevanRefund > 0 && (dtblrefOwe.Rows[0]["refund_dd_ind"].ToString() != "" && dtblrefOwe.Rows[0]["refund_dd_ind"].ToString() != null))
                {
                    mstrRefundInd = dtblrefOwe.Rows[0]["refund_dd_ind"].ToString();
                    rdoRefundDdInd.Value = dtblrefOwe.Rows[0]["refund_dd_ind"].ToString();
                }
                else if (mdblElrevanOwe > 0 && (dtblrefOwe.Rows[0]["bank_info_ind"].ToString() != "" && dtblrefOwe.Rows[0]["bank_info_ind"].ToString() != null))
                {
                    mstrOweInd = dtblrefOwe.Rows[0]["bank_info_ind"].ToString();
                    rdoBankInfoInd.Value = dtblrefOwe.Rows[0]["bank_info_ind"].ToString();
                }
                else if (mdblElrevanRefund == 0 && mintEspFileInd == 1 && (dtblrefOwe.Rows[0]["refund_dd_ind"].ToString() != "" && dtblrefOwe.Rows[0]["refund_dd_ind"].ToString() != null))
                {
                    rdoRefundDdInd.Value = dtblrefOwe.Rows[0]["refund_dd_ind"].ToString();
                }
                else
                {
                    mstrOweInd = "0";
                    mstrRefundInd = "0";
                    rdoBankInfoInd.Value = 0;
                }

                // An empty stored type is skipped, so the account type can stay unchecked.
                // ValidateInputs then reports it when single-account deposit is chosen.
                if (dtblrefOwe.Rows[0]["account_type"].ToString() != "")
                {
                    rdoAccountType.Value = dtblrefOwe.Rows[0]["account_type"].ToString();
                }
                txtRoutingNbr.JALVOTIXText = dtblrefOwe.Rows[0]["routing_nbr"].ToString();
                txtAccountNbr.JALVOTIXText = dtblrefOwe.Rows[0]["account_nbr"].ToString();
                // The state-use checkbox is loaded only for non-ESP filings. Save writes it back
                // under the same condition.
                if (mintEspFileInd != 1)
                {
                    chkStateUseInd.Checked = dtblrefOwe.Rows[0]["state_use_ind"].ToString() == "1" ? true : false;
                }

                // On the owe path the check image shows the owe amount, and the EFW fields are
                // loaded. efw_amount goes through FormatAmount and back to text, so an empty
                // column shows as that method's result for "".
                if (mdblElrevanOwe > 0)
                {
                    lblRefund.Text = "$" + mdblElrevanOwe;
                    cboEwmonth.Value = dtblrefOwe.Rows[0]["ewmonth"].ToString();
                    cboEwday.Value = dtblrefOwe.Rows[0]["ewday"].ToString();
                    cboEwyear.Value = dtblrefOwe.Rows[0]["ewyear"].ToString();
                    txtEfwAmount.JALVOTIXText = BraneNo.FormatAmount(dtblrefOwe.Rows[0]["efw_amount"].ToString()).ToString();
                    txtPmtArea.JALVOTIXText = dtblrefOwe.Rows[0]["pmt_area"].ToString();
                    txtPmtPhone.JALVOTIXText = dtblrefOwe.Rows[0]["pmt_phone"].ToString();
                }
                else if (mdblElrevanRefund >= 0 && mintEspFileInd != 1)
                {
                    // For ESP filings the refund label is not set here. LoadControls fills it with
                    // the fnCalESPrebate result instead.
                    lblRefund.Text = "$" + mdblElrevanRefund;
                }

            }

            // The same DataTable variable is reused for the customer row whose relation is 'P'.
            // Its name is printed on the sample check image.
            dtblrefOwe = XMLConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='P'");
            if (dtblrefOwe.Rows.Count > 0)
            {
                // Parts are trimmed and joined with single spaces. A blank middle initial gives
                // just first and last, so no double space appears.
                if (dtblrefOwe.Rows[0]["middle_initial"].ToString().Trim() != "")
                {
                    strFullName = dtblrefOwe.Rows[0]["first_name"].ToString().Trim() + " " + dtblrefOwe.Rows[0]["middle_initial"].ToString().Trim() + " " + dtblrefOwe.Rows[0]["last_name"].ToString().Trim();
                }
                else
                {
                    strFullName = dtblrefOwe.Rows[0]["first_name"].ToString().Trim() + " " + dtblrefOwe.Rows[0]["last_name"].ToString().Trim();
                }
            }
            lblFullName.Text = strFullName;
            Loadpryrcontrols();
        }
        /// <summary>
        /// Estimates the rebate shown for ESP filings: a base amount by filing status and AGI
        /// limit, plus 500 per qualifying dependent, rounded and floored at 0. For example, "joint"
        /// with AGI 140000 and two qualifying dependents gives 2400 + 2 × 500 = 3400. "single" with
        /// AGI 80000 gets no base, so two dependents give 1000.
        /// </summary>
        public double fnCalESPrebate()
        {
            double dblESPrebateElrevan = 0;
            double dblEstimatedAGI = 0;
            DataTable dtblAgi = XMLConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
            if (dtblAgi.Rows.Count > 0)
            {
                // AGI is read through BraneNo.FormatInt and stored in a double. It stays 0 when
                // ind_agincome has no row, which falls under every AGI limit below.
                dblEstimatedAGI = BraneNo.FormatInt(dtblAgi.Rows[0]["tot_adj_gross_inc"].ToString().Trim());
            }
            string strFilingStatus = "";
            DataTable dtblfillingStatus = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtblfillingStatus.Rows.Count > 0)
            {
                strFilingStatus = dtblfillingStatus.Rows[0]["filing_status"].ToString().Trim();
            }

            double dblPrebateElrevanP = 0;
            int intDependentRelCount = 0;
            // Dependents count only if dep_dependent is '1' and their birthyear is above TaxYear -
            // 17.
            int intchildBirtheYear = BraneNo.TaxYear - 17;
          
            //fetching dependent and newborn relationships
            var dtbldepBirthYr = XMLConnect.XMLQuery("select customerID,det_relation from customer where relation='D' & dep_dependent='1' & birthyear>'" + intchildBirtheYear + "'");
            for (int i = 0; i < dtbldepBirthYr.Rows.Count; i++)
            {
                string strRel = dtbldepBirthYr.Rows[i]["det_relation"].ToString().Trim();
                // Only the det_relation codes listed here add to the count. Any other code
                // returned by the query is skipped.
                if (strRel == "C" || strRel == "GC" || strRel == "FC" || strRel == "SO" || strRel == "D" || strRel == "NE" || strRel == "NW" || strRel == "SI" || strRel == "B"
                    || strRel == "SC" || strRel == "HB" || strRel == "HS" || strRel == "SB" || strRel == "SS")
                {
                    intDependentRelCount = intDependentRelCount + 1;
                }
            }

            double dblOASDIAmount = 0;
            // Filing status must match these lowercase strings exactly. An unmatched status, or an
            // AGI above its limit, leaves the base at 0 while dependents still add 500 each.
            if (strFilingStatus == "single" && dblEstimatedAGI <= 75000)
            {
                dblOASDIAmount = 1200.0;
            }
            else if (strFilingStatus == "joint" && dblEstimatedAGI <= 150000)
            {
                dblOASDIAmount = 2400.0;
            }
            else if (strFilingStatus == "hoh" && dblEstimatedAGI <= 112500)
            {
                dblOASDIAmount = 1200.0;
            }
            else if (strFilingStatus == "separate" && dblEstimatedAGI <= 112500)
            {
                dblOASDIAmount = 1200.0;
            }
            else if (strFilingStatus == "widow" && dblEstimatedAGI <= 112500)
            {
                dblOASDIAmount = 1200.0;
            }

            dblPrebateElrevanP = intDependentRelCount * 500;
            dblESPrebateElrevan = dblOASDIAmount + dblPrebateElrevanP;
            dblESPrebateElrevan = Math.Round(dblESPrebateElrevan);

            // The sum cannot be negative here, so this floor only guards the result the method
            // returns.
            if (dblESPrebateElrevan < 0)
            {
                dblESPrebateElrevan = 0;
            }
            return dblESPrebateElrevan;
        }

        /// <summary>
        /// Moves the parent screen's lblRefundMeterEvent label. The control must sit three levels
        /// below a container that holds a control with that name. Otherwise the lookup returns
        /// null, the call throws, and the exception is logged inside VerifyAndSaveCustomerInfo's
        /// catch.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Chooses the previous screen from fresh data instead of the cached fields. Owe and refund
        /// are re-read, with the same amended override the constructor uses, so edits saved
        /// elsewhere are reflected. gblnIsBackClicked is set before any Dispose, so Dispose clears
        /// blnErrFlag and always lets the control go.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            DataTable dtblfileInd = null;
            string mstrPriliminaryind1 = "", mstrPriliminaryind2 = "";
            int mintpsop1 = 0, mintpsop2 = 0;
            // Rows with relation "P" and "S" supply deceased_ind and surv_sp_ind for the two
            // people. Other relations are ignored.
            DataTable dtblfilestatus = XMLConnect.XMLQuery("select relation,surv_sp_ind,deceased_ind from customer");
            for (int f = 0; f < dtblfilestatus.Rows.Count; f++)
            {
                if (dtblfilestatus.Rows[f]["relation"].ToString() == "P")
                {
                    mstrPriliminaryind1 = dtblfilestatus.Rows[f]["deceased_ind"].ToString();
                    mintpsop1 = BraneNo.FormatInt(dtblfilestatus.Rows[f]["surv_sp_ind"].ToString());
                }
                else if (dtblfilestatus.Rows[f]["relation"].ToString() == "S")
                {
                    mstrPriliminaryind2 = dtblfilestatus.Rows[f]["deceased_ind"].ToString();
                    mintpsop2 = BraneNo.FormatInt(dtblfilestatus.Rows[f]["surv_sp_ind"].ToString());
                }
            }
           
            dtblfileInd = XMLConnect.XMLQuery("select elrevan_owe,refund from ind_tax_refund_owe");
            double dblElrevanOwe = 0;
            double dblElrevanRefund = 0;
            if (dtblfileInd.Rows.Count > 0)
            {
                dblElrevanOwe = BraneNo.FormatAmount(dtblfileInd.Rows[0]["elrevan_owe"].ToString());
                dblElrevanRefund = BraneNo.FormatAmount(dtblfileInd.Rows[0]["refund"].ToString());
            }
            //----US08.01 All fed Returns in One site--------
            if (mstrOtherSiteAmdInd == "1" || mintGlobal_FED_AmendedRows > 0)
            {
                var dtbl1040X = XMLConnect.XMLQuery("select elrevan_u_owe,refund from ind_1040X");
                mint1040XRowsCnt = dtbl1040X.Rows.Count;
                if (dtbl1040X.Rows.Count > 0 && strForm1040Ind != "1040SS")
                {
                    dblElrevanOwe = BraneNo.FormatAmount(dtbl1040X.Rows[0]["elrevan_u_owe"].ToString());
                    dblElrevanRefund = BraneNo.FormatAmount(dtbl1040X.Rows[0]["refund"].ToString());
                }
            }
            BraneNo.gblnIsBackClicked = true;
            // If one person is marked deceased "Y" and the other's surv_sp_ind is 0, and nothing
            // is owed, the Form 1310 summary opens and the method returns early after closing the
            // database.
            if ((mstrPriliminaryind1 == "Y" && mintpsop2 == 0) || (mstrPriliminaryind2 == "Y" && mintpsop1 == 0))
            {
                if (dblElrevanOwe == 0)
                {
                    JALVOTIXFedF1310Summary F1310Obj = new JALVOTIXFedF1310Summary();
                    F1310Obj.Location = new System.Drawing.Point(0, 0);
                    F1310Obj.Dock = DockStyle.Top;
                    Parent.Controls.Add(F1310Obj);
                    objDBConnect.ForceDBClose();
                    Dispose();
                    return;
                }
            }

            // Refund-advance eligibility is checked only when there is a refund, the product key
            // is "PRODSK" and gblnVELDADORBlock is false. Every other case goes straight to the
            // tax summary choice in the final else.
            if (dblElrevanRefund > 0 && BraneNo.mstrProductKey == "PRODSK" && !BraneNo.gblnVELDADORBlock)
            { 
                int refundpaymenttype = 0;
                dtblfileInd = XMLConnect.XMLQuery("select OLTPRO_refund_paymentType from ind_tax_refund_owe");
                if (dtblfileInd.Rows.Count > 0)
                {
                    refundpaymenttype = BraneNo.FormatInt(dtblfileInd.Rows[0]["OLTPRO_refund_paymentType"].ToString());
                }

                // common method will execute to get the VELDADOR eligiblity logic based on the user selection based and returns integer value.
                JALVOTIXFedVELDADOREligiblityConditions objVELDADOREli = new JALVOTIXFedVELDADOREligiblityConditions();
                int SBBTDBenrollstatus = 0;
                string firmEfin = "";
                // Reads the preparer's firm EFIN, then looks up that firm's Bank_Prod_Ind.
                // SBBTDBenrollstatus stays 0 when either lookup finds nothing.
                DataTable dtblprepinfo = XMLConnect.XMLQuery("select Bank_Prod_Ind,firmEFIN from OLTPRODSK_prep_info");
                if (dtblprepinfo.Rows.Count > 0)
                {
                    firmEfin = dtblprepinfo.Rows[0]["firmEFIN"].ToString();

                    // OLTPROPROD.OLTPRO_firm_efins table readings.
                    string tmpgstrFileName;
                    // XMLConnect.gstrFileName is swapped for the firm lookup and restored right
                    // after, so the XMLConnect queries that follow see the original file name
                    // again.
                    tmpgstrFileName = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "OLTPRO30006";
                    DataTable dtblpropro = new DataTable();

                    // In SQL mode the values are embedded with single quotes doubled and filtered
                    // by the master ID. The XML query joins its conditions with & and has no
                    // master ID filter.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtblpropro = objDBConnect.OLTDBQuery("select Bank_Prod_Ind,refund_adv_enroll_ind,OLTPRO_efin from OLTPRO_firm_efins where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID + "").Replace("'", "''") + "' and OLTPRO_efin='" + firmEfin.Replace("'", "''") + "' and taxyear='" + BraneNo.TaxYear + "'");
                    }
                    else
                    {
                        dtblpropro = XMLConnect.XMLQuery("select Bank_Prod_Ind,refund_adv_enroll_ind,OLTPRO_efin from OLTPRO_firm_efins where OLTPRO_efin='" + firmEfin + "' & taxyear='" + BraneNo.TaxYear + "'");
                    }
                    if (dtblpropro.Rows.Count > 0)
                    {
                        SBBTDBenrollstatus = BraneNo.FormatInt(dtblpropro.Rows[0]["Bank_Prod_Ind"].ToString().Trim());
                    }
                    XMLConnect.gstrFileName = tmpgstrFileName;

                }

                // The approve screen opens only if every condition holds: the stored payment type
                // is neither 0 nor 1, IsVELDADOREligible returns 1, the refund is positive and the
                // firm's Bank_Prod_Ind is 1.
                if (refundpaymenttype != 1 && refundpaymenttype != 0 && objVELDADOREli.IsVELDADOREligible() == 1 && dblElrevanRefund > 0 && SBBTDBenrollstatus == 1)
                {
                    JALVOTIXFedVELDADORApprove SBBToption = new JALVOTIXFedVELDADORApprove();
                    SBBToption.Location = new System.Drawing.Point(0, 0);
                    SBBToption.Dock = DockStyle.Top;
                    Parent.Controls.Add(SBBToption);
                    Dispose();
                }
                else
                {
                    string strform1040Ind = "";
                    dtblfileInd = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                    if (dtblfileInd.Rows.Count > 0)
                    {
                        strform1040Ind = dtblfileInd.Rows[0]["form1040_ind"].ToString().Trim();
                    }
                    // form1040_ind is read again here. "1040SS" gets its own summary screen and
                    // every other value gets the standard tax summary.
                    if (strform1040Ind != "1040SS")
                    {
                        JALVOTIXFedTaxSummary tporefund = new JALVOTIXFedTaxSummary();
                        tporefund.Location = new System.Drawing.Point(0, 2);
                        tporefund.Dock = DockStyle.Top;
                        Parent.Controls.Add(tporefund);
                    }
                    else
                    {
                        JALVOTIXFedF1040SSTaxSummary tporefund = new JALVOTIXFedF1040SSTaxSummary();
                        tporefund.Location = new System.Drawing.Point(0, 2);
                        tporefund.Dock = DockStyle.Top;
                        Parent.Controls.Add(tporefund);
                    }
                }
            }
            else
            {
                string strform1040Ind = "";
                dtblfileInd = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (dtblfileInd.Rows.Count > 0)
                {
                    strform1040Ind = dtblfileInd.Rows[0]["form1040_ind"].ToString().Trim();
                }
                if (strform1040Ind != "1040SS")
                {
                    JALVOTIXFedTaxSummary tporefund = new JALVOTIXFedTaxSummary();
                    tporefund.Location = new System.Drawing.Point(0, 2);
                    tporefund.Dock = DockStyle.Top;
                    Parent.Controls.Add(tporefund);
                }
                else
                {
                    JALVOTIXFedF1040SSTaxSummary tporefund = new JALVOTIXFedF1040SSTaxSummary();
                    tporefund.Location = new System.Drawing.Point(0, 2);
                    tporefund.Dock = DockStyle.Top;
                    Parent.Controls.Add(tporefund);
                }
            }
            // Every branch that did not return early ends here. The database is closed before
            // Dispose so the next screen starts from a released connection.
            objDBConnect.ForceDBClose();
            Dispose();
        }
        /// <summary>
        /// Resets every optional panel to hidden, then applies exactly one of five layouts. It is
        /// rerun on each radio change, so starting from hidden means nothing from the previous
        /// layout lingers. The save button starts at y 408, and the back button is moved to match
        /// at the end.
        /// </summary>
        private void LoadControls()
        {
            AutoScroll = false;

            pnlRefundDirDeposit.Visible = false;
            pnlF8888Info.Visible = false;
            pnlElrevanOwe.Visible = false;
            lblWarningMsg.Visible = false;
            lblHR2.Visible = false;
            pbxDirectDeposit.Visible = false;
            lblRefund.Visible = false;
            lblFullName.Visible = false;
            cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, 408);



            // Owe with EFW "1" (Yes) shows the bank panel, the owe panel and the check image. The
            // save button goes 8 px below the owe panel: 535 + 114 + 8 = 657. The rule goes 10 px
            // below the button: 657 + 28 + 10 = 695.
            if (mdblElrevanOwe > 0 && rdoBankInfoInd.Value.ToString() == "1")
            {
                AutoScroll = true;

                rdoBankInfoInd.Location = new System.Drawing.Point(28, 60);
                rdoBankInfoInd.Visible = true;
                rdoRefundDdInd.Visible = false;
                pbxDirectDeposit.Visible = true;
                lblRefund.Visible = true;
                lblFullName.Visible = true;
                pnlRefundDirDeposit.Visible = true;
                if (mstrOtherSiteAmdInd == "1" || mintGlobal_FED_AmendedRows > 0) //US08.01 All fed Returns in One site
                {
                    lbl1040XNote.Visible = true;
                }
                pnlElrevanOwe.Visible = true;
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, pnlElrevanOwe.Location.Y + pnlElrevanOwe.Height + 8);
                lblHR2.Visible = true;
                lblHR2.Location = new System.Drawing.Point(lblHR2.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 10);
                // intPmtdays is set only here, from today up to the fixed cutoff in TaxYear + 1.
                // Both state branches use the same arguments and message text.
                DateTime dt = System.DateTime.Today;
                if (mstrResidentState == "MA" || mstrResidentState == "ME")
                {
                    intPmtdays = BraneNo.NumofDays(dt.Month, dt.Day, dt.Year, 4, 15, BraneNo.TaxYear + 1);
                    lblWarningMsg.Text = "When the return is transmitted to IRS after April 15, the Requested Payment Date will be the current processing date.";

                }
                else
                {
                    intPmtdays = BraneNo.NumofDays(dt.Month, dt.Day, dt.Year, 4, 15, BraneNo.TaxYear + 1);
                    lblWarningMsg.Text = "When the return is transmitted to IRS after April 15, the Requested Payment Date will be the current processing date.";
                }

                // A negative day count hides the three date combos and slashes and shows the
                // warning instead. Validation then skips the date checks, and save writes today's
                // date.
                if (intPmtdays < 0)
                {
                    cboEwmonth.Visible = false;
                    cboEwday.Visible = false;
                    cboEwyear.Visible = false;
                    lblWarningMsg.Visible = true;
                    lblSlash2.Visible = false;
                    lblSlash1.Visible = false;
                }

            }
            else if (mintEspFileInd == 1 && mdblElrevanRefund == 0 && rdoRefundDdInd.CheckedIndex == 0)
            {
                // ESP filing with zero refund and index 0: the bank panel and check image show
                // without the name. lblRefund shows the fnCalESPrebate estimate, and the save
                // button moves to y 535.
                AutoScroll = true;
                pbxDirectDeposit.Visible = true;
                pnlF8888Info.Visible = false;
                lblRefund.Visible = true;
                lblFullName.Visible = false;
                pnlRefundDirDeposit.Visible = true;
                if (mstrOtherSiteAmdInd == "1" || mintGlobal_FED_AmendedRows > 0) //US08.01 All fed Returns in One site
                {
                    lbl1040XNote.Visible = true;
                }
                pnlElrevanOwe.Visible = false;
                lblHR2.Visible = false;
                rdoRefundDdInd.Location = new System.Drawing.Point(28, 52);
                rdoRefundDdInd.Visible = true;
                rdoBankInfoInd.Visible = false;
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, 535);

                double mdblESPrebateElrevan = fnCalESPrebate();
                lblRefund.Text = "$" + mdblESPrebateElrevan;
            }
            else if (mdblElrevanRefund >= 0 && rdoRefundDdInd.CheckedIndex == 0)
            {

                // Single-account deposit for a refund of 0 or more: the bank panel, name and check
                // image show, the owe and Form 8888 panels stay hidden, and the save button moves
                // to y 535.
                AutoScroll = true;
                pbxDirectDeposit.Visible = true;
                lblRefund.Visible = true;
                lblFullName.Visible = true;
                pnlRefundDirDeposit.Visible = true;
                if (mstrOtherSiteAmdInd == "1" || mintGlobal_FED_AmendedRows > 0) //US08.01 All fed Returns in One site
                {
                    lbl1040XNote.Visible = true;
                }
                pnlF8888Info.Visible = false;
                pnlElrevanOwe.Visible = false;
                lblHR2.Visible = false;
                rdoRefundDdInd.Location = new System.Drawing.Point(28, 52);
                rdoRefundDdInd.Visible = true;
                rdoBankInfoInd.Visible = false;
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, 535);
            }
            else if (mdblElrevanRefund >= 0 && rdoRefundDdInd.CheckedIndex == 1 && mindF8379 == 0)
            {
                // Split allocation without Form 8379: the Form 8888 check list moves up to y 197
                // in place of the bank panel, and the save button sits at y 430.
                AutoScroll = true;
                pnlElrevanOwe.Visible = false;
                lblHR2.Visible = false;
                pnlF8888Info.Location = new System.Drawing.Point(5, 197);
                pnlF8888Info.Visible = true;
                rdoRefundDdInd.Visible = true;
                rdoBankInfoInd.Visible = false;
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, 430);


            }
            else
            {
                // Paper check, EFW "No" or any other combination: both data panels are hidden and
                // sent behind the other controls, leaving only the question and the buttons.
                pnlRefundDirDeposit.Visible = false;
                if (mstrOtherSiteAmdInd == "1" || mintGlobal_FED_AmendedRows > 0) //US08.01 All fed Returns in One site
                {
                    lbl1040XNote.Visible = false;
                }
                pnlF8888Info.Visible = false;
                pnlRefundDirDeposit.SendToBack();
                pnlElrevanOwe.Visible = false;
                pnlElrevanOwe.SendToBack();
            }

            // Finds the runtime back button by name and puts it on the save button's current row,
            // whichever branch moved it.
            for (int i = 0; i < Controls.Count; i++)
            {
                if (Controls[i].Name == "cmdJALVOTIXBack")
                {
                    Infragistics.Win.Misc.UltraButton BackButton = (Infragistics.Win.Misc.UltraButton)Controls[i];
                    BackButton.Location = new System.Drawing.Point(BackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                }
            }
        }

        /// <summary>
        /// Shows the Prior Year Pull link unless the single prior-year row already matches the
        /// current entry. Example: one row whose account equals txtAccountNbr sets count to 1 and
        /// hides the link. Two rows with one match keep it visible, and no match in any row keeps
        /// it visible. The comparison uses the boxes' Text, trimmed.
        /// </summary>
        private void Loadpryrcontrols()
        {
            int count = 0;
            var dtblper = XMLConnect.XMLQuery("select py_account_nbr,py_routing_nbr from py_bank_info");
            if (dtblper.Rows.Count > 0)
            {
                string py_routing_nbr = "";
                for (int j = 0; j < dtblper.Rows.Count; j++)
                {
                    string py_account_nbr = dtblper.Rows[j]["py_account_nbr"].ToString().Trim();
                    py_routing_nbr = dtblper.Rows[j]["py_routing_nbr"].ToString().Trim();
                    if (py_account_nbr == txtAccountNbr.Text.ToString().Trim() || (py_routing_nbr == txtRoutingNbr.Text.ToString().Trim()))
                    {
                        count = 1;
                    }
                }
                if ((dtblper.Rows.Count > 1 && count == 1) || (count == 0))
                {
                    linkPriorInd.Visible = true;
                }
                else
                {
                    linkPriorInd.Visible = false;
                }
            }
            else
            {
                linkPriorInd.Visible = false;
            }
            // Clears the dialog type's static confirmation flag so a later LinkPriorControl call
            // does not act on an old confirmation.
            if (jalriFenFedPayPrYrInfo.mblnPrYrConfInd)
            {
                jalriFenFedPayPrYrInfo.mblnPrYrConfInd = false;
            }
        }

        /// <summary>
        /// Any change to the refund choice rebuilds the whole layout.
        /// </summary>
        private void rdoRefundDdInd_ValueChanged(object sender, EventArgs e)
        {
            LoadControls();
        }

        /// <summary>
        /// Any change to the EFW yes/no choice rebuilds the whole layout.
        /// </summary>
        private void rdoBankInfoInd_ValueChanged(object sender, EventArgs e)
        {
            LoadControls();
        }


        /// <summary>
        /// Saves first, and leaves the screen only if validation passed. On errors the control
        /// stays, with error provider marks on the bad fields.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // An ESP filing without amended rows, or any 1040SS return, goes straight to the
                // PDF return summary, whatever refund option is checked.
                if ((mintEspFileInd == 1 && mint1040XRowsCnt == 0) || strForm1040Ind == "1040SS")
                {
                    JALVOTIXFedPDFReturnSummary ReturnSummary = new JALVOTIXFedPDFReturnSummary();
                    ReturnSummary.Location = new System.Drawing.Point(1, 2);
                    ReturnSummary.Dock = DockStyle.Top;
                    Parent.Controls.Add(ReturnSummary);
                    Dispose();
                    return;
                }
                // Index 2, index 0, or index 1 after the Form 8379 change, all go to the amended
                // summary on the amended path. Otherwise they go to the estimated-payment method
                // screen.
                if (rdoRefundDdInd.CheckedIndex == 2 || rdoRefundDdInd.CheckedIndex == 0 || (rdoRefundDdInd.CheckedIndex == 1 && mindF8379 == 1))
                {
                    if (mstrOtherSiteAmdInd == "1" || mintGlobal_FED_AmendedRows > 0) //US08.01 All fed Returns in One site
                    {
                        JALVOTIXFedF1040XPDFSummary ReturnSummary = new JALVOTIXFedF1040XPDFSummary("FLOW");
                        ReturnSummary.Location = new System.Drawing.Point(1, 2);
                        ReturnSummary.Dock = DockStyle.Top;
                        Parent.Controls.Add(ReturnSummary);
                        Dispose();
                    }
                    else
                    {
                        JALVOTIXFedF1040ESMethod PDFSumm = new JALVOTIXFedF1040ESMethod();
                        PDFSumm.Location = new System.Drawing.Point(0, 0);
                        PDFSumm.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(PDFSumm);
                        Dispose();
                    }
                }
                else if (rdoRefundDdInd.CheckedIndex == 1)
                {
                    if (chkDDInd.Checked)
                    {
                        mchkDDInd = 1;
                    }
                    // Split allocation without Direct Deposit checked: an unallocated amount above
                    // 0 reloads this screen as a fresh instance. Exactly 0 first deletes all Form
                    // 8888 data and clears f8888_ind, then reloads. lblUnalRefElrevan holds the
                    // positive excess when over-allocated, so over-allocation also takes the first
                    // branch.
                    if (mchkDDInd == 0 && (Convert.ToDouble(lblUnalRefElrevan.Text.ToString())) > 0)
                    {
                        JALVOTIXFedRefundDirDeposit PDFSumm = new JALVOTIXFedRefundDirDeposit();
                        PDFSumm.Location = new System.Drawing.Point(0, 0);
                        PDFSumm.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(PDFSumm);
                        Dispose();
                        return;
                    }
                    else if (mchkDDInd == 0 && (Convert.ToDouble(lblUnalRefElrevan.Text.ToString())) == 0)
                    {
                        XMLConnect.XMLQuery("delete from form_8888");
                        XMLConnect.XMLQuery("delete from f8888_bond_paper");
                        XMLConnect.XMLQuery("update organiser_ind set f8888_ind='0'");
                        JALVOTIXFedRefundDirDeposit PDFSumm = new JALVOTIXFedRefundDirDeposit();
                        PDFSumm.Location = new System.Drawing.Point(0, 0);
                        PDFSumm.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(PDFSumm);
                        Dispose();
                        return;
                    }

                    // With Direct Deposit checked, the Form 8888 summary receives the three flags.
                    // The bond and paper flags are not set anywhere in this class, so they keep
                    // their default of 0.
                    JALVOTIXFedF8888Summary objF8888Summary = new JALVOTIXFedF8888Summary(mchkDDInd, mchkBondInd, mchkPaperInd);
                    objF8888Summary.Location = new System.Drawing.Point(0, 0);
                    objF8888Summary.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objF8888Summary);
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Validates all inputs, then builds a single UPDATE for ind_tax_refund_owe from the
        /// current controls. The owe layout writes EFW fields and the refund layout clears them.
        /// Dispose also calls this during navigation, so it must work whichever layout is showing.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // The region name is what JALVOTIXStoreException records if anything below throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    string ssql = "update ind_tax_refund_owe set ";
                    // Owe path: stores the EFW answer and forces refund_dd_ind to "0". The
                    // state-use flag is always written as "0" here, because a balance-due account
                    // is not reused for a state refund by this screen.
                    if (mdblElrevanOwe > 0)
                    {
                        DateTime dt = System.DateTime.Today;
                        ssql = ssql + "bank_info_ind='" + rdoBankInfoInd.Value.ToString() + "'";
                        ssql += ",refund_dd_ind='0'";
                        // A positive day count stores the combo values. Otherwise today's date is
                        // stored with day and month padded, for example day 5 becomes "05",
                        // matching the combo item format.
                        if (intPmtdays > 0)
                        {
                            ssql = ssql + ",ewday='" + cboEwday.Value.ToString() + "'";
                            ssql = ssql + ",ewmonth='" + cboEwmonth.Value.ToString() + "'";
                            ssql = ssql + ",ewyear='" + cboEwyear.Value.ToString() + "'";
                        }
                        else
                        {
                            ssql = ssql + ",ewday='" + dt.Day.ToString().PadLeft(2, '0') + "'";
                            ssql = ssql + ",ewmonth='" + dt.Month.ToString().PadLeft(2, '0') + "'";
                            ssql = ssql + ",ewyear='" + dt.Year + "'";
                        }
                        ssql = ssql + ",efw_amount='" + txtEfwAmount.JALVOTIXText + "'";
                        ssql = ssql + ",pmt_area='" + txtPmtArea.JALVOTIXText + "'";
                        ssql = ssql + ",pmt_phone='" + txtPmtPhone.JALVOTIXText + "'";
                        ssql = ssql + ",routing_nbr='" + txtRoutingNbr.JALVOTIXText + "'";
                        ssql = ssql + ",account_nbr='" + txtAccountNbr.JALVOTIXText + "'";
                        ssql = ssql + ",account_type='" + rdoAccountType.Value.ToString() + "'";
                        ssql += ",state_use_ind='0'";
                        ssql += ",imported_not_visited_ind='0'"; //OLTWA-44:highlighting banking info for imported data in original return.
                    }
                    else if (mdblElrevanRefund >= 0)
                    {
                        // Refund path: stores the refund choice and clears every EFW column, so
                        // switching from owe to refund leaves no stale withdrawal data.
                        ssql = ssql + "refund_dd_ind='" + rdoRefundDdInd.Value.ToString() + "'";
                        ssql += ",bank_info_ind='0'";
                        ssql += ",ewday=''";
                        ssql += ",ewmonth=''";
                        ssql += ",ewyear=''";
                        ssql += ",efw_amount='0'";
                        ssql += ",pmt_area=''";
                        ssql += ",pmt_phone=''";

                        // DataValue "0" is the paper-check item, so bank columns are blanked. Any
                        // other choice stores the entered routing, account and type.
                        if (rdoRefundDdInd.Value.ToString() == "0")
                        {
                            ssql += ",routing_nbr=''";
                            ssql += ",account_nbr=''";
                            ssql += ",account_type=''";
                            ssql += ",state_use_ind='0'";
                        }
                        else
                        {
                            ssql = ssql + ",routing_nbr='" + txtRoutingNbr.JALVOTIXText + "'";
                            ssql = ssql + ",account_nbr='" + txtAccountNbr.JALVOTIXText + "'";
                            ssql = ssql + ",account_type='" + rdoAccountType.Value.ToString() + "'";
                            // Convert.ToInt16(bool) writes 1 when chkStateUseInd is checked and 0
                            // when it is not. ESP filings leave the stored column untouched.
                            if (mintEspFileInd != 1)
                            {
                                ssql = ssql + ",state_use_ind='" + Convert.ToInt16(chkStateUseInd.Checked) + "'";
                            }
                        }
                        ssql += ",imported_not_visited_ind='0'"; //OLTWA-44:highlighting banking info for imported data in original return.
                        // The paper-check notice is informational. It is shown before the update
                        // runs and cannot cancel it.
                        if (mdblElrevanRefund >= 0 && rdoRefundDdInd.Value.ToString() == "0")
                        {
                            talsaNorNew objfrmJALVOTIXWarn = new talsaNorNew("Confirmation", "Selecting a paper check will delay your refund by 6 - 8 weeks.It is recommended that you choose Direct Deposit for your federal tax refund." +
                                    "Additionally, if banking information is not provided on the tax return, the IRS will send a notice requesting the taxpayer to update their bank details.", 1);
                            objfrmJALVOTIXWarn.ShowDialog();
                        }
                    }

                    //---------task id:USTP19-1509 bank ind changes
                    int mintSavebankInd = 0;
                    // Checks the first_routing_nbr, first_account_nbr, first_account_type and
                    // first_bankdata_ts columns. If any of the derived parts is empty,
                    // mintSavebankInd becomes 1 and the current entry may be recorded as the first
                    // bank data.
                    string mstrSavrouting = "", mstrSaveaccount = "";
                    string mstrSaveaccounttype = "";
                    string mstrSavebankInd = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                    DateTime mdmstrSavebankInd = default(DateTime);
                    string mstrSaveday = "", mstrSavemonth = "", mstrSaveyear = "";
                    DataTable dtblfileInd = XMLConnect.XMLQuery("select first_routing_nbr,first_account_nbr,first_account_type,first_bankdata_ts from ind_tax_refund_owe");
                    if (dtblfileInd.Rows.Count > 0)
                    {
                        string FirstRouting = dtblfileInd.Rows[0]["first_routing_nbr"].ToString();
                        mstrSavrouting = dtblfileInd.Rows[0]["first_account_nbr"].ToString();
                        mstrSaveaccounttype = dtblfileInd.Rows[0]["first_account_type"].ToString();
                        if (dtblfileInd.Rows[0]["first_bankdata_ts"].ToString() != "")
                        {
                            mdmstrSavebankInd = Convert.ToDateTime(dtblfileInd.Rows[0]["first_bankdata_ts"].ToString());
                        }
                        mstrSaveday = mdmstrSavebankInd.Day.ToString().PadLeft(2, '0');
                        mstrSavemonth = mdmstrSavebankInd.Month.ToString().PadLeft(2, '0');
                        mstrSaveyear = mdmstrSavebankInd.Year.ToString();
                        if ((FirstRouting == "" || mstrSavrouting == "" || mstrSaveaccounttype == "" || mstrSaveday == "" || mstrSavemonth == "" || mstrSaveyear == ""))
                        {
                            mintSavebankInd = 1;
                        }
                        else
                        {
                            mintSavebankInd = 0;
                        }
                    }
                    // The first-bank columns are written only when allowed and a routing number
                    // was entered. The timestamp uses the "MM/dd/yyyy hh:mm:ss tt" format.
                    if (mintSavebankInd == 1 && txtRoutingNbr.JALVOTIXText != "")
                    {
                        ssql = ssql + ",first_routing_nbr='" + txtRoutingNbr.JALVOTIXText + "'";
                        ssql = ssql + ",first_account_nbr='" + txtAccountNbr.JALVOTIXText + "'";
                        ssql = ssql + ",first_account_type='" + rdoAccountType.Value.ToString() + "'";
                        ssql = ssql + ",first_bankdata_ts='" + mstrSavebankInd + "'";
                    }

                    // Each save with a routing number adds a history row. A positive refund
                    // records "REFUND" with the refund amount. Otherwise a positive owe records
                    // "OWE" with the entered EFW amount. If neither applies, an empty tag and 0
                    // are recorded.
                    if (txtRoutingNbr.JALVOTIXText != "")
                    {
                        string mstrbankInd = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                        string hsssql = "insert into ind_routingnum_history where ";
                        hsssql = hsssql + "routing_nbr='" + txtRoutingNbr.JALVOTIXText + "'";
                        hsssql = hsssql + " & account_nbr='" + txtAccountNbr.JALVOTIXText + "'";
                        hsssql = hsssql + " & account_type='" + rdoAccountType.Value.ToString() + "'";
                        hsssql = hsssql + " & changed_time='" + mstrbankInd + "'";
                        hsssql += " & FedOrState='FED'";
                        string refund_or_owe = "";
                        double refund_or_owe_elrevan = 0;
                        if (mdblElrevanRefund > 0)
                        {
                            refund_or_owe = "REFUND";
                            refund_or_owe_elrevan = mdblElrevanRefund;
                        }
                        else if (mdblElrevanOwe > 0)
                        {
                            refund_or_owe = "OWE";
                            refund_or_owe_elrevan = BraneNo.FormatAmount(txtEfwAmount.JALVOTIXText);
                        }
                        hsssql = hsssql + " & refund_or_owe='" + refund_or_owe + "'";
                        hsssql = hsssql + " & refund_or_owe_elrevan='" + refund_or_owe_elrevan + "'";
                        hsssql = hsssql + " & change_from='TAXSUMMARY'";
                        XMLConnect.XMLQuery(hsssql);
                    }
                    //-----------

                    XMLConnect.XMLQuery(ssql);
                    //opensd-9441
                    var dtblOverPaymentIFP = XMLConnect.XMLQuery("select ind_tax_refund_oweID,first_routing_nbr from ind_tax_refund_owe ORDERBY ind_tax_refund_oweID ASC");
                    // After the update, a stored first routing number of 9 characters that begins
                    // with "00" or fails IsValidRTN is replaced. The replacement is the earliest
                    // history routing number, in ID order, that is 9 characters long, passes
                    // IsValidRTN and does not begin with "00". If none qualifies, the stored value
                    // stays.
                    if (dtblOverPaymentIFP.Rows.Count > 0)
                    {
                        string mstrfirstrouting = dtblOverPaymentIFP.Rows[0]["first_routing_nbr"].ToString();
                        if (mstrfirstrouting.Length == 9)
                        {
                            if (Convert.ToInt32(mstrfirstrouting.ToString().Substring(0, 2)) == 0 || !BraneNo.IsValidRTN(mstrfirstrouting))
                            {
                                var dtblOverPaymentHIFP = XMLConnect.XMLQuery("select ind_routingnum_historyID,routing_nbr from ind_routingnum_history ORDERBY ind_routingnum_historyID ASC");
                                for (int ihp = 0; ihp < dtblOverPaymentHIFP.Rows.Count; ihp++)
                                {
                                    string mstrInd_routingnum = dtblOverPaymentHIFP.Rows[ihp]["routing_nbr"].ToString();
                                    if (mstrInd_routingnum.Length == 9 && BraneNo.IsValidRTN(mstrInd_routingnum) && Convert.ToInt32(mstrInd_routingnum.Substring(0, 2)) > 0)
                                    {
                                        XMLConnect.XMLQuery("update ind_tax_refund_owe set " + "first_routing_nbr='" + mstrInd_routingnum + "'");
                                        break;
                                    }
                                    else
                                    {
                                        continue;
                                    }
                                }
                            }
                        }
                    }
                    // Paper check (index 2) and single account (index 0) remove all Form 8888 rows
                    // and clear the organiser flag, so old split amounts do not survive a change
                    // away from split allocation.
                    if (rdoRefundDdInd.CheckedIndex == 2 || rdoRefundDdInd.CheckedIndex == 0)
                    {
                        XMLConnect.XMLQuery("delete from form_8888");
                        XMLConnect.XMLQuery("delete from f8888_bond_paper");
                        XMLConnect.XMLQuery("update organiser_ind set f8888_ind='0'");
                    }
                    // Records the session and repositions the refund meter. Both run only after
                    // the update succeeded, since an exception jumps to the catch.
                    XMLConnect.manageSessionHistory("INSERT", Name);
                    CalculateRefundMeter();
                }
                catch (Exception e)
                {
                    // Exceptions are logged and not rethrown, and blnErrFlag stays false, so the
                    // save handler still moves to the next screen after a failed write.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Clears blnErrFlag and each checked control's error mark before re-checking, so fixed
        /// fields lose their red state. Only "ALL" runs checks; any other argument leaves the flag
        /// false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                //--US07.01  All fed Returns in One site----
                rdoAccountType.BackColor = System.Drawing.Color.White;
                errproSummarySec.SetError(rdoAccountType, "");
                // Account type is required only for single-account deposit. EFW "Yes" checks
                // routing and account but not the type.
                if (rdoRefundDdInd.CheckedIndex == 0)
                {
                    if (rdoAccountType.CheckedIndex == -1)
                    {
                        errproSummarySec.SetError(rdoAccountType, "Kindly, Choose an Account Type");
                        rdoAccountType.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // Bank fields are checked for single-account deposit or EFW "1". Paper check,
                // split allocation and EFW "No" skip them.
                if (rdoRefundDdInd.CheckedIndex == 0 || rdoBankInfoInd.Value.ToString() == "1")
                {
                    txtRoutingNbr.txtData.BackColor = System.Drawing.Color.White;
                    errproSummarySec.SetError(txtRoutingNbr, "");
                    txtRoutingNbr.JALVOTIXErrorFlag = 0;
                    // A length other than 9 is an error. For example, "12345678" fails here, and
                    // the 9-digit check below does not run.
                    if (txtRoutingNbr.JALVOTIXText.Length != 9)
                    {
                        errproSummarySec.SetError(txtRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                        txtRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtRoutingNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    //OpenSD-10304 To resolves invalid routing numbers.
                    if (txtRoutingNbr.JALVOTIXText.Length == 9)
                    {
                        txtRoutingNbr.txtData.BackColor = System.Drawing.Color.White;
                        errproSummarySec.SetError(txtRoutingNbr, "");
                        txtRoutingNbr.JALVOTIXErrorFlag = 0;
                        if (!BraneNo.IsValidRTN(txtRoutingNbr.JALVOTIXText)
                            || Convert.ToInt32(txtRoutingNbr.JALVOTIXText.ToString().Substring(0, 2)) == 0)
                        {
                            errproSummarySec.SetError(txtRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                            txtRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtRoutingNbr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    txtAccountNbr.txtData.BackColor = System.Drawing.Color.White;
                    errproSummarySec.SetError(txtAccountNbr, "");
                    txtAccountNbr.JALVOTIXErrorFlag = 0;
                    // The account must be non-blank after trimming and pass BraneNo.IsValidAccNum.
                    if (txtAccountNbr.JALVOTIXText.Trim() == "" || !BraneNo.IsValidAccNum(txtAccountNbr.JALVOTIXText.Trim()))
                    {
                        errproSummarySec.SetError(txtAccountNbr, BraneNo.getErrorMessage("AcctErr"));
                        txtAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtAccountNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                // EFW details are checked only for a balance due with withdrawal "1". The date
                // part also requires a positive day count from LoadControls.
                if (mdblElrevanOwe > 0 && rdoBankInfoInd.Value.ToString() == "1")
                {
                    if (intPmtdays > 0)
                    {
                        cboEwyear.Appearance.BackColor = System.Drawing.Color.White;
                        errproSummarySec.SetError(cboEwyear, "");

                        // Year must be selected (index above 0) and lie between TaxYear - 1 and
                        // TaxYear + 1. Only TaxYear + 1 is offered, so the range check matters for
                        // values loaded from storage.
                        if (cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0)
                        {
                            errproSummarySec.SetError(cboEwyear, BraneNo.getErrorMessage("YearErr"));
                            cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if (Convert.ToInt32(cboEwyear.Value.ToString()) < BraneNo.TaxYear - 1
                            || Convert.ToInt32(cboEwyear.Value.ToString()) > BraneNo.TaxYear + 1)
                        {
                            errproSummarySec.SetError(cboEwyear, BraneNo.getErrorMessage("YearErr"));
                            cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                        cboEwmonth.Appearance.BackColor = System.Drawing.Color.White;
                        errproSummarySec.SetError(cboEwmonth, "");
                        if (cboEwmonth.SelectedIndex == -1 || cboEwmonth.SelectedIndex == 0)
                        {
                            errproSummarySec.SetError(cboEwmonth, BraneNo.getErrorMessage("MonthErr"));
                            cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                        cboEwday.Appearance.BackColor = System.Drawing.Color.White;
                        errproSummarySec.SetError(cboEwday, "");
                        if (cboEwday.SelectedIndex == -1 || cboEwday.SelectedIndex == 0)
                        {
                            errproSummarySec.SetError(cboEwday, BraneNo.getErrorMessage("DayErr"));
                            cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                        // Month 04 with a day above 15 is rejected. CA residents get a longer
                        // message. All other states, including MA and ME, get the cutoff message.
                        // All three combos turn red, and a missing year shows the year error
                        // instead.
                        if (cboEwday.SelectedIndex != -1 && cboEwday.SelectedIndex != 0 && cboEwmonth.SelectedIndex != -1 && cboEwmonth.SelectedIndex != 0)
                        {
                            if (Convert.ToInt32(cboEwmonth.Value.ToString()) == 4 && Convert.ToInt32(cboEwday.Value.ToString()) > 15
                                 && mstrResidentState != "MA" && mstrResidentState != "ME" && mstrResidentState != "CA")
                            {
                                if (cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0)
                                {
                                    errproSummarySec.SetError(cboEwyear, BraneNo.getErrorMessage("YearErr"));
                                }
                                else
                                {
                                    errproSummarySec.SetError(cboEwyear, "The last day for Electronic Funds Withdrawal entry allowed by the IRS is 4-15-" + Convert.ToString(BraneNo.TaxYear + 1) + ". If you are transmitting a tax return with EFW after this date, the software will automatically send the EFW date as the date of transmission");
                                }

                                cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                            if (Convert.ToInt32(cboEwmonth.Value.ToString()) == 4 && Convert.ToInt32(cboEwday.Value.ToString()) > 15
                                   && (mstrResidentState == "MA" || mstrResidentState == "ME"))
                            {
                                if (cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0)
                                {
                                    errproSummarySec.SetError(cboEwyear, BraneNo.getErrorMessage("YearErr"));
                                }
                                else
                                {
                                    errproSummarySec.SetError(cboEwyear, "The last day for Electronic Funds Withdrawal entry allowed by the IRS is 4-15-" + Convert.ToString(BraneNo.TaxYear + 1) + ". If you are transmitting a tax return with EFW after this date, the software will automatically send the EFW date as the date of transmission");
                                }

                                cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                            
                              if (Convert.ToInt32(cboEwmonth.Value.ToString()) == 4 && Convert.ToInt32(cboEwday.Value.ToString()) > 15 && mstrResidentState == "CA")
                            {
                                if (cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0)
                                {
                                    errproSummarySec.SetError(cboEwyear, BraneNo.getErrorMessage("YearErr"));
                                }
                                else
                                {
                                    //opensd-9596:Limits on Electronic Funds Withdrawal Due Dates Message below EFW date field
                                    errproSummarySec.SetError(cboEwyear, "The last day for Electronic Funds Withdrawal entry allowed by the IRS is 4-15-" + Convert.ToString(BraneNo.TaxYear + 1) + ".\n If you are impacted by wildfires in California, the filing and payment deadline is postponed to Oct 15th, 2025. Please note that e-file systems do not currently support providing a payment after the April 15th due date. You can send the return without electronic withdrawal information if you wish, and make payment directly to the IRS at a later time");
                                }

                                cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }

                        // Unselected parts stay 0, so IsValidDate also fails when any part is
                        // missing. The year error is preferred over the general date error in that
                        // case.
                        int intEwDay = 0;
                        int intEwMonth = 0;
                        int intEwYear = 0;
                        if (cboEwday.SelectedIndex != -1 && cboEwday.SelectedIndex != 0)
                        {
                            intEwDay = BraneNo.FormatInt(cboEwday.Value.ToString());
                        }
                        if (cboEwmonth.SelectedIndex != -1 && cboEwmonth.SelectedIndex != 0)
                        {
                            intEwMonth = BraneNo.FormatInt(cboEwmonth.Value.ToString());
                        }
                        if (cboEwyear.SelectedIndex != -1 && cboEwyear.SelectedIndex != 0)
                        {
                            intEwYear = BraneNo.FormatInt(cboEwyear.Value.ToString());
                        }

                        if (BraneNo.IsValidDate(intEwYear, intEwMonth, intEwDay) == 0)
                        {
                            if (cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0)
                            {
                                errproSummarySec.SetError(cboEwyear, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errproSummarySec.SetError(cboEwyear, BraneNo.getErrorMessage("DateErr"));
                            }
                            cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }


                    }

                    txtEfwAmount.txtData.BackColor = System.Drawing.Color.White;
                    errproSummarySec.SetError(txtEfwAmount, "");
                    txtEfwAmount.JALVOTIXErrorFlag = 0;
                    // The amount must be nonzero and not above the balance due. With an owe of
                    // 850, entering 900 or 0 is an error, while 850 is accepted.
                    if (txtEfwAmount.JALVOTIXText == "" || txtEfwAmount.JALVOTIXText.Length > 0)
                    {
                        if (BraneNo.FormatAmount(txtEfwAmount.JALVOTIXText) > mdblElrevanOwe || BraneNo.FormatAmount(txtEfwAmount.JALVOTIXText) == 0)
                        {
                            errproSummarySec.SetError(txtEfwAmount, BraneNo.getErrorMessage("MoneyErr"));
                            txtEfwAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtEfwAmount.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    txtPmtArea.txtData.BackColor = System.Drawing.Color.White;
                    errproSummarySec.SetError(txtPmtArea, "");
                    txtPmtArea.JALVOTIXErrorFlag = 0;
                    // The area code must be exactly 3 characters and pass IsValidAreaCode. Empty
                    // input fails the length test.
                    if (txtPmtArea.JALVOTIXText == "" || txtPmtArea.JALVOTIXText.Length == 0 || txtPmtArea.JALVOTIXText.Length != 3 || !BraneNo.IsValidAreaCode(txtPmtArea.JALVOTIXText))
                    {
                        errproSummarySec.SetError(txtPmtArea, BraneNo.getErrorMessage("ArPhErr"));
                        txtPmtArea.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPmtArea.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    txtPmtPhone.txtData.BackColor = System.Drawing.Color.White;
                    errproSummarySec.SetError(txtPmtPhone, "");
                    txtPmtPhone.JALVOTIXErrorFlag = 0;
                    // The phone must be exactly 7 characters and pass IsValidPhoneNum, the same
                    // length the text box allows.
                    if (txtPmtPhone.JALVOTIXText == "" || txtPmtPhone.JALVOTIXText.Length == 0 || txtPmtPhone.JALVOTIXText.Length != 7 || !BraneNo.IsValidPhoneNum(txtPmtPhone.JALVOTIXText))
                    {
                        errproSummarySec.SetError(txtPmtPhone, BraneNo.getErrorMessage("ArPhErr"));
                        txtPmtPhone.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPmtPhone.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }


                }

            }
        }

        /// <summary>
        /// Checks every panel checkbox whose name starts with "chk" and ends with "Ind", including
        /// hidden ones such as chkPaperInd and chkBondInd. The save handler reads only chkDDInd.
        /// </summary>
        private void llblSelectAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            for (int i = 0; i < pnlF8888Info.Controls.Count; i++)
            {
                if (pnlF8888Info.Controls[i].Name.Substring(0, 3) == "chk" && pnlF8888Info.Controls[i].Name.Substring(pnlF8888Info.Controls[i].Name.Length - 3) == "Ind")
                {
                    ((CheckBox)(pnlF8888Info.Controls[i])).Checked = true;
                }
            }
        }

        /// <summary>
        /// Context menu Save goes through the same validation and navigation as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Context menu Back goes through the same navigation as the back button.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXBack_Click(sender, e);
        }

        /// <summary>
        /// Leaves the designer colors in place for the "DEFAULT" theme. Otherwise the button
        /// gradient, headings and link colors get the theme value.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblRefundDirDeposit.ForeColor = PribeNia.FromArgb_88_18_80;

                llblSelectAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblSelectAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                lblF8888Head.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Saves when a navigation link or return close triggered the dispose. The navigation flag
        /// is lowered around the save and then restored. With errors, the user gets a warning, and
        /// the control is disposed only if BraneNo.gblnCanBypassWarn allows it. Back clears the
        /// error flag so it always disposes. gblnUserInputErrFlag reports the final outcome to the
        /// rest of the app.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // The warning branch runs on return close, or on navigation with errors. Without
            // errors on that path, gblnCanBypassWarn is set to true for the next dispose.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew objfrmJALVOTIXWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objfrmJALVOTIXWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back navigation has already added the previous screen, so errors are cleared here so
            // this control is always released.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While blnErrFlag is still true, the components and the base control are not
            // disposed, which keeps this screen alive for the user to correct.
            if (!blnErrFlag)
            {


                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }


        }
    }

}
