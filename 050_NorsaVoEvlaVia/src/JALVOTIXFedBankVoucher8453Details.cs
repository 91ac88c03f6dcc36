/*
 * Shows one of four panels, picked by the Action string given to the constructor: federal bank
 * details, the payment voucher mailing address, 8453/8879 filing instructions, or a state refund
 * status text. The four group boxes share one location and size, so each constructor branch shows
 * one, brings it to the front and hides the other three. The chosen panel is then filled from
 * XMLConnect queries through ShowBankDetails, ShowVoucherDetails or Show8453OLDetails. Link labels
 * keep a form code or file path in Tag, which VoucherLinkClickEvent turns into a file to launch.
 * The Close button disposes the parent container and then the control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using System.Diagnostics;



namespace NorsaVo.EvlaVia
{
    public partial class JALVOTIXFedBankVoucher8453Details : UserControl
    {
        /// <summary>
        /// Action is "FEDBANK", "FEDVOUCHER", "FED8453OL", or otherwise a '#'-separated string
        /// whose second field is a state code; for example "X#HI" gives the heading "HI State
        /// Refund Status". Any other value without a '#' leaves Split with one element, so
        /// strAction[1] throws IndexOutOfRangeException.
        /// </summary>
        public JALVOTIXFedBankVoucher8453Details(string Action)
        {
            InitializeComponent();
            // Must follow InitializeComponent because it recolors the designer's controls; it
            // changes nothing while the theme is "DEFAULT".
            ApplyTheme();
            if (Action == "FEDBANK")
            {
                gbxBankDetails.Visible = true;
                gbxBankDetails.BringToFront();
                gbxVoucherDetails.Visible = false;
                gbx8453OLDetails.Visible = false;
                gbxStRefundStatus.Visible = false;
                // The grid is filled only in this branch, so the other panels never query
                // ind_tax_refund_owe.
                ShowBankDetails();
            }
            else if (Action == "FEDVOUCHER")
            {
                // The shared error collection is emptied first, so a nonzero Count afterwards
                // holds only entries added from this point, including any added while the
                // "VOUCHER" summary object is built.
                BraneNo.gstrcolProductErrMsg.Clear();
                EvdaRixReturnSummary objFormNames = new EvdaRixReturnSummary("VOUCHER", "");
                System.Collections.Specialized.StringCollection strSecuritiesError = new System.Collections.Specialized.StringCollection();
                if (BraneNo.gstrcolProductErrMsg.Count > 0)
                {
                    // With errors, the error summary dialog is shown modally first. The voucher
                    // panel still opens, but the 1040-V link is disabled and has an empty Tag,
                    // which leaves only the blank-voucher link usable.
                    jalriFenErrSolutionSummary frmErrPrinevikSummary = new jalriFenErrSolutionSummary();
                    frmErrPrinevikSummary.ShowDialog();
                    gbxVoucherDetails.Visible = true;
                    gbxVoucherDetails.BringToFront();
                    gbxBankDetails.Visible = false;
                    gbx8453OLDetails.Visible = false;
                    gbxStRefundStatus.Visible = false;
                    llbl1040V.Enabled = false;
                    llbl1040V.Tag = "";
                    ShowVoucherDetails();
                }
                else
                {
                    // The first federal form name is split on '#' and its second field becomes the
                    // 1040-V link's Tag, which VoucherLinkClickEvent launches. An empty result
                    // list or an entry without '#' throws here.
                    String[] strFormArr = (objFormNames.ReturnFederalFormNames()[0]).Split('#');
                    llbl1040V.Tag = strFormArr[1];
                    gbxVoucherDetails.Visible = true;
                    gbxVoucherDetails.BringToFront();
                    gbxBankDetails.Visible = false;
                    gbx8453OLDetails.Visible = false;
                    gbxStRefundStatus.Visible = false;
                    ShowVoucherDetails();
                }
            }
            else if (Action == "FED8453OL")
            {
                // The "PRODSK" product decides from the PIN fields of form_8879; every other
                // product decides from the haspin flag of ind_label.
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    string strPrimPin = "";
                    string strSpousePin = "";
                    int intPinSelect = 0;
                    DataTable dtbl8879 = XMLConnect.XMLQuery("select f8879_pri_pin,f8879_sp_pin,f8453_ind,no8879_ind from form_8879");
                    if (dtbl8879.Rows.Count > 0)
                    {
                        // Only the first row is read. With no rows, both PINs stay empty and
                        // intPinSelect stays 0, so the panel keeps its designer texts.
                        strPrimPin = dtbl8879.Rows[0]["f8879_pri_pin"].ToString().Trim();
                        strSpousePin = dtbl8879.Rows[0]["f8879_sp_pin"].ToString().Trim();
                        BraneNo.FormatInt(dtbl8879.Rows[0]["f8453_ind"].ToString().Trim());
                        intPinSelect = BraneNo.FormatInt(dtbl8879.Rows[0]["no8879_ind"].ToString().Trim());
                    }
                    gbx8453OLDetails.Visible = true;
                    gbx8453OLDetails.BringToFront();
                    gbxBankDetails.Visible = false;
                    gbxVoucherDetails.Visible = false;
                    gbxStRefundStatus.Visible = false;
                    // If the condition below is false, Show8453OLDetails is not called in this
                    // branch, so the designer's 8453-OL texts remain and lbl8453Address stays
                    // empty.
                    llbl8453OL.Visible = true;
                    // Because && binds tighter than ||, this is true when the primary PIN is
                    // non-empty, or when the spouse PIN is non-empty and no8879_ind is 0. For
                    // example, a primary PIN with no8879_ind 1 still enters, while a spouse-only
                    // PIN with no8879_ind 1 does not.
                    if ((strPrimPin.Trim().Length > 0) || (strSpousePin.Trim().Length > 0) && intPinSelect == 0)
                    {
                        llbl8453OL.Text = "Form 8879";
                        lblSubHead3.Text = "Federal 8879 Details";
                        lbl8453NoNeedInfo.Visible = true;
                        lbl8453NoNeedInfo.Text = "You used the Practitioner PIN program, so you do NOT need to send Form 8453.";
                        lbl8453NoNeedInfo.BringToFront();
                        lbl8453AddressHead.Visible = false;
                        lbl8453Address.Visible = false;
                        // Tag gets the second '#' field of the first "8879" form name; a Tag equal
                        // to "8879" is later mapped by VoucherLinkClickEvent to f8879.pdf under
                        // the application path.
                        EvdaRixReturnSummary objFormNames = new EvdaRixReturnSummary("8879", "");
                        System.Collections.Specialized.StringCollection strSecuritiesError = new System.Collections.Specialized.StringCollection();
                        String[] strFormArr = (objFormNames.ReturnFederalFormNames()[0]).Split('#');
                        llbl8453OL.Tag = strFormArr[1];
                    }
                }
                else
                {
                    string strhaspin = "";
                    DataTable dtbl125 = XMLConnect.XMLQuery("select haspin from ind_label");
                    if (dtbl125.Rows.Count > 0)
                    {
                        // An empty ind_label table leaves strhaspin as "", which takes the else
                        // branch below and shows the no-need notice.
                        strhaspin = dtbl125.Rows[0]["haspin"].ToString().Trim();
                    }
                    gbx8453OLDetails.Visible = true;
                    gbx8453OLDetails.BringToFront();
                    gbxBankDetails.Visible = false;
                    gbxVoucherDetails.Visible = false;
                    gbxStRefundStatus.Visible = false;
                    // Only an exact "0" shows the form link and the mailing address. Any other
                    // value, including an empty string, shows the no-need notice and hides the
                    // link, the address heading and the address.
                    if (strhaspin == "0")
                    {
                        lbl8453NoNeedInfo.Visible = false;
                        lbl8453NoNeedInfo.SendToBack();
                        EvdaRixReturnSummary objFormNames = new EvdaRixReturnSummary("8453OL", "");
                        System.Collections.Specialized.StringCollection strSecuritiesError = new System.Collections.Specialized.StringCollection();
                        String[] strFormArr = (objFormNames.ReturnFederalFormNames()[0]).Split('#');
                        llbl8453OL.Tag = strFormArr[1];
                        // Sets the product-specific texts and picks the address from the
                        // transmission center after the Tag is assigned.
                        Show8453OLDetails();
                    }
                    else
                    {
                        lbl8453NoNeedInfo.Visible = true;
                        lbl8453NoNeedInfo.BringToFront();
                        llbl8453OL.Visible = false;
                        lbl8453AddressHead.Visible = false;
                        lbl8453Address.Visible = false;

                    }
                }
            }
            else
            {
                // The state branch hides the phone link by default; only "HI" shows it again.
                gbxStRefundStatus.Visible = true;
                gbxStRefundStatus.BringToFront();
                gbxBankDetails.Visible = false;
                gbxVoucherDetails.Visible = false;
                gbx8453OLDetails.Visible = false;
                llblStHIPhone.Visible = false;
                string[] strAction = Action.Split('#');
                lblMainHead.Text = strAction[1].Trim() + " State Refund Status";
                if (strAction[1].Trim() == "HI")
                {
                    // For HI the text box loses 20 pixels of height and moves to y=30, which frees
                    // the top strip where the phone link sits at y=9 with height 14.
                    rtxStRefundStatus.Size = new System.Drawing.Size(rtxStRefundStatus.Width,rtxStRefundStatus.Height-20);
                    rtxStRefundStatus.Location = new System.Drawing.Point(rtxStRefundStatus.Location.X, 30);
                    llblStHIPhone.Visible = true;
                    // The text is built by appending to Text, so each += re-sets the whole control
                    // text. A state code other than HI or OK leaves the box empty under the new
                    // heading.
                    rtxStRefundStatus.Text = "Refund information  is confidential, and is therefore not available over the Internet." + System.Environment.NewLine + System.Environment.NewLine;
                    rtxStRefundStatus.Text += "You may call the district tax office where you filed your return to check on the status of your refund.";
                    rtxStRefundStatus.Text += "In general, refunds due to you are issued within 8 weeks from the date your return is filed with the Department of Taxation.  However, it may take additional time if you filed your return close to the April 20 filing deadline, if errors were made in completing your return, or if you moved and did not change your address in writing with the district tax office with which you filed your return.   Please wait at least 4 weeks to allow for the processing of the return before you contact the Department regarding the status of your tax return.  If your mailing address has changed since you filed your return, you must notify the Department in writing of your new address as soon as possible.  You should also provide the Social Security Number or Federal Identification Number shown on the return  with your address change request.  Refund checks are not forwarded by the Postal Service even if you give a forwarding address to the Postal Service.";

                }
                else if (strAction[1].Trim() == "OK")
                {
                    // RichTextBox detects URLs by default, so the web address at the end of this
                    // text becomes clickable and raises LinkClicked.
                    rtxStRefundStatus.Text = "The Oklahoma Tax Commission has a new option available to check the status of your refund!" + System.Environment.NewLine + System.Environment.NewLine;
                    rtxStRefundStatus.Text += "Simply call them at (405) 521-3160 or in-state toll free at (800) 522-8165, extension 13160 and select the option to \"Check the Status of an Income Tax Refund.\"" + System.Environment.NewLine + System.Environment.NewLine;
                    rtxStRefundStatus.Text += "By providing your SSN and the amount of your refund, the system will provide you with the status of your Oklahoma tax refund." + System.Environment.NewLine + System.Environment.NewLine;
                    rtxStRefundStatus.Text += "If your refund was directly deposited into your checking or savings account, you will not receive any notice from the OTC of the deposit. Please check with the ACH department of your bank to verify that your refund has been received." + System.Environment.NewLine + System.Environment.NewLine;
                    rtxStRefundStatus.Text += "Visit Oklahoma's online service to check the status of your tax refund." + System.Environment.NewLine+System.Environment.NewLine;
                    rtxStRefundStatus.Text += "https://oktap.tax.ok.gov/oktap/web/_/";

                }
            }
            // Handlers are attached once after the branch, whatever Action was, so links that are
            // hidden on the current panel are still wired. The three form links share one handler
            // that reads the sender's Tag.
            cmdClose.Click += new EventHandler(cmdClose_Click);
            llbl1040V.Click += new EventHandler(VoucherLinkClickEvent);
            llblBlankVoucher.Click += new EventHandler(VoucherLinkClickEvent);
            llbl8453OL.Click += new EventHandler(VoucherLinkClickEvent);
            llblStHIPhone.Click += new EventHandler(llblStHIPhone_Click);
            rtxStRefundStatus.LinkClicked += new LinkClickedEventHandler(rtxStRefundStatus_LinkClicked);
        }

        /// <summary>
        /// The clicked link text is passed as the argument to a new IExplore.exe process.
        /// </summary>
        private void rtxStRefundStatus_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("IExplore.exe", e.LinkText);
           
        }

        /// <summary>
        /// Opens an in-app browser form without blocking when BraneNo.CheckInternetConnection(true)
        /// reports a connection. Otherwise it shows a modal notice titled with the product name.
        /// </summary>
        private void llblStHIPhone_Click(object sender, EventArgs e)
        {
            bool blnInternet = false;
            string strMsgTitle = "";
            strMsgTitle = PribeNia.gstrProductName + " Information";
            try
            {
                if (BraneNo.CheckInternetConnection(true))
                    blnInternet = true;
                if (blnInternet)
                {
                    frmWebBrowser frm = new frmWebBrowser("http://www.state.hi.us/tax/a8_contact.htm#phone_tax");
                    frm.Show();
                }
                else
                {
                    talsaNorNew objtalsaNorNew = new talsaNorNew(strMsgTitle, "Your system is currently not connected with internet.", 1);
                    objtalsaNorNew.ShowDialog();
                }

            }
            catch (Exception ex)
            {
                // Any exception, including one raised while the browser form is built or shown,
                // produces the same "not connected" notice.
                talsaNorNew objtalsaNorNew = new talsaNorNew(strMsgTitle, "Your system is currently not connected with internet.", 1);
                objtalsaNorNew.ShowDialog();
            }
        }
        /// <summary>
        /// Shared click handler for the three form links. LinkLabel derives from Label, so the cast
        /// holds for them. The blank-voucher link always gets the f1040v.pdf path. A Tag of "8453"
        /// maps to f8453.pdf for "PRODSK" and to f8453ol.pdf otherwise. A Tag of "8879" maps to
        /// f8879.pdf. Any other Tag is used as the file name as it is.
        /// </summary>
        private void VoucherLinkClickEvent(object sender, EventArgs e)
        {
            Label objLabel = (Label)sender;
            // The name is compared upper-cased and trimmed, so case differences in the control
            // name do not matter.
            if (objLabel.Name.ToUpper().Trim() == "LLBLBLANKVOUCHER")
                objLabel.Tag = BraneNo.gstrApplicationStartPath + "\\original\\f1040v.pdf";
            // The resolved path is written back into Tag, so a second click no longer matches
            // "8453" or "8879" and reuses the stored path directly.
            if (objLabel.Tag.ToString().ToUpper().Trim()=="8453")
            {
                if (BraneNo.mstrProductKey == "PRODSK")
                    objLabel.Tag = BraneNo.gstrApplicationStartPath + "\\original\\f8453.pdf";
                else
                    objLabel.Tag = BraneNo.gstrApplicationStartPath + "\\original\\f8453ol.pdf";
            }
            else if (objLabel.Tag.ToString().ToUpper().Trim() == "8879")
            {
                objLabel.Tag = BraneNo.gstrApplicationStartPath + "\\original\\f8879.pdf";
            }
            // Starts the resolved file with "Acrobat" as its argument. An empty Tag, as set in the
            // voucher error branch, gives an empty FileName; Start then throws and the catch shows
            // the message box.
            Process objWordProcess = new Process();
            try
            {
                objWordProcess.StartInfo.FileName = objLabel.Tag.ToString().Trim();
                objWordProcess.StartInfo.Arguments = "Acrobat";
                objWordProcess.StartInfo.CreateNoWindow = false;
                objWordProcess.Start();
                // The Process object is disposed here only if the launched process has already
                // exited; otherwise the object is left to the garbage collector.
                if (objWordProcess.HasExited) objWordProcess.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }
        /// <summary>
        /// Disposes the hosting parent first and then this control. A control with no parent throws
        /// NullReferenceException here.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Parent.Dispose();
            this.Dispose();
        }
        /// <summary>
        /// Showing Bank Details
        /// </summary>
        private void ShowBankDetails()
        {
            // Reads the first row of ind_tax_refund_owe; with no rows, every field stays "" and
            // the grid ends up showing "NOT AVAILABLE".
            string strRefundDD = "";
            string strBankInfo = "";
            string strRoutingNbr = "";
            string strAcctNbr = "";
            string strAcctType = "";
            string strDebitDt = "";
            DataTable dtbl = XMLConnect.XMLQuery("select " +
                    "refund_dd_ind,bank_info_ind,routing_nbr,account_nbr,account_type,debit_date" +
                    " from ind_tax_refund_owe");
            if (dtbl.Rows.Count > 0)
            {
                 strRefundDD = dtbl.Rows[0]["refund_dd_ind"].ToString().Trim();
                 strBankInfo = dtbl.Rows[0]["bank_info_ind"].ToString().Trim();
                 strRoutingNbr = dtbl.Rows[0]["routing_nbr"].ToString().Trim();
                 strAcctNbr = dtbl.Rows[0]["account_nbr"].ToString().Trim();
                 strAcctType = dtbl.Rows[0]["account_type"].ToString().Trim();
                 strDebitDt = dtbl.Rows[0]["debit_date"].ToString().Trim();
            }
            // Either indicator set to "1" adds routing, account and type rows, but only when both
            // routing and account numbers are non-empty. A debit date row is added only when
            // bank_info_ind is "1" and the date is non-empty.
            if (strRefundDD == "1" || strBankInfo == "1")
            {
                if (strRoutingNbr != "" && strAcctNbr != "")
                {
                    dgvBankDetails.Rows.Add("Routing Number", strRoutingNbr);
                    dgvBankDetails.Rows.Add("Account Number", strAcctNbr);
                    
                    // Any account type other than "S", including an empty one, is shown as
                    // checking.
                    if (strAcctType == "S")
                        dgvBankDetails.Rows.Add("Account Type", "Savings");
                    else
                        dgvBankDetails.Rows.Add("Account Type", "Checkings");
                    if (strDebitDt != "" && strBankInfo == "1")
                    {
                        dgvBankDetails.Rows.Add("Direct Debit Date", strDebitDt);
                    }
                }
            }
            // A refund indicator of "2" lists every form_8888 row. Rows 0, 1 and 2 get a "First",
            // "Second" or "Third Account" heading row; later rows get none. Each row then adds
            // type, routing, account and amount rows. For example, two form_8888 rows give 10 grid
            // rows.
            if (strRefundDD == "2")
            {
                dtbl = XMLConnect.XMLQuery("select acc_type_acc1,routing_nbr_acc1,acc_nbr_acc1,amount_acc1" +
                    " from form_8888");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    if (i == 0)
                        dgvBankDetails.Rows.Add("First Account", "");
                    else if (i == 1)
                        dgvBankDetails.Rows.Add("Second Account", "");
                    else if (i == 2)
                        dgvBankDetails.Rows.Add("Third Account", "");
                    strAcctType = dtbl.Rows[i]["acc_type_acc1"].ToString().Trim();
                    if (strAcctType == "S")
                    {
                        dgvBankDetails.Rows.Add("Account Type", "Savings");
                    }
                    else
                    {
                        dgvBankDetails.Rows.Add("Account Type", "Checkings");                            
                    }
                    dgvBankDetails.Rows.Add("Routing number", dtbl.Rows[i]["routing_nbr_acc1"].ToString().Trim());
                    dgvBankDetails.Rows.Add("Account number", dtbl.Rows[i]["acc_nbr_acc1"].ToString().Trim());
                    // The amount goes through BraneNo.FormatAmount and is printed with
                    // double.ToString(), so no fixed number of decimals is applied.
                    double dblElrevan = BraneNo.FormatAmount(dtbl.Rows[i]["amount_acc1"].ToString().Trim());
                    dgvBankDetails.Rows.Add("Amount", "$ "+dblElrevan.ToString());
                }
            }
            // An empty grid gets a blank row and a "NOT AVAILABLE" row, so the panel never shows
            // an empty grid.
            if (dgvBankDetails.Rows.Count == 0)
            {
                dgvBankDetails.Rows.Add("", "");
                dgvBankDetails.Rows.Add("", "NOT AVAILABLE");
            }

            // Marks the label cell in column 0 of each row as selected. Cell selection mode with
            // the default MultiSelect keeps all of them selected together.
            for (int k = 0; k < dgvBankDetails.Rows.Count; k++)
                dgvBankDetails[0, k].Selected = true;

        }
        /// <summary>
        /// Fills the two lines of the IRS address from the filer's state in ind_label. "PRODSK" and
        /// other products use different address sets over the same state groups. Only the KY/PA
        /// group depends on the date, through the sign of NumofDays. Any unlisted state, including
        /// an empty one, falls to the final else.
        /// </summary>
        private void ShowVoucherDetails()
        {
            int intMonth = DateTime.Today.Month;
            int intDay = DateTime.Today.Day;
            int intYear = DateTime.Today.Year;
            // NumofDays receives today's month, day and year, the fixed values 6 and 30, and
            // BraneNo.TaxYear. Only whether its result is negative is used below.
            int intDays = NorsaVo.TalviRel.BraneNo.NumofDays(intMonth, intDay, intYear, 6, 30, BraneNo.TaxYear);
            string strState = "";
            DataTable dtbl = XMLConnect.XMLQuery("select state from ind_label");
            if (dtbl.Rows.Count > 0)
                strState = dtbl.Rows[0]["state"].ToString().Trim();
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                // For example, a state of "GA" matches this first group, and the first pair of
                // texts is shown.
                if (strState == "AL" || strState == "DE" || strState == "FL" || strState == "GA" || strState == "NC" || strState == "RI" || strState == "SC" || strState == "VA")
                {
                    lblIRSCityVal.Text = "P.O. Box 105017";
                    lblIRSStZipVal.Text = "Atlanta, GA 30348-5017";
                }
                else if (strState == "DC" || strState == "ME" || strState == "MD" || strState == "MA" || strState == "NH" || strState == "NY" || strState == "VT")
                {
                    lblIRSCityVal.Text = "P.O. Box 37002";
                    lblIRSStZipVal.Text = "Hartford, CT 06176-7002";
                }
                else if (strState == "KY" || strState == "PA")
                {
                    // For KY or PA, a negative day count picks the first address pair, and zero or
                    // more picks the second.
                    if (intDays < 0)
                    {
                        lblIRSCityVal.Text = "P.O. Box 80101";
                        lblIRSStZipVal.Text = "Cincinnati, OH 45280-0001";
                    }
                    else
                    {
                        lblIRSCityVal.Text = "P.O. Box 970011";
                        lblIRSStZipVal.Text = "St. Louis, MO 63197-0011";
                    }
                }
                else if (strState == "KS" || strState == "LA" || strState == "MS" || strState == "OK" || strState == "TN" || strState == "TX" || strState == "WV" || strState == "AA" || strState == "AE" || strState == "AP")
                {
                    lblIRSCityVal.Text = "P.O. Box 660308";
                    lblIRSStZipVal.Text = "Dallas, TX 75266-0308";
                }
                else if (strState == "CO" || strState == "ID" || strState == "MN" || strState == "MT" || strState == "NE" || strState == "NM" || strState == "ND" || strState == "SD" || strState == "UT" || strState == "WA" || strState == "WY")
                {
                    lblIRSCityVal.Text = "P.O. Box 802501";
                    lblIRSStZipVal.Text = "Cincinnati, OH 45280-2501";
                }
                else if (strState == "AK" || strState == "AZ" || strState == "CA" || strState == "HI" || strState == "NV" || strState == "OR")
                {
                    lblIRSCityVal.Text = "P.O. Box 7704";
                    lblIRSStZipVal.Text = "San Francisco, CA 94120-7704";
                }
                else if (strState == "AR" || strState == "CT" || strState == "IA" || strState == "IL" || strState == "IN" || strState == "MI" || strState == "NJ" || strState == "MO" || strState == "OH" || strState == "WI")
                {
                    lblIRSCityVal.Text = "P.O. Box 970011";
                    lblIRSStZipVal.Text = "St. Louis, MO 63197-0011";
                }
                else
                {
                    lblIRSCityVal.Text = "P.O. Box 660335";
                    lblIRSStZipVal.Text = "Dallas, TX 75266-0335 USA";
                }
            }
            else
            {
                // In this address set, two separate state groups are given the same city and ZIP
                // texts.
                if (strState == "AL" || strState == "DE" || strState == "FL" || strState == "GA" || strState == "NC" || strState == "RI" || strState == "SC" || strState == "VA")
                {
                    lblIRSCityVal.Text = "ATLANTA";
                    lblIRSStZipVal.Text = "GA 39901-0102";
                }
                else if (strState == "DC" || strState == "ME" || strState == "MD" || strState == "MA" || strState == "NH" || strState == "NY" || strState == "VT")
                {
                    lblIRSCityVal.Text = "ANDOVER";
                    lblIRSStZipVal.Text = "MA 05501-0102";
                }
                else if (strState == "KY" || strState == "PA")
                {
                    if (intDays < 0)
                    {
                        lblIRSCityVal.Text = "PHILADELPHIA";
                        lblIRSStZipVal.Text = "PA 19255-0102";
                    }
                    else
                    {
                        lblIRSCityVal.Text = "KANSAS CITY";
                        lblIRSStZipVal.Text = "MO 64999-0102";
                    }
                }
                else if (strState == "KS" || strState == "LA" || strState == "MS" || strState == "OK" || strState == "TN" || strState == "TX" || strState == "WV" || strState == "AA" || strState == "AE" || strState == "AP")
                {
                    lblIRSCityVal.Text = "AUSTIN";
                    lblIRSStZipVal.Text = "TX 73301-0102";
                }
                else if (strState == "CO" || strState == "ID" || strState == "MN" || strState == "MT" || strState == "NE" || strState == "NM" || strState == "ND" || strState == "SD" || strState == "UT" || strState == "WA" || strState == "WY")
                {
                    lblIRSCityVal.Text = "FRESNO";
                    lblIRSStZipVal.Text = "CA 93888-0102";
                }
                else if (strState == "AK" || strState == "AZ" || strState == "CA" || strState == "HI" || strState == "NV" || strState == "OR")
                {
                    lblIRSCityVal.Text = "FRESNO";
                    lblIRSStZipVal.Text = "CA 93888-0102";
                }
                else if (strState == "AR" || strState == "CT" || strState == "IA" || strState == "IL" || strState == "IN" || strState == "MI" || strState == "NJ" || strState == "MO" || strState == "OH" || strState == "WI")
                {
                    lblIRSCityVal.Text = "KANSAS CITY";
                    lblIRSStZipVal.Text = "MO 64999-0102";
                }
                else
                {
                    lblIRSCityVal.Text = "AUSTIN";
                    lblIRSStZipVal.Text = "TX 73301-0215 USA";
                }
            }
        }
        /// <summary>
        /// Reads center from the first row of ind_transmission and sets the heading, link text,
        /// no-need text and address heading for the current product. The address is then chosen by
        /// center.
        /// </summary>
        private void Show8453OLDetails()
        {
            string strCenter = "";
            string strDCN = "";
            DataTable dtbl = XMLConnect.XMLQuery("select center,dcn from ind_transmission");
            if (dtbl.Rows.Count > 0)
            {
                strCenter = dtbl.Rows[0]["center"].ToString();
                strDCN = dtbl.Rows[0]["dcn"].ToString();
            }
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                lblSubHead3.Text = "Federal 8453 Details";
                llbl8453OL.Text = "8453";
                lbl8453NoNeedInfo.Text = "You used the Self Select PIN program, so you do NOT need to send Form 8453 or any other paperwork.";
                // Only the visible texts change here. Which PDF opens is still decided by the
                // link's Tag in VoucherLinkClickEvent.
                lbl8453AddressHead.Text = "Payments Please mail your 8453 to";
            }
            else
            {
                lblSubHead3.Text = "Federal 8453-OL Details";
                llbl8453OL.Text = "8453-OL";
                lbl8453NoNeedInfo.Text = "You used the Self Select PIN program, so you do NOT need to send Form 8453-OL or any other paperwork.";
                lbl8453AddressHead.Text = "Payments Please mail your 8453-OL to";
            }
            // The two center checks are separate ifs over disjoint values, so at most one applies.
            // Any other center, including an empty one, leaves lbl8453Address with its designer
            // text, which is empty.
            if (strCenter=="C" || strCenter=="F")
            {
                lbl8453Address.Text = "Internal Revenue Service" + System.Environment.NewLine + System.Environment.NewLine;
                lbl8453Address.Text += "Attn: Shipping and Receiving, 0254" + System.Environment.NewLine + System.Environment.NewLine;
                lbl8453Address.Text += "Receipt and Control Operations" + System.Environment.NewLine + System.Environment.NewLine;
                lbl8453Address.Text += "Andover, MA 05544-0254.";
            }
            if (strCenter == "E" || strCenter == "G" || strCenter == "H")
            {
                lbl8453Address.Text = "Internal Revenue Service" + System.Environment.NewLine + System.Environment.NewLine;
                lbl8453Address.Text += "Attn: Shipping and Receiving, 0254" + System.Environment.NewLine + System.Environment.NewLine;
                lbl8453Address.Text += "Receipt and Control Branch" + System.Environment.NewLine + System.Environment.NewLine;
                lbl8453Address.Text += "Austin, TX 73344-0254.";
            }
        }
        /// <summary>
        /// Code to Set any Dynamic User Color
        /// At the First Instance any color has been Opted
        /// </summary>

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the designer's fixed colors with PribeNia's
            // themed colors: headings and the button gradient get one color, and links and value
            // labels get another. Nothing is reassigned under "DEFAULT", so calling this again
            // after switching back keeps the earlier themed colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                llbl1040V.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llbl1040V.LinkColor = PribeNia.FromArgb_141_29_128;
                llbl1040V.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                lblIRSStZipVal.ForeColor = PribeNia.FromArgb_141_29_128;
                lblIRSCityVal.ForeColor = PribeNia.FromArgb_141_29_128;
                lblIRSVal.ForeColor = PribeNia.FromArgb_141_29_128;
                llblBlankVoucher.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblBlankVoucher.LinkColor = PribeNia.FromArgb_141_29_128;
                llblBlankVoucher.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                llbl8453OL.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llbl8453OL.LinkColor = PribeNia.FromArgb_141_29_128;
                llbl8453OL.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                lbl8453Address.ForeColor = PribeNia.FromArgb_141_29_128;
                lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                llblStHIPhone.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblStHIPhone.LinkColor = PribeNia.FromArgb_141_29_128;
                llblStHIPhone.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

            }
        }

    }
}
