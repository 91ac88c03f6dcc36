/*
 * Reads a Form 1040-SS return through XMLConnect queries and shows a summary: filing status,
 * resident state, dependent count, payments, additional child tax credit, and whether the filer
 * owes tax, is due a refund, or neither. The constructor builds the controls, applies the theme,
 * wires the context menu and buttons, then calls showFederalSummary, which fills the refund,
 * overpaid and owe fields that the save path reads later. Save & Continue first runs
 * VerifyAndSaveCustomerInfo to cap the amount applied to next year's taxes and rewrite the refund.
 * It then clears the penalty tables and picks the next screen: the 4868 summary, the 1310 summary,
 * the direct deposit screen, or the next page from the flow navigator. Each move adds the next
 * control to the parent and disposes this one, and the Dispose override saves again and decides
 * whether the base dispose runs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvlaVia.BelroNor;
using NorsaVo.EvlaVia.AlmeVo;
using NorsaVo.EvlaVia.VelvaTro;
using NorsaVo.EvlaVia.PeldaFen;
using NorsaVo.EvlaVia.TorneNix;

namespace NorsaVo.EvlaVia.SolbeTo {
    public partial class JALVOTIXFedF1040SSTaxSummary : UserControl {
        /// <summary>
        /// Set from the stored refund column in showFederalSummary, then overwritten by
        /// VerifyAndSaveCustomerInfo as overpaid minus the amount applied to next year, e.g. 500 -
        /// 200 = 300. The save handler opens the refund screens only when it is above 0.
        /// </summary>
        private double mdblElrevanRefund;
        /// <summary>
        /// A stored owe above 0 selects the owe layout and, with the electronic option checked,
        /// routes Save &amp; Continue to the direct deposit screen.
        /// </summary>
        private double mdblElrevanOwe;
        /// <summary>
        /// Shown as the refund amount and used as the upper limit for the amount applied to next
        /// year's taxes.
        /// </summary>
        private double mdblElrevanOverpaid;
        /// <summary>
        /// Used for the SQL-mode customer info update and for ForceDBClose after each save.
        /// </summary>
        private DBConnect objDBConnect = new DBConnect();
        bool blnErrFlag = false; //declared for returning warn msg

        /// <summary>
        /// InitializeComponent must run before ApplyTheme and showFederalSummary, because both
        /// write to the controls it creates.
        /// </summary>
        public JALVOTIXFedF1040SSTaxSummary() {
            InitializeComponent();
            ApplyTheme();

            // Menu items are looked up by name; delete is disabled, and save and back reuse the
            // button handlers so both paths behave the same.
            ContextMenuStrip jalvotixSumContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixSumContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            showFederalSummary();
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The back button exists only when canShowBackButton allows it; it keeps the builder's
            // X position and is aligned vertically with Save & Continue.
            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// The menu item is present regardless of the button, so the same permission is checked
        /// again here.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        //This function will be called when Back button is cliked
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true while this control is disposed, so the Dispose override clears
            // blnErrFlag and the validation warning is skipped on the way back.
            BraneNo.gblnIsBackClicked = true;
            string[] strArr = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // strArr[1] is the key of the previous page in the session history; when the history
            // is empty or the federal tab changed during back, this control is only disposed and
            // nothing replaces it.
            if (strArr.Length != 0 && (!BraneNo.gblnIsFederalTabChangedOnBack))
            {
                UserControl myTab = (UserControl)SolbeToFlowNav.getEqualPageObject(strArr[1]);
                myTab.Dock = DockStyle.Top;
                this.Parent.Controls.Add(myTab);
            }
            // The parent finds this control by its Name, so disposing it here runs the Dispose
            // override below.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        public void showFederalSummary() {
            // Marks the federal part incomplete on every display; only the last branch of Save &
            // Continue sets the flag back to 0.
            NorsaVo.TalviRel.XMLConnect.XMLQuery("update ind_label set fed_incomplete_ind='1'");

            // filing Status
            lblFilingStatusVal.Text = "single";
            // An unknown code or a missing row leaves the lowercase default in the label.
            DataTable dtbldata = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtbldata.Rows.Count > 0) {
                if (dtbldata.Rows[0]["filing_status"].ToString() == "single")
                {
                    lblFilingStatusVal.Text = "Single";
                }
                else if (dtbldata.Rows[0]["filing_status"].ToString() == "joint")
                {
                    lblFilingStatusVal.Text = "Married Filing Joint";
                }
                else if (dtbldata.Rows[0]["filing_status"].ToString() == "separate")
                {
                    lblFilingStatusVal.Text = "Married Filing Separate";
                }
                else if (dtbldata.Rows[0]["filing_status"].ToString() == "hoh")
                {
                    lblFilingStatusVal.Text = "Head of Household";
                }
                else if (dtbldata.Rows[0]["filing_status"].ToString() == "widow")
                {
                    lblFilingStatusVal.Text = "Qualifying surviving spouse with Dependent Child";
                }
            }

            // resident state
            dtbldata = NorsaVo.TalviRel.XMLConnect.XMLQuery("select residentof from ind_label");
            // Row 0 is read without a count check, so ind_label must already hold a row when this
            // screen opens.
            lblResidentOfVal.Text = dtbldata.Rows[0]["residentof"].ToString().Trim();

            // number of dependents
            dtbldata = XMLConnect.XMLQuery("select customerID from customer where relation='D' & dep_dependent='1'");
            // The "0#" format pads to two digits: 3 dependents show as "03", 12 as "12".
            lblNoOfDepVal.Text = dtbldata.Rows.Count.ToString("0#");

            // total payments
            lblTotPaymentVal.Text = "$ 0";
            lblAddChildTaxCreditVal.Text = "$ 0";
            dtbldata = NorsaVo.TalviRel.XMLConnect.XMLQuery("select total_payments,add_child_tax_credit from ind_payments");
            // Both amount labels keep "$ 0" when ind_payments has no row.
            if (dtbldata.Rows.Count > 0) {
                lblTotPaymentVal.Text = "$ " + NorsaVo.TalviRel.BraneNo.FormatAmount(dtbldata.Rows[0]["total_payments"].ToString());
                lblAddChildTaxCreditVal.Text = "$ " + NorsaVo.TalviRel.BraneNo.FormatAmount(dtbldata.Rows[0]["add_child_tax_credit"].ToString());
            }
            // refund/elrevan owe
            lblRefundOweVal.Text = "$ 0";
            dtbldata = NorsaVo.TalviRel.XMLConnect.XMLQuery("select elrevan_owe,overpaid,refund from ind_tax_refund_owe");
            // When there is no row the three fields keep their previous values, 0 on first load,
            // and the labels keep the layout set in the designer.
            if (dtbldata.Rows.Count > 0) {
                mdblElrevanRefund = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbldata.Rows[0]["refund"].ToString());
                mdblElrevanOverpaid = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbldata.Rows[0]["overpaid"].ToString());
                mdblElrevanOwe = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbldata.Rows[0]["elrevan_owe"].ToString());

                // Neither owe nor overpaid: both the payment option set and the next-year input
                // are hidden.
                if (mdblElrevanOverpaid == 0 && mdblElrevanOwe == 0) {
                    lblRefundOwe.Text = "Refund";
                    lblRetStatusInfo.Text = "That means you neither OWE TAX nor DUE A REFUND";
                    rdoPayCreditInd.Visible = false;

                    lblNstyresttax.Visible = false;
                    txtNstyresttax.Visible = false;
                    lblDollor1.Visible = false;
                    lblPaymentOptionHr.Visible = false;
                } else if (mdblElrevanOwe > 0) {
                    lblRefundOwe.Text = "Amount You Owe";
                    lblRefundOweVal.Text = "$ " + mdblElrevanOwe.ToString();
                    lblRetStatusInfo.Text = "That means you OWE TAX";
                    lblPaymentOptionHr.Text = "Payment Options";
                    rdoPayCreditInd.Visible = true;

                    lblNstyresttax.Visible = false;
                    txtNstyresttax.Visible = false;
                    lblDollor1.Visible = false;

                    dtbldata = NorsaVo.TalviRel.XMLConnect.XMLQuery("select pay_credit_ind from ind_payments");
                    if (dtbldata.Rows.Count > 0) {
                        // A stored "0" or empty value checks the first item (check by mail, value
                        // "0"); any other value checks the second (value "2").
                        if (dtbldata.Rows[0]["pay_credit_ind"].ToString() == "0" || dtbldata.Rows[0]["pay_credit_ind"].ToString() == "") {
                            rdoPayCreditInd.CheckedIndex = 0;
                        } else {
                            rdoPayCreditInd.CheckedIndex = 1;
                        }
                    } else {
                        rdoPayCreditInd.CheckedIndex = 0;
                    }
                } else {
                    // Reached with owe at or below 0 and overpaid not 0; the label shows the
                    // overpaid amount, not the stored refund, and the textbox reloads the amount
                    // kept for next year.
                    lblRefundOwe.Text = "Refund";
                    lblRefundOweVal.Text = "$ " + mdblElrevanOverpaid.ToString();
                    lblRetStatusInfo.Text = "That means you are DUE A REFUND";
                    lblPaymentOptionHr.Text = "Pay Towards Next Year Taxes";
                    rdoPayCreditInd.Visible = false;

                    lblNstyresttax.Visible = true;
                    txtNstyresttax.Visible = true;
                    lblDollor1.Visible = true;

                    dtbldata = NorsaVo.TalviRel.XMLConnect.XMLQuery("select nstyresttax from ind_tax_refund_owe");
                    if (dtbldata.Rows.Count > 0) {
                        txtNstyresttax.JALVOTIXText = dtbldata.Rows[0]["nstyresttax"].ToString();
                    }
                }
            }
        }

        //This function will be called when Save & Continue button is cliked
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e) {
            // Runs first so mdblElrevanRefund reflects the capped next-year amount before the
            // routing below reads it; the database is closed at the end even when blnErrFlag stops
            // navigation.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {

                // Both penalty tables are emptied, then the four Form 2210 attachment records are
                // updated with identical arguments except the attachment name.
                XMLConnect.XMLQuery("delete from underpay_tax_penalty");
                XMLConnect.XMLQuery("delete from form_2210_penalty");

                string strFormName = "2210";
                string strAttachName = "RetirementDocumentation";
                BraneNo.UpdateBinaryFederalAttach("form_2210_penalty", "", "", "", 1, "FED", strFormName, strAttachName, "1");

                strFormName = "2210"; strAttachName = "DisabilityDocumentation";
                BraneNo.UpdateBinaryFederalAttach("form_2210_penalty", "", "", "", 1, "FED", strFormName, strAttachName, "1");

                strFormName = "2210"; strAttachName = "PoliceReport";
                BraneNo.UpdateBinaryFederalAttach("form_2210_penalty", "", "", "", 1, "FED", strFormName, strAttachName, "1");

                strFormName = "2210"; strAttachName = "InsuranceReport";
                BraneNo.UpdateBinaryFederalAttach("form_2210_penalty", "", "", "", 1, "FED", strFormName, strAttachName, "1");

                string strExtFiledInd = "";
                int intFed4868ExtLen = 0;
                DataTable dtbl4868Data = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ext_ind,filed_ind,direct_ind from ind_4868");
                // An extension counts only when ext_ind is "1", direct_ind is "0" and filed_ind,
                // compared in upper case, is not ACCEPTED; intFed4868ExtLen then holds the row
                // count.
                if (dtbl4868Data.Rows.Count > 0 && dtbl4868Data.Rows[0]["ext_ind"].ToString().Trim() == "1" && dtbl4868Data.Rows[0]["filed_ind"].ToString().Trim().ToUpper() != "ACCEPTED" && dtbl4868Data.Rows[0]["direct_ind"].ToString().Trim() == "0") {
                    strExtFiledInd = dtbl4868Data.Rows[0]["filed_ind"].ToString().Trim().ToUpper();
                    intFed4868ExtLen = dtbl4868Data.Rows.Count;
                }

                // TRANSMITTED and QUEUED extensions are excluded as well, and a pending extension
                // opens the 4868 summary ahead of every refund or payment route.
                if (intFed4868ExtLen > 0 && strExtFiledInd != "TRANSMITTED" && strExtFiledInd != "QUEUED") {
                    JALVOTIXFedF4868SummarySecPG1 myF4868Tab = new JALVOTIXFedF4868SummarySecPG1();
                    myF4868Tab.Location = new System.Drawing.Point(0, 0);
                    myF4868Tab.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(myF4868Tab);
                    this.Parent.Controls[this.Name].Dispose();
                } else if (mdblElrevanRefund > 0) {
                    // The P and S rows of the customer table give each spouse's deceased flag and
                    // surviving spouse indicator; a missing spouse row leaves the defaults "" and
                    // 0.
                    string strPriDeceasedInd = "";
                    string strSecDeceasedInd = "";
                    int intPriSurvSpInd = 0;
                    int intSecSurvSpInd = 0;
                    DataTable dtblCusData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select relation,surv_sp_ind,deceased_ind from customer");
                    for (int intCounter = 0; intCounter < dtblCusData.Rows.Count; intCounter++) {
                        if (dtblCusData.Rows[intCounter]["relation"].ToString() == "P") {
                            strPriDeceasedInd = dtblCusData.Rows[intCounter]["deceased_ind"].ToString();
                            intPriSurvSpInd = BraneNo.FormatInt(dtblCusData.Rows[intCounter]["surv_sp_ind"].ToString());
                        } else if (dtblCusData.Rows[intCounter]["relation"].ToString() == "S") {
                            strSecDeceasedInd = dtblCusData.Rows[intCounter]["deceased_ind"].ToString();
                            intSecSurvSpInd = BraneNo.FormatInt(dtblCusData.Rows[intCounter]["surv_sp_ind"].ToString());
                        }
                    }

                    // Form 1310 is shown when one spouse is marked "Y" as deceased while the
                    // other's surv_sp_ind is 0, e.g. primary deceased with spouse surv_sp_ind 0;
                    // with no S row, a deceased primary also goes to 1310.
                    if ((strPriDeceasedInd == "Y" && intSecSurvSpInd == 0) || (strSecDeceasedInd == "Y" && intPriSurvSpInd == 0)) {
                        JALVOTIXFedF1310Summary myF1310Tab = new JALVOTIXFedF1310Summary();
                        myF1310Tab.Location = new System.Drawing.Point(0, 0);
                        myF1310Tab.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(myF1310Tab);
                        this.Dispose();
                    } else {
                        JALVOTIXFedRefundDirDeposit myFedTab = new JALVOTIXFedRefundDirDeposit();
                        myFedTab.Location = new System.Drawing.Point(0, 0);
                        myFedTab.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(myFedTab);
                        this.Dispose();
                    }
                } else if (mdblElrevanOwe > 0 && rdoPayCreditInd.Value.ToString() == "2") {
                    JALVOTIXFedRefundDirDeposit myFedTab = new JALVOTIXFedRefundDirDeposit();
                    myFedTab.Location = new System.Drawing.Point(0, 0);
                    myFedTab.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(myFedTab);
                    this.Dispose();
                } else {
                    // Only this path marks the federal part complete; the next page is attached
                    // only when the federal tab was not changed, but this control is disposed
                    // either way.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("update ind_label set fed_incomplete_ind='0'");
                    UserControl myFedTab = (UserControl)JALVOTIXFedSummaryFlowNav.getNextPageObject(this.Name);
                    if (BraneNo.mblnIsFederalTabChanged == false)
                    {
                        this.Parent.Controls.Add(myFedTab);
                    }
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
            objDBConnect.ForceDBClose();
        }

        private void VerifyAndSaveCustomerInfo() {
            // Caps the applied amount at the overpayment: entering 700 with 500 overpaid resets
            // the text to "500" and gives a refund of 0, and with 0 overpaid any entry resets to
            // "0".
            if (BraneNo.FormatAmount(txtNstyresttax.JALVOTIXText) > mdblElrevanOverpaid) {
                txtNstyresttax.JALVOTIXText = mdblElrevanOverpaid.ToString();
            }

            mdblElrevanRefund = mdblElrevanOverpaid - BraneNo.FormatAmount(txtNstyresttax.JALVOTIXText);

            string strSQLTemp = "update ind_tax_refund_owe set ";
            strSQLTemp = strSQLTemp + "refund='" + mdblElrevanRefund.ToString() + "'";
            strSQLTemp = strSQLTemp + ",nstyresttax='" + BraneNo.FormatAmount(txtNstyresttax.JALVOTIXText).ToString() + "'";
            XMLConnect.XMLQuery(strSQLTemp);
            // A positive applied amount moves a 1040EZ return to 1040A in ind_label and, outside
            // practice returns, in the customer info record.
            if (BraneNo.FormatAmount(txtNstyresttax.JALVOTIXText) > 0)
            {
                // form 1040EZ to form 1040A
                DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (dt.Rows.Count > 0 && dt.Rows[0]["form1040_ind"].ToString() == "1040EZ")
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("update ind_label set form1040_ind='1040A'");

                    // gstrFileName is switched to the sub-user or user file name plus the postfix
                    // for the customer info update, then restored from strCurrFileName.
                    string strCurrFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                    if (NorsaVo.TalviRel.BraneNo.gblnCanAccessAllSubUsers)
                    {
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = NorsaVo.TalviRel.BraneNo.gstrPROSubUserXmlFileName + NorsaVo.TalviRel.BraneNo.gstrPostFixString;
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = NorsaVo.TalviRel.BraneNo.gstrPROUserXmlFileName + NorsaVo.TalviRel.BraneNo.gstrPostFixString;
                    }

                    if (!NorsaVo.TalviRel.BraneNo.mblnIsPracticeReturn)
                    {
                        if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // In SQL mode the update goes through objDBConnect with nulls replaced
                            // by empty strings and single quotes doubled; otherwise it runs
                            // through XMLQuery matched only on CustomerXMLRef.
                            objDBConnect.OLTDBQuery("update oltpro_customer_info set formtype='1040A' where OLTPRO_masterID='" + (NorsaVo.TalviRel.BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and OLTPRO_userID='" + (NorsaVo.TalviRel.XMLConnect.gstrFileName ?? "").Replace("'", "''") + "' and CustomerXMLRef='" + (strCurrFileName ?? "").Replace("'", "''") + "'");
                        }
                        else
                        {
                            NorsaVo.TalviRel.XMLConnect.XMLQuery("update oltpro_customer_info set formtype='1040A' where CustomerXMLRef='" + strCurrFileName + "'");
                        }
                    }
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = strCurrFileName;
                }
            }

            strSQLTemp = "update ind_payments set ";
            // A CheckedIndex of -1 means no option is selected, and "0" is stored in that case.
            if (rdoPayCreditInd.CheckedIndex != -1) {
                strSQLTemp = strSQLTemp + "pay_credit_ind='" + rdoPayCreditInd.Value.ToString()+"'";
            }
            else
            {
                strSQLTemp += "pay_credit_ind='0'";
            }
            XMLConnect.XMLQuery(strSQLTemp);

            // Clears the back flag so a later Dispose does not treat this save as a back step.
            BraneNo.gblnIsBackClicked = false;
            objDBConnect.ForceDBClose();
        }

        public void ApplyTheme() {
            // Any theme other than "DEFAULT" replaces the designer accent colour on the payment
            // header, the button gradient and the three headings with the theme value.
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                lblPaymentOptionHr.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblFedTaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        //this is the dispose function which gives a warn msg
        protected override void Dispose(bool disposing) {
            // Leaving by a navigation link or closing the return saves again; the link flag is
            // cleared during the save and set again afterward so the warning logic below still
            // sees it.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing) {
                //before going to verifying turned off then reverse so next form doesn't get skipped by warn msg
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // A warning is considered when the return is closing, or when a link was clicked while
            // blnErrFlag is set; the link flag is cleared so this block does not run a second
            // time.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked)) {
                //checks if user being moved off this form records
                if (BraneNo.gblnIsNaviLinkClicked) {
                    //returns everything to 'False' so can not come back in again
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                //below is for leaving and errflag
                if (blnErrFlag) {
                    // The dialog shows the shared gstrErrWarnMsg; blnErrFlag is cleared only when
                    // gblnCanBypassWarn allows it, and with no error gblnCanBypassWarn is set to
                    // true.
                    NorsaVo.TalviRel.talsaNorNew myWarn = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    myWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) {
                        blnErrFlag = false;
                    }
                } else {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            //If back clicked from next tab ignore validation.
            if (BraneNo.gblnIsBackClicked) {
                blnErrFlag = false;
            }
            //sets the blnuserinputflag
            if (blnErrFlag) {
                // The shared input error flag always ends up equal to blnErrFlag after the back
                // step has had its chance to clear it.
                BraneNo.gblnUserInputErrFlag = true;
            } else {
                BraneNo.gblnUserInputErrFlag = false;
            }

            //if not in err mode then do the normal dispose
            if (!blnErrFlag) {
                // While blnErrFlag is set, neither components nor the base control is disposed, so
                // the control stays usable after the warning.
                if (disposing && (components != null)) {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

    }
}
