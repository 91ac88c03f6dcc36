/*
 * Shows one of several information panels for a federal return: bank details for an electronic
 * payment or a direct debit, a payment voucher with its mailing address, or an 8453/8879
 * signature-form panel. The constructor takes an action string, reads the global form type and
 * product key from BraneNo, shows the matching group box, and fills it from XMLConnect.XMLQuery
 * results or from a PDF return-summary object's form list. The form links keep either a file path
 * or the key 8453 or 8879 in Tag. VoucherLinkClickEvent turns a key into a PDF path under the
 * application's original folder and starts it as a process. ApplyTheme recolors controls that
 * InitializeComponent must already have created, and the Close button disposes both the hosting
 * parent and this control.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    /// <summary>
    /// A user control whose visible panel is chosen once, in the constructor; no member of the
    /// class switches panels afterwards.
    /// </summary>
    public class JallaVan8453View : System.Windows.Forms.UserControl
    {
        #region Controls Declarations
        /// <summary>
        /// Its Click handler disposes the hosting parent and then this control.
        /// </summary>
        private UltraButton cmdClose;
        private Label lblHR1;
        private Label lblMainHead;
        /// <summary>
        /// The four group boxes share one position and size, so a branch shows one of them by
        /// setting Visible and BringToFront on it and hiding the other three.
        /// </summary>
        private GroupBox gbxBankDetails;
        private Label lblSubHead1;
        /// <summary>
        /// A two-column label/value grid, disabled and read-only, that ShowBankDetails and
        /// ShowBankDDDetails append rows to without clearing it first.
        /// </summary>
        private DataGridView dgvBankDetails;
        private GroupBox gbxVoucherDetails;
        private Label lblSubHead2;
        private Label lblPDFVoucherHead;
        private Label lblAddressHead;
        private Label lblBlankVoucher;
        /// <summary>
        /// Its Tag is replaced on every click with the blank 2290 voucher path, whatever the form
        /// type.
        /// </summary>
        private LinkLabel llblBlankVoucher;
        private Label lblIRSCityVal;
        private Label lblIRSVal;
        private Label lblIRSStZipVal;
        /// <summary>
        /// Tag holds the file that VoucherLinkClickEvent starts. The 2290 voucher path copies it
        /// from the summary's form list, and the error path blanks it and disables the link, so
        /// clicks do not reach the handler.
        /// </summary>
        private LinkLabel llbl1040V;
        private GroupBox gbx8453OLDetails;
        /// <summary>
        /// Tag is set from a summary form list in the FED8453/FED8879 branches. If it holds the
        /// text 8453 or 8879, VoucherLinkClickEvent swaps it for a PDF path before starting it.
        /// </summary>
        private LinkLabel llbl8453OL;
        private Label lbl8453Address;
        private Label lblSubHead3;
        private Label lbl8453NoNeedInfo;
        private GroupBox gbxStRefundStatus;
        private RichTextBox rtxStRefundStatus;
        private LinkLabel llblStHIPhone;
        private Label lbl8453AddressHead;
        private DataGridViewTextBoxColumn BankCol1;
        private DataGridViewTextBoxColumn BankCol2;
        /// <summary>
        /// Designer container, released in Dispose only when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region New & Dispose
        /// <summary>
        /// Action picks the panel: FEDBANK and FEDDDBANK show the bank grid, FEDVOUCHER the voucher
        /// panel, and FED8453 or FED8879 the signature-form panel. Any other value leaves every
        /// group box in its designer state, though the click handlers are still wired. The
        /// comparison is exact and case-sensitive.
        /// </summary>
        public JallaVan8453View(string Action)
        {
            // InitializeComponent must run first, because ApplyTheme and every branch below use
            // controls it creates.
            InitializeComponent();
            ApplyTheme();
            if (Action == "FEDBANK")
            {
                this.gbxBankDetails.Visible = true;
                this.gbxBankDetails.BringToFront();
                this.gbxVoucherDetails.Visible = false;
                this.gbx8453OLDetails.Visible = false;
                this.gbxStRefundStatus.Visible = false;
                // Fills the grid from the form type's refund/owe table, or shows a NOT AVAILABLE
                // placeholder when there is no usable bank data.
                ShowBankDetails();
            }
            else if (Action == "FEDDDBANK")
            {
                this.gbxBankDetails.Visible = true;
                this.gbxBankDetails.BringToFront();
                this.gbxVoucherDetails.Visible = false;
                this.gbx8453OLDetails.Visible = false;
                this.gbxStRefundStatus.Visible = false;
                // Direct-debit data comes from form_8050, and only for 1120 and 1120S; for other
                // form types the grid stays empty.
                ShowBankDDDetails();
            }
            else if (Action == "FEDVOUCHER")
            {
                // For these form types FEDVOUCHER only blanks the 8453 panel's captions. No group
                // box visibility is changed in this branch.
                if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" ||
                    BraneNo.gstrProductFormType == "1065" ||
                    BraneNo.gstrProductFormType == "990")
                {
                    llbl8453OL.Text = "";
                    lblSubHead3.Text = "";
                    llbl8453OL.Text = "";
                    lbl8453NoNeedInfo.Text = "";
                    lbl8453AddressHead.Text = "";
                }
                else if (BraneNo.gstrProductFormType == "2290")
                {
                    // The global error list is cleared before the 2290V summary is built, so the
                    // count checked below reflects only messages added after this point.
                    BraneNo.gstrcolProductErrMsg.Clear();
                    TALVENEXPDFReturnSummary objF2290PDFSum = new TALVENEXPDFReturnSummary("2290V", "");
                    StringCollection scolF2290Forms = new StringCollection();
                    if (BraneNo.gstrcolProductErrMsg.Count > 0)
                    {
                        // With errors pending, the error summary dialog is shown modally. The
                        // voucher panel is then still shown, but its form link is disabled and has
                        // an empty Tag.
                        jalriFenErrSolutionSummary jalriFenErrPrinevik = new jalriFenErrSolutionSummary();
                        jalriFenErrPrinevik.ShowDialog();

                        this.gbxVoucherDetails.Visible = true;
                        this.gbxVoucherDetails.BringToFront();
                        this.gbxBankDetails.Visible = false;
                        this.gbx8453OLDetails.Visible = false;
                        this.gbxStRefundStatus.Visible = false;
                        llbl1040V.Enabled = false;
                        llbl1040V.Tag = "";
                        ShowVoucherDetails();
                    }
                    else
                    {
                        // Only the first entry of the form list is read. It must contain a '#',
                        // and the piece after the first '#' becomes the link's Tag; for an entry
                        // "A#B" the Tag is "B".
                        scolF2290Forms = objF2290PDFSum.ReturnFederalFormNames();
                        string[] strF2290Forms = scolF2290Forms[0].Split('#');
                        llbl1040V.Tag = strF2290Forms[1];
                        // The designer captions refer to 1040-V and AR State; this branch
                        // overwrites the link text and both headings for 2290.
                        llbl1040V.Text = "2290-V";
                        lblSubHead2.Text = "2290 Federal Payment Voucher Details";
                        lblMainHead.Text = "2290 Federal Return Details";
                        this.gbxVoucherDetails.Visible = true;
                        this.gbxVoucherDetails.BringToFront();
                        this.gbxBankDetails.Visible = false;
                        this.gbx8453OLDetails.Visible = false;
                        this.gbxStRefundStatus.Visible = false;
                        ShowVoucherDetails();
                    }
                }
            }
            else if (Action == "FED8453" || Action == "FED8879")
            {
                // The signature-form panel is filled only for the PRODSK product key. For any
                // other key these actions leave all panels in their designer state.
                if (BraneNo.mstrProductKey == "PRODSK" )
                {
                    string strpripin = "", strsppin = "";
                    int iOLind = 0, iNo8453 = 0;
                    // Only the first row of busi_f8879 is read. With no rows, both PINs stay empty
                    // and both indicators stay 0, which leads to the 8879 path with nothing to
                    // show.
                    string strQry8879OLInfo = "select f8879_pri_pin,f8879_sp_pin,f8453_ind,no8879_ind from busi_f8879";
                    DataTable Temp8879OLInfo = XMLConnect.XMLQuery(strQry8879OLInfo);
                    if (Temp8879OLInfo.Rows.Count > 0)
                    {
                        strpripin = Temp8879OLInfo.Rows[0]["f8879_pri_pin"].ToString().Trim();
                        strsppin = Temp8879OLInfo.Rows[0]["f8879_sp_pin"].ToString().Trim();
                        iOLind = BraneNo.FormatInt(Temp8879OLInfo.Rows[0]["f8453_ind"].ToString().Trim());
                        iNo8453 = BraneNo.FormatInt(Temp8879OLInfo.Rows[0]["no8879_ind"].ToString().Trim());
                    }
                    this.gbx8453OLDetails.Visible = true;
                    this.gbx8453OLDetails.BringToFront();
                    this.gbxBankDetails.Visible = false;
                    this.gbxVoucherDetails.Visible = false;
                    this.gbxStRefundStatus.Visible = false;
                    // The form link is made visible on every path through this branch.
                    llbl8453OL.Visible = true;
                    // no8879_ind selects the path. A value of 0 leads to the 8879 path, which also
                    // needs a non-empty primary PIN, and 1 leads to the 8453 path. Any other value
                    // leaves the panel shown with its designer captions and an empty Tag.
                    if (iNo8453 == 0)
                    {
                        if (BraneNo.gstrProductFormType == "1120")
                        {
                            // Without a primary PIN nothing in the panel changes, so the
                            // designer's 8453-C captions stay.
                            if (strpripin.Trim().Length > 0 && iNo8453 == 0)
                            {
                                // The 8879 path hides the mailing address labels and shows the
                                // no-need message in their place.
                                llbl8453OL.Text = "Form 8879-C";
                                lblSubHead3.Text = "Federal 8879-C Details";
                                lbl8453NoNeedInfo.Visible = true;
                                lbl8453NoNeedInfo.Text = "You used the Practitioner PIN program, so you do NOT need to send Form 8453-C.";
                                lbl8453NoNeedInfo.BringToFront();
                                lbl8453AddressHead.Visible = false;
                                lbl8453Address.Visible = false;

                                // Each form type uses its own summary class, always called with
                                // the key 8879 except for 990, which uses 8879EO. The Tag is taken
                                // with the same first-entry, second-piece rule as the 2290
                                // voucher.
                                BeldaRixPDFReturnSummary objC8879PDFSum = new BeldaRixPDFReturnSummary("8879", "");
                                StringCollection scol8879Forms = new StringCollection();
                                scol8879Forms = objC8879PDFSum.ReturnFederalFormNames();
                                string[] strC8879Forms = scol8879Forms[0].Split('#');
                                llbl8453OL.Tag = strC8879Forms[1];
                            }
                        }
                        else if (BraneNo.gstrProductFormType == "1120S")
                        {
                            if (strpripin.Trim().Length > 0 && iNo8453 == 0)
                            {
                                llbl8453OL.Text = "Form 8879-S";
                                lblSubHead3.Text = "Federal 8879-S Details";
                                lbl8453NoNeedInfo.Visible = true;
                                lbl8453NoNeedInfo.Text = "You used the Practitioner PIN program, so you do NOT need to send Form 8453-S.";
                                lbl8453NoNeedInfo.BringToFront();
                                lbl8453AddressHead.Visible = false;
                                lbl8453Address.Visible = false;

                                OLTSCorpPDFReturnSummary objS8879PDFSum = new OLTSCorpPDFReturnSummary("8879", "");
                                StringCollection scol8879Forms = new StringCollection();
                                scol8879Forms = objS8879PDFSum.ReturnFederalFormNames();
                                string[] strS8879Forms = scol8879Forms[0].Split('#');
                                llbl8453OL.Tag = strS8879Forms[1];
                            }
                        }
                        else if (BraneNo.gstrProductFormType == "1065")
                        {
                            if (strpripin.Trim().Length > 0 && iNo8453 == 0)
                            {
                                llbl8453OL.Text = "Form 8879-PE";
                                lblSubHead3.Text = "Federal 8879-PE Details";
                                lbl8453NoNeedInfo.Visible = true;
                                lbl8453NoNeedInfo.Text = "You used the Practitioner PIN program, so you do NOT need to send Form 8453-PE.";
                                lbl8453NoNeedInfo.BringToFront();
                                lbl8453AddressHead.Visible = false;
                                lbl8453Address.Visible = false;

                                CalsaToPDFReturnSummary objP8879PDFSum = new CalsaToPDFReturnSummary("8879", "");
                                StringCollection scol8879Forms = new StringCollection();
                                scol8879Forms = objP8879PDFSum.ReturnFederalFormNames();
                                string[] strP8879Forms = scol8879Forms[0].Split('#');
                                llbl8453OL.Tag = strP8879Forms[1];
                            }
                        }
                        else if (BraneNo.gstrProductFormType == "2290")
                        {
                            if (strpripin.Trim().Length > 0 && iNo8453 == 0)
                            {
                                llbl8453OL.Text = "Form 8879-EX";
                                lblSubHead3.Text = "Federal 8879-EX Details";
                                lbl8453NoNeedInfo.Visible = true;
                                lbl8453NoNeedInfo.Text = "You used the Practitioner PIN program, so you do NOT need to send Form 8453-EX.";
                                lbl8453NoNeedInfo.BringToFront();
                                lbl8453AddressHead.Visible = false;
                                lbl8453Address.Visible = false;

                                TALVENEXPDFReturnSummary objF8879PDFSum = new TALVENEXPDFReturnSummary("8879", "");
                                StringCollection scol8879Forms = new StringCollection();
                                scol8879Forms = objF8879PDFSum.ReturnFederalFormNames();
                                string[] strF8879Forms = scol8879Forms[0].Split('#');
                                llbl8453OL.Tag = strF8879Forms[1];
                            }
                        }
                        else if (BraneNo.gstrProductFormType == "990")
                        {
                            if (strpripin.Trim().Length > 0 && iNo8453 == 0)
                            {
                                llbl8453OL.Text = "Form 8879-EO";
                                lblSubHead3.Text = "Federal 8879-EO Details";
                                lbl8453NoNeedInfo.Visible = true;
                                lbl8453NoNeedInfo.Text = "You used the Practitioner PIN program, so you do NOT need to send Form 8453-EO.";
                                lbl8453NoNeedInfo.BringToFront();
                                lbl8453AddressHead.Visible = false;
                                lbl8453Address.Visible = false;

                                LANTATRAPDFReturnSummary objEO8879PDFSum = new LANTATRAPDFReturnSummary("8879EO", "");
                                StringCollection scol8879Forms = new StringCollection();
                                scol8879Forms = objEO8879PDFSum.ReturnFederalFormNames();
                                string[] strEO8879Forms = scol8879Forms[0].Split('#');
                                llbl8453OL.Tag = strEO8879Forms[1];
                            }
                        }
                    }
                    else if (iNo8453 == 1)
                    {
                        // This repeats the visibility already set above, before the Tag is taken
                        // from the form type's summary using its 8453 key.
                        this.gbx8453OLDetails.Visible = true;
                        this.gbx8453OLDetails.BringToFront();
                        this.gbxBankDetails.Visible = false;
                        this.gbxVoucherDetails.Visible = false;
                        this.gbxStRefundStatus.Visible = false;

                        if (BraneNo.gstrProductFormType == "1120")
                        {
                            BeldaRixPDFReturnSummary objC8453PDFSum = new BeldaRixPDFReturnSummary("8453C", "");
                            StringCollection scol8453Forms = new StringCollection();
                            scol8453Forms = objC8453PDFSum.ReturnFederalFormNames();
                            string[] strC8453Forms = scol8453Forms[0].Split('#');
                            llbl8453OL.Tag = strC8453Forms[1];
                        }
                        else if (BraneNo.gstrProductFormType == "1120S")
                        {
                            OLTSCorpPDFReturnSummary objS8453PDFSum = new OLTSCorpPDFReturnSummary("8453S", "");
                            StringCollection scol8453Forms = new StringCollection();
                            scol8453Forms = objS8453PDFSum.ReturnFederalFormNames();
                            string[] strS8453Forms = scol8453Forms[0].Split('#');
                            llbl8453OL.Tag = strS8453Forms[1];
                        }
                        else if (BraneNo.gstrProductFormType == "1065")
                        {
                            CalsaToPDFReturnSummary objP8453PDFSum = new CalsaToPDFReturnSummary("8453PE", "");
                            StringCollection scol8453Forms = new StringCollection();
                            scol8453Forms = objP8453PDFSum.ReturnFederalFormNames();
                            string[] strP8453Forms = scol8453Forms[0].Split('#');
                            llbl8453OL.Tag = strP8453Forms[1];
                        }
                        else if (BraneNo.gstrProductFormType == "2290")
                        {
                            TALVENEXPDFReturnSummary objF8453PDFSum = new TALVENEXPDFReturnSummary("8453EX", "");
                            StringCollection scol8453Forms = new StringCollection();
                            scol8453Forms = objF8453PDFSum.ReturnFederalFormNames();
                            string[] strF8453Forms = scol8453Forms[0].Split('#');
                            llbl8453OL.Tag = strF8453Forms[1];
                        }
                        else if (BraneNo.gstrProductFormType == "990")
                        {
                            // For 990, the 8453 Tag comes from the 990 summary class with the
                            // "8453EO" key.
                            LANTATRAPDFReturnSummary objEO8453PDFSum = new LANTATRAPDFReturnSummary("8453EO", "");
                            StringCollection scol8453Forms = new StringCollection();
                            scol8453Forms = objEO8453PDFSum.ReturnFederalFormNames();
                            string[] strEO8453Forms = scol8453Forms[0].Split('#');
                            llbl8453OL.Tag = strEO8453Forms[1];
                        }
                        // Show8453OLDetails sets the captions only after the Tag is set. On this
                        // path the no-need message and the address labels keep their designer
                        // visibility.
                        Show8453OLDetails();
                    }
                }
            }

            //Register Click Events
            cmdClose.Click += new EventHandler(cmdClose_Click);
            // Handlers are attached after the branches, for every Action including unknown ones.
            // The three form links share one handler that decides by the clicked control's Name
            // and Tag, and because Click is used, a click anywhere on a label fires it.
            llbl1040V.Click += new EventHandler(VoucherLinkClickEvent);
            llblBlankVoucher.Click += new EventHandler(VoucherLinkClickEvent);
            llbl8453OL.Click += new EventHandler(VoucherLinkClickEvent);
            llblStHIPhone.Click += new EventHandler(llblStHIPhone_Click);
        }

        /// <summary>
        /// Opens a fixed tax-contact web page in the browser when CheckInternetConnection(true)
        /// reports a connection. Otherwise, or if the launch throws, it shows a no-internet warning
        /// whose title depends on the product key.
        /// </summary>
        private void llblStHIPhone_Click(object sender, EventArgs e)
        {
            bool bInet = false;
            string sAuditInfo = "";
            if (BraneNo.mstrProductKey == "PRODSK")
                sAuditInfo = "OLTPRO Information";
            else
                sAuditInfo = "NorsaVo Information";

            try
            {
                if (BraneNo.CheckInternetConnection(true))
                    bInet = true;

                if (bInet)
                {
                    // Starts the browser by its executable name, with the page address as the
                    // argument.
                    System.Diagnostics.Process.Start("IExplore", "http://www.state.hi.us/tax/a8_contact.htm#phone_tax");
                }
                else
                {
                    talsaNorNew frmWarning = new talsaNorNew(sAuditInfo, "Your system is currently not connected with internet.", 1);
                    frmWarning.ShowDialog();
                }
            }
            catch (System.Exception)
            {
                // Any failure, including the browser failing to start, is reported with the same
                // no-internet message.
                talsaNorNew frmWarning = new talsaNorNew(sAuditInfo, "Your system is currently not connected with internet.", 1);
                frmWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Resolves the clicked link's Tag into a file and starts it as a process. Tag may already
        /// be a path, or it may hold the key 8453 or 8879, which is mapped by form type to a PDF in
        /// the original folder under the application start path.
        /// </summary>
        private void VoucherLinkClickEvent(object sender, EventArgs e)
        {
            // LinkLabel derives from Label, so the cast works for all three links wired to this
            // handler.
            Label lbl = (Label)sender;
            if (lbl.Name.ToUpper().Trim() == "LLBLBLANKVOUCHER")
            {
                // The blank-voucher link always resolves to the 2290 voucher file. The key checks
                // below then never match this new Tag.
                lbl.Tag = BraneNo.gstrApplicationStartPath.ToString() + "\\original\\f2290V.pdf";
            }
            // Keys are compared case-insensitively after trimming. The 8453 mapping happens only
            // for the PRODSK product key; for other keys the Tag stays 8453 and is passed on to
            // Start as it is.
            if (lbl.Tag.ToString().ToUpper().Trim() == "8453")
            {
                if (BraneNo.gstrProductFormType == "1120")
                {
                    if (BraneNo.mstrProductKey == "PRODSK")
                        lbl.Tag = BraneNo.gstrApplicationStartPath.ToString() + "\\original\\f8453c.pdf";
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    if (BraneNo.mstrProductKey == "PRODSK")
                        lbl.Tag = BraneNo.gstrApplicationStartPath.ToString() + "\\original\\f8453s.pdf";
                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    if (BraneNo.mstrProductKey == "PRODSK")
                        lbl.Tag = BraneNo.gstrApplicationStartPath.ToString() + "\\original\\f8453pe.pdf";
                }
                else if (BraneNo.gstrProductFormType == "2290")
                {
                    if (BraneNo.mstrProductKey == "PRODSK")
                        lbl.Tag = BraneNo.gstrApplicationStartPath.ToString() + "\\original\\f8453ex.pdf";
                }
                else if (BraneNo.gstrProductFormType == "990")
                {
                    if (BraneNo.mstrProductKey == "PRODSK")
                        lbl.Tag = BraneNo.gstrApplicationStartPath.ToString() + "\\original\\f8453eo.pdf";
                }
            }
            else if (lbl.Tag.ToString().ToUpper().Trim() == "8879")
            {
                // The 8879 mapping does not check the product key. For a form type not listed, the
                // Tag stays the bare key.
                if (BraneNo.gstrProductFormType == "1120")
                {
                    lbl.Tag = BraneNo.gstrApplicationStartPath.ToString() + "\\original\\f8879c.pdf";
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    lbl.Tag = BraneNo.gstrApplicationStartPath.ToString() + "\\original\\f8879s.pdf";
                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    lbl.Tag = BraneNo.gstrApplicationStartPath.ToString() + "\\original\\f8879pe.pdf";
                }
                else if (BraneNo.gstrProductFormType == "2290")
                {
                    lbl.Tag = BraneNo.gstrApplicationStartPath.ToString() + "\\original\\f8879ex.pdf";
                }
                else if (BraneNo.gstrProductFormType == "990")
                {
                    lbl.Tag = BraneNo.gstrApplicationStartPath.ToString() + "\\original\\f8879eo.pdf";
                }
            }
            // The resolved Tag becomes the FileName and "Acrobat" is passed as the argument. The
            // Process object is disposed here only if it has already exited right after Start.
            Process p = new Process();
            try
            {
                p.StartInfo.FileName = lbl.Tag.ToString().Trim();
                p.StartInfo.Arguments = "Acrobat";
                p.StartInfo.CreateNoWindow = false;
                p.Start();
                if (p.HasExited)
                {
                    p.Dispose();
                }
            }
            catch (Exception exceptionObj)
            {
                // Any launch error, such as a missing file or an empty Tag, is shown with its
                // message and not rethrown.
                MessageBox.Show("Show Printf" + exceptionObj.Message);
            }
        }

        /// <summary>
        /// Disposes the hosting Parent first and then this control, so Parent must be set whenever
        /// Close can be clicked.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Parent.Dispose();
            this.Dispose();
        }
        #endregion

        #region Methods

        //Method to Displays the Extension Payment Details
        private void ShowBankDetails()
        {
            double dAmount = 0;
            string sIsBankInfo = "";
            string sRoutingNo = "";
            string sAccountNo = "";
            string sAccountType = "";
            string sDD = "";
            string sQry = "";
            DataTable dtBankInfo = null;

            // Each form type reads the same fields from its own table using its own column prefix.
            // For 990 or any other form type no query runs, the strings stay empty, and the grid
            // ends up with the NOT AVAILABLE placeholder.
            if (BraneNo.gstrProductFormType == "1120")
            {
                sQry = "select ";
                sQry += "ccorp_efw_amount,ccorp_ewday,ccorp_ewmonth,ccorp_ewyear,ccorp_bank_info_ind,ccorp_routing_nbr,";
                sQry += "ccorp_account_nbr,ccorp_account_type";
                sQry += " from ccorp_tax_refund_owe";
                dtBankInfo = XMLConnect.XMLQuery(sQry);

                // Only the first row is used; with no row, every string stays empty and no bank
                // rows are added.
                if (dtBankInfo.Rows.Count > 0)
                {
                    dAmount = BraneNo.FormatAmount(dtBankInfo.Rows[0]["ccorp_efw_amount"].ToString());
                    sIsBankInfo = dtBankInfo.Rows[0]["ccorp_bank_info_ind"].ToString().Trim();
                    sRoutingNo = dtBankInfo.Rows[0]["ccorp_routing_nbr"].ToString().Trim();
                    sAccountNo = dtBankInfo.Rows[0]["ccorp_account_nbr"].ToString().Trim();
                    sAccountType = dtBankInfo.Rows[0]["ccorp_account_type"].ToString().Trim();
                    // The debit date is the day, month and year columns, each trimmed, joined with
                    // single spaces.
                    sDD = dtBankInfo.Rows[0]["ccorp_ewday"].ToString().Trim() + " " +
                          dtBankInfo.Rows[0]["ccorp_ewmonth"].ToString().Trim() + " " +
                          dtBankInfo.Rows[0]["ccorp_ewyear"].ToString().Trim();
                }
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                sQry = "select ";
                sQry += "scorp_efw_amount,scorp_ewday,scorp_ewmonth,scorp_ewyear,scorp_bank_info_ind,scorp_routing_nbr,";
                sQry += "scorp_account_nbr,scorp_account_type";
                sQry += " from scorp_tax_refund_owe";
                dtBankInfo = XMLConnect.XMLQuery(sQry);

                if (dtBankInfo.Rows.Count > 0)
                {
                    dAmount = BraneNo.FormatAmount(dtBankInfo.Rows[0]["scorp_efw_amount"].ToString());
                    sIsBankInfo = dtBankInfo.Rows[0]["scorp_bank_info_ind"].ToString().Trim();
                    sRoutingNo = dtBankInfo.Rows[0]["scorp_routing_nbr"].ToString().Trim();
                    sAccountNo = dtBankInfo.Rows[0]["scorp_account_nbr"].ToString().Trim();
                    sAccountType = dtBankInfo.Rows[0]["scorp_account_type"].ToString().Trim();
                    sDD = dtBankInfo.Rows[0]["scorp_ewday"].ToString().Trim() + " " +
                          dtBankInfo.Rows[0]["scorp_ewmonth"].ToString().Trim() + " " +
                          dtBankInfo.Rows[0]["scorp_ewyear"].ToString().Trim();
                }
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                sQry = "select ";
                sQry += "f1065_routing_nbr,f1065_account_nbr,f1065_account_type,f1065_ewday,f1065_ewmonth,f1065_ewyear,";
                sQry += "f1065_efw_amount,f1065_pmt_area,f1065_pmt_phone,f1065_bank_info_ind";
                sQry += " from f1065_tax_refund_owe";
                dtBankInfo = XMLConnect.XMLQuery(sQry);

                if (dtBankInfo.Rows.Count > 0)
                {
                    dAmount = BraneNo.FormatAmount(dtBankInfo.Rows[0]["f1065_efw_amount"].ToString());
                    sIsBankInfo = dtBankInfo.Rows[0]["f1065_bank_info_ind"].ToString().Trim();
                    sRoutingNo = dtBankInfo.Rows[0]["f1065_routing_nbr"].ToString().Trim();
                    sAccountNo = dtBankInfo.Rows[0]["f1065_account_nbr"].ToString().Trim();
                    sAccountType = dtBankInfo.Rows[0]["f1065_account_type"].ToString().Trim();
                    sDD = dtBankInfo.Rows[0]["f1065_ewday"].ToString().Trim() + " " +
                          dtBankInfo.Rows[0]["f1065_ewmonth"].ToString().Trim() + " " +
                          dtBankInfo.Rows[0]["f1065_ewyear"].ToString().Trim();
                }
            }
            else if (BraneNo.gstrProductFormType == "2290")
            {
                sQry = "select ";
                sQry += "f2290_routing_nbr,f2290_account_nbr,f2290_account_type,f2290_ewday,f2290_ewmonth,f2290_ewyear,";
                sQry += "f2290_efw_amount,f2290_pmt_area,f2290_pmt_phone,f2290_bank_info_ind";
                sQry += " from f2290_tax_refund_owe";
                dtBankInfo = XMLConnect.XMLQuery(sQry);

                if (dtBankInfo.Rows.Count > 0)
                {
                    dAmount = BraneNo.FormatAmount(dtBankInfo.Rows[0]["f2290_efw_amount"].ToString());
                    sIsBankInfo = dtBankInfo.Rows[0]["f2290_bank_info_ind"].ToString().Trim();
                    sRoutingNo = dtBankInfo.Rows[0]["f2290_routing_nbr"].ToString().Trim();
                    sAccountNo = dtBankInfo.Rows[0]["f2290_account_nbr"].ToString().Trim();
                    sAccountType = dtBankInfo.Rows[0]["f2290_account_type"].ToString().Trim();
                    sDD = dtBankInfo.Rows[0]["f2290_ewday"].ToString().Trim() + " " +
                          dtBankInfo.Rows[0]["f2290_ewmonth"].ToString().Trim() + " " +
                          dtBankInfo.Rows[0]["f2290_ewyear"].ToString().Trim();
                }
            }
            // Bank rows are added only when the indicator is exactly "1" and both the routing and
            // account numbers are non-empty.
            if (sIsBankInfo == "1")
            {
                if (sRoutingNo != "" && sAccountNo != "")
                {
                    dgvBankDetails.Rows.Add(new object[] { "Routing Number", sRoutingNo});
                    dgvBankDetails.Rows.Add(new object[] { "Account Number", sAccountNo});
                    // Only "S" is shown as savings; any other value, blank included, is shown as
                    // checking.
                    if (sAccountType == "S")
                        dgvBankDetails.Rows.Add(new object[] {"Account Type", "Savings"});
                    else
                        dgvBankDetails.Rows.Add(new object[] {"Account Type", "Checkings"});

                    if (sDD != "" && sIsBankInfo == "1")
                        dgvBankDetails.Rows.Add(new object[] {"Direct Debit Date", sDD});
                }
            }
            // The placeholder is a blank row followed by NOT AVAILABLE in the value column. It is
            // added only when no bank rows were added above.
            if (dgvBankDetails.Rows.Count == 0)
            {
                dgvBankDetails.Rows.Add(new object[] { "", "" });
                dgvBankDetails.Rows.Add(new object[] { "", "NOT AVAILABLE" });
            }
            // Selects the label cell of every row. The selection colors match the normal
            // WhiteSmoke and black style, so this does not show as a highlight.
            for (int i = 0; i < dgvBankDetails.Rows.Count; i++)
            {
                dgvBankDetails[0, i].Selected = true;
            }

        }
        //Method to Displays the Direct Debit Bank Details
        private void ShowBankDDDetails()
        {
            string sRoutingNo = "";
            string sAccountNo = "";
            string sAccountType = "";
            DataTable dtBankInfo = null;

            // Unlike ShowBankDetails, this reads no bank-info indicator: any non-empty routing and
            // account numbers are shown.
            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S")
            {
                dtBankInfo = XMLConnect.XMLQuery("select f8050_routing_no,f8050_account_no,f8050_account_type_ind from form_8050");

                if (dtBankInfo.Rows.Count > 0)
                {
                    sRoutingNo = dtBankInfo.Rows[0]["f8050_routing_no"].ToString().Trim();
                    sAccountNo = dtBankInfo.Rows[0]["f8050_account_no"].ToString().Trim();
                    sAccountType = dtBankInfo.Rows[0]["f8050_account_type_ind"].ToString().Trim();
                }

                if (sRoutingNo != "" && sAccountNo != "")
                {
                    dgvBankDetails.Rows.Add(new object[] { "Routing Number", sRoutingNo});
                    dgvBankDetails.Rows.Add(new object[] { "Account Number", sAccountNo});
                    if (sAccountType == "S")
                        dgvBankDetails.Rows.Add(new object[] {"Account Type", "Savings"});
                    else
                        dgvBankDetails.Rows.Add(new object[] {"Account Type", "Checkings"});
                }

                // The placeholder and the selection steps are inside the 1120/1120S branch, so
                // other form types leave the grid with no rows.
                if (dgvBankDetails.Rows.Count == 0)
                {
                    dgvBankDetails.Rows.Add(new object[] { "", "" });
                    dgvBankDetails.Rows.Add(new object[] { "", "NOT AVAILABLE" });
                }
                for (int i = 0; i < dgvBankDetails.Rows.Count; i++)
                {
                    dgvBankDetails[0, i].Selected = true;
                }
            }
        }

        //Method to Displays the IRS Payment Address
        private void ShowVoucherDetails()
        {
            // Fills the two address lines only for PRODSK with form type 2290. Otherwise they stay
            // empty below the fixed service-center line in lblIRSVal.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                if (BraneNo.gstrProductFormType == "2290")
                {
                    lblIRSCityVal.Text = "P.O. Box 804525";
                    lblIRSStZipVal.Text = "Cincinnati, OH 45280-4525";
                }
            }
        }
        //Method to Displays the Form 8453_OL Instructions
        private void Show8453OLDetails()
        {

            // Sets the 8453 panel captions for the form type and does nothing for other product
            // keys. It changes only text, never the Tag or any visibility.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                if (BraneNo.gstrProductFormType == "1120")
                {
                    lblSubHead3.Text = "Federal 8453-C Details";
                    llbl8453OL.Text = "8453-C";
                    lbl8453NoNeedInfo.Text = "You used the Self Select PIN program, so you do NOT need to send Form 8453-C or any other paperwork.";
                    lbl8453AddressHead.Text = "Payments Please mail your 8453-C to";
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    lblSubHead3.Text = "Federal 8453-S Details";
                    llbl8453OL.Text = "8453-S";
                    lbl8453NoNeedInfo.Text = "You used the Self Select PIN program, so you do NOT need to send Form 8453-S or any other paperwork.";
                    lbl8453AddressHead.Text = "Payments Please mail your 8453-S to";
                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    lblSubHead3.Text = "Federal 8453-PE Details";
                    llbl8453OL.Text = "8453-PE";
                    lbl8453NoNeedInfo.Text = "You used the Self Select PIN program, so you do NOT need to send Form 8453-PE or any other paperwork.";
                    lbl8453AddressHead.Text = "Payments Please mail your 8453-PE to";
                }
                else if (BraneNo.gstrProductFormType == "2290")
                {
                    lblSubHead3.Text = "Federal 8453-EX Details";
                    llbl8453OL.Text = "8453-EX";
                    lbl8453NoNeedInfo.Text = "You used the Self Select PIN program, so you do NOT need to send Form 8453-EX or any other paperwork.";
                    lbl8453AddressHead.Text = "Payments Please mail your 8453-EX to";
                }
                else if (BraneNo.gstrProductFormType == "990")
                {
                    lblSubHead3.Text = "Federal 8453-EO Details";
                    llbl8453OL.Text = "8453-EO";
                    lbl8453NoNeedInfo.Text = "You used the Self Select PIN program, so you do NOT need to send Form 8453-EO or any other paperwork.";
                    lbl8453AddressHead.Text = "Payments Please mail your 8453-EO to";
                }

            }

        }
        #endregion

        #region ApplyTheme
        public void ApplyTheme()
        {
            // Any theme other than DEFAULT switches the headings, links, address labels, Close
            // button gradient and background to the theme's colors; DEFAULT keeps the designer
            // colors.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdClose.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSubHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.llbl1040V.ActiveLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.llbl1040V.LinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.llbl1040V.VisitedLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.lblIRSStZipVal.ForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.lblIRSCityVal.ForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.lblIRSVal.ForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblBlankVoucher.ActiveLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblBlankVoucher.LinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblBlankVoucher.VisitedLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.lblSubHead2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.llbl8453OL.ActiveLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.llbl8453OL.LinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.llbl8453OL.VisitedLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.lbl8453Address.ForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.lblSubHead3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.llblStHIPhone.ActiveLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblStHIPhone.LinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblStHIPhone.VisitedLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;

                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion  

        #region Designer Generated Code

        ///<summary> 
        ///Clean up any resources being used.
        ///</summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit Dispose, not from a finalizer;
            // base.Dispose runs in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout: all four group boxes get the same location and size, so only the
        /// constructor's Visible and BringToFront calls decide which one is seen. The captions set
        /// here are defaults that the constructor and the Show methods may overwrite.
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
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxBankDetails = new System.Windows.Forms.GroupBox();
            this.dgvBankDetails = new System.Windows.Forms.DataGridView();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.gbxVoucherDetails = new System.Windows.Forms.GroupBox();
            this.llbl1040V = new System.Windows.Forms.LinkLabel();
            this.lblIRSStZipVal = new System.Windows.Forms.Label();
            this.lblIRSCityVal = new System.Windows.Forms.Label();
            this.lblIRSVal = new System.Windows.Forms.Label();
            this.llblBlankVoucher = new System.Windows.Forms.LinkLabel();
            this.lblBlankVoucher = new System.Windows.Forms.Label();
            this.lblAddressHead = new System.Windows.Forms.Label();
            this.lblPDFVoucherHead = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.gbx8453OLDetails = new System.Windows.Forms.GroupBox();
            this.llbl8453OL = new System.Windows.Forms.LinkLabel();
            this.lbl8453NoNeedInfo = new System.Windows.Forms.Label();
            this.lbl8453Address = new System.Windows.Forms.Label();
            this.lbl8453AddressHead = new System.Windows.Forms.Label();
            this.lblSubHead3 = new System.Windows.Forms.Label();
            this.gbxStRefundStatus = new System.Windows.Forms.GroupBox();
            this.llblStHIPhone = new System.Windows.Forms.LinkLabel();
            this.rtxStRefundStatus = new System.Windows.Forms.RichTextBox();
            this.BankCol1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BankCol2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxBankDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBankDetails)).BeginInit();
            this.gbxVoucherDetails.SuspendLayout();
            this.gbx8453OLDetails.SuspendLayout();
            this.gbxStRefundStatus.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdClose
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.cmdClose.Location = new System.Drawing.Point(465, 317);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(69, 22);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 450;
            this.cmdClose.Text = "Close";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(529, 1);
            this.lblHR1.TabIndex = 449;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(411, 14);
            this.lblMainHead.TabIndex = 448;
            this.lblMainHead.Text = "AR State Return Details";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxBankDetails
            // 
            this.gbxBankDetails.Controls.Add(this.dgvBankDetails);
            this.gbxBankDetails.Controls.Add(this.lblSubHead1);
            this.gbxBankDetails.Location = new System.Drawing.Point(10, 30);
            this.gbxBankDetails.Name = "gbxBankDetails";
            this.gbxBankDetails.Size = new System.Drawing.Size(525, 272);
            this.gbxBankDetails.TabIndex = 451;
            this.gbxBankDetails.TabStop = false;
            // 
            // dgvBankDetails
            // 
            this.dgvBankDetails.AllowUserToAddRows = false;
            this.dgvBankDetails.AllowUserToDeleteRows = false;
            this.dgvBankDetails.AllowUserToResizeColumns = false;
            this.dgvBankDetails.AllowUserToResizeRows = false;
            this.dgvBankDetails.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvBankDetails.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvBankDetails.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBankDetails.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBankDetails.ColumnHeadersHeight = 22;
            this.dgvBankDetails.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBankDetails.ColumnHeadersVisible = false;
            this.dgvBankDetails.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BankCol1,
            this.BankCol2});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvBankDetails.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBankDetails.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBankDetails.Enabled = false;
            this.dgvBankDetails.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvBankDetails.Location = new System.Drawing.Point(11, 34);
            this.dgvBankDetails.Name = "dgvBankDetails";
            this.dgvBankDetails.ReadOnly = true;
            this.dgvBankDetails.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBankDetails.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBankDetails.RowHeadersVisible = false;
            this.dgvBankDetails.RowHeadersWidth = 10;
            this.dgvBankDetails.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.WhiteSmoke;
            this.dgvBankDetails.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvBankDetails.RowTemplate.DividerHeight = 3;
            this.dgvBankDetails.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvBankDetails.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvBankDetails.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvBankDetails.Size = new System.Drawing.Size(500, 230);
            this.dgvBankDetails.TabIndex = 687;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(5, 10);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(512, 17);
            this.lblSubHead1.TabIndex = 449;
            this.lblSubHead1.Text = "AR State Bank Information";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxVoucherDetails
            // 
            this.gbxVoucherDetails.Controls.Add(this.llbl1040V);
            this.gbxVoucherDetails.Controls.Add(this.lblIRSStZipVal);
            this.gbxVoucherDetails.Controls.Add(this.lblIRSCityVal);
            this.gbxVoucherDetails.Controls.Add(this.lblIRSVal);
            this.gbxVoucherDetails.Controls.Add(this.llblBlankVoucher);
            this.gbxVoucherDetails.Controls.Add(this.lblBlankVoucher);
            this.gbxVoucherDetails.Controls.Add(this.lblAddressHead);
            this.gbxVoucherDetails.Controls.Add(this.lblPDFVoucherHead);
            this.gbxVoucherDetails.Controls.Add(this.lblSubHead2);
            this.gbxVoucherDetails.Location = new System.Drawing.Point(10, 30);
            this.gbxVoucherDetails.Name = "gbxVoucherDetails";
            this.gbxVoucherDetails.Size = new System.Drawing.Size(525, 272);
            this.gbxVoucherDetails.TabIndex = 452;
            this.gbxVoucherDetails.TabStop = false;
            // 
            // llbl1040V
            // 
            this.llbl1040V.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llbl1040V.AutoSize = true;
            this.llbl1040V.BackColor = System.Drawing.Color.Transparent;
            this.llbl1040V.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llbl1040V.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbl1040V.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llbl1040V.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llbl1040V.Location = new System.Drawing.Point(240, 73);
            this.llbl1040V.Name = "llbl1040V";
            this.llbl1040V.Size = new System.Drawing.Size(43, 14);
            this.llbl1040V.TabIndex = 551;
            this.llbl1040V.TabStop = true;
            this.llbl1040V.Tag = "";
            this.llbl1040V.Text = "1040-V";
            this.llbl1040V.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbl1040V.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblIRSStZipVal
            // 
            this.lblIRSStZipVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRSStZipVal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblIRSStZipVal.Location = new System.Drawing.Point(159, 190);
            this.lblIRSStZipVal.Name = "lblIRSStZipVal";
            this.lblIRSStZipVal.Size = new System.Drawing.Size(233, 14);
            this.lblIRSStZipVal.TabIndex = 550;
            // 
            // lblIRSCityVal
            // 
            this.lblIRSCityVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRSCityVal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblIRSCityVal.Location = new System.Drawing.Point(159, 166);
            this.lblIRSCityVal.Name = "lblIRSCityVal";
            this.lblIRSCityVal.Size = new System.Drawing.Size(233, 14);
            this.lblIRSCityVal.TabIndex = 549;
            // 
            // lblIRSVal
            // 
            this.lblIRSVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRSVal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblIRSVal.Location = new System.Drawing.Point(159, 141);
            this.lblIRSVal.Name = "lblIRSVal";
            this.lblIRSVal.Size = new System.Drawing.Size(233, 14);
            this.lblIRSVal.TabIndex = 548;
            this.lblIRSVal.Text = "Internal Revenue Service Center";
            // 
            // llblBlankVoucher
            // 
            this.llblBlankVoucher.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblBlankVoucher.AutoSize = true;
            this.llblBlankVoucher.BackColor = System.Drawing.Color.Transparent;
            this.llblBlankVoucher.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblBlankVoucher.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblBlankVoucher.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblBlankVoucher.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblBlankVoucher.Location = new System.Drawing.Point(240, 223);
            this.llblBlankVoucher.Name = "llblBlankVoucher";
            this.llblBlankVoucher.Size = new System.Drawing.Size(113, 14);
            this.llblBlankVoucher.TabIndex = 547;
            this.llblBlankVoucher.TabStop = true;
            this.llblBlankVoucher.Tag = "";
            this.llblBlankVoucher.Text = "PAYMENT VOUCHER";
            this.llblBlankVoucher.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblBlankVoucher.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblBlankVoucher
            // 
            this.lblBlankVoucher.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBlankVoucher.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblBlankVoucher.Location = new System.Drawing.Point(8, 223);
            this.lblBlankVoucher.Name = "lblBlankVoucher";
            this.lblBlankVoucher.Size = new System.Drawing.Size(226, 14);
            this.lblBlankVoucher.TabIndex = 452;
            this.lblBlankVoucher.Text = "Click here to get blank";
            this.lblBlankVoucher.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddressHead
            // 
            this.lblAddressHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddressHead.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAddressHead.Location = new System.Drawing.Point(6, 109);
            this.lblAddressHead.Name = "lblAddressHead";
            this.lblAddressHead.Size = new System.Drawing.Size(512, 14);
            this.lblAddressHead.TabIndex = 451;
            this.lblAddressHead.Text = "Payments should be sent to the following address";
            this.lblAddressHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPDFVoucherHead
            // 
            this.lblPDFVoucherHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPDFVoucherHead.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPDFVoucherHead.Location = new System.Drawing.Point(5, 38);
            this.lblPDFVoucherHead.Name = "lblPDFVoucherHead";
            this.lblPDFVoucherHead.Size = new System.Drawing.Size(512, 14);
            this.lblPDFVoucherHead.TabIndex = 450;
            this.lblPDFVoucherHead.Text = "If you owe tax, you need to send PAYMENT VOUCHER to the bellow address";
            this.lblPDFVoucherHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(5, 10);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(512, 17);
            this.lblSubHead2.TabIndex = 449;
            this.lblSubHead2.Text = "AR State Payment Voucher Details";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbx8453OLDetails
            // 
            this.gbx8453OLDetails.Controls.Add(this.llbl8453OL);
            this.gbx8453OLDetails.Controls.Add(this.lbl8453NoNeedInfo);
            this.gbx8453OLDetails.Controls.Add(this.lbl8453Address);
            this.gbx8453OLDetails.Controls.Add(this.lbl8453AddressHead);
            this.gbx8453OLDetails.Controls.Add(this.lblSubHead3);
            this.gbx8453OLDetails.Location = new System.Drawing.Point(10, 30);
            this.gbx8453OLDetails.Name = "gbx8453OLDetails";
            this.gbx8453OLDetails.Size = new System.Drawing.Size(525, 272);
            this.gbx8453OLDetails.TabIndex = 453;
            this.gbx8453OLDetails.TabStop = false;
            // 
            // llbl8453OL
            // 
            this.llbl8453OL.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llbl8453OL.AutoSize = true;
            this.llbl8453OL.BackColor = System.Drawing.Color.Transparent;
            this.llbl8453OL.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llbl8453OL.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbl8453OL.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llbl8453OL.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llbl8453OL.Location = new System.Drawing.Point(240, 39);
            this.llbl8453OL.Name = "llbl8453OL";
            this.llbl8453OL.Size = new System.Drawing.Size(43, 14);
            this.llbl8453OL.TabIndex = 551;
            this.llbl8453OL.TabStop = true;
            this.llbl8453OL.Tag = "";
            this.llbl8453OL.Text = "8453-C";
            this.llbl8453OL.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbl8453OL.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lbl8453NoNeedInfo
            // 
            this.lbl8453NoNeedInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold);
            this.lbl8453NoNeedInfo.ForeColor = System.Drawing.Color.Red;
            this.lbl8453NoNeedInfo.Location = new System.Drawing.Point(56, 73);
            this.lbl8453NoNeedInfo.Name = "lbl8453NoNeedInfo";
            this.lbl8453NoNeedInfo.Size = new System.Drawing.Size(420, 101);
            this.lbl8453NoNeedInfo.TabIndex = 554;
            this.lbl8453NoNeedInfo.Text = "You used the Self Select PIN program, so you do NOT need to send Form 8453-OL or " +
                "any other paperwork.";
            this.lbl8453NoNeedInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl8453Address
            // 
            this.lbl8453Address.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8453Address.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lbl8453Address.Location = new System.Drawing.Point(90, 98);
            this.lbl8453Address.Name = "lbl8453Address";
            this.lbl8453Address.Size = new System.Drawing.Size(343, 92);
            this.lbl8453Address.TabIndex = 548;
            // 
            // lbl8453AddressHead
            // 
            this.lbl8453AddressHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl8453AddressHead.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lbl8453AddressHead.Location = new System.Drawing.Point(5, 71);
            this.lbl8453AddressHead.Name = "lbl8453AddressHead";
            this.lbl8453AddressHead.Size = new System.Drawing.Size(512, 14);
            this.lbl8453AddressHead.TabIndex = 451;
            this.lbl8453AddressHead.Text = "Payments Please mail your 8453-OL to";
            this.lbl8453AddressHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblSubHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead3.Location = new System.Drawing.Point(5, 10);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new System.Drawing.Size(512, 17);
            this.lblSubHead3.TabIndex = 449;
            this.lblSubHead3.Text = "AR State 8453-OL Details";
            this.lblSubHead3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxStRefundStatus
            // 
            this.gbxStRefundStatus.Controls.Add(this.llblStHIPhone);
            this.gbxStRefundStatus.Controls.Add(this.rtxStRefundStatus);
            this.gbxStRefundStatus.Location = new System.Drawing.Point(10, 30);
            this.gbxStRefundStatus.Name = "gbxStRefundStatus";
            this.gbxStRefundStatus.Size = new System.Drawing.Size(525, 272);
            this.gbxStRefundStatus.TabIndex = 454;
            this.gbxStRefundStatus.TabStop = false;
            // 
            // llblStHIPhone
            // 
            this.llblStHIPhone.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblStHIPhone.AutoSize = true;
            this.llblStHIPhone.BackColor = System.Drawing.Color.Transparent;
            this.llblStHIPhone.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblStHIPhone.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblStHIPhone.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblStHIPhone.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblStHIPhone.Location = new System.Drawing.Point(322, 9);
            this.llblStHIPhone.Name = "llblStHIPhone";
            this.llblStHIPhone.Size = new System.Drawing.Size(191, 14);
            this.llblStHIPhone.TabIndex = 547;
            this.llblStHIPhone.TabStop = true;
            this.llblStHIPhone.Tag = "";
            this.llblStHIPhone.Text = "Telephone numbers are available here";
            this.llblStHIPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblStHIPhone.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // rtxStRefundStatus
            // 
            this.rtxStRefundStatus.BackColor = System.Drawing.Color.White;
            this.rtxStRefundStatus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtxStRefundStatus.ForeColor = System.Drawing.Color.Black;
            this.rtxStRefundStatus.Location = new System.Drawing.Point(5, 10);
            this.rtxStRefundStatus.Name = "rtxStRefundStatus";
            this.rtxStRefundStatus.ReadOnly = true;
            this.rtxStRefundStatus.Size = new System.Drawing.Size(514, 255);
            this.rtxStRefundStatus.TabIndex = 450;
            this.rtxStRefundStatus.Text = "";
            // 
            // BankCol1
            // 
            this.BankCol1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            this.BankCol1.DefaultCellStyle = dataGridViewCellStyle5;
            this.BankCol1.FillWeight = 150F;
            this.BankCol1.HeaderText = "BankCol1";
            this.BankCol1.Name = "BankCol1";
            this.BankCol1.ReadOnly = true;
            this.BankCol1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.BankCol1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BankCol1.Width = 150;
            // 
            // BankCol2
            // 
            this.BankCol2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BankCol2.DefaultCellStyle = dataGridViewCellStyle6;
            this.BankCol2.FillWeight = 350F;
            this.BankCol2.HeaderText = "BankCol2";
            this.BankCol2.Name = "BankCol2";
            this.BankCol2.ReadOnly = true;
            this.BankCol2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.BankCol2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BankCol2.Width = 350;
            // 
            // JallaVan8453View
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbx8453OLDetails);
            this.Controls.Add(this.gbxVoucherDetails);
            this.Controls.Add(this.gbxBankDetails);
            this.Controls.Add(this.gbxStRefundStatus);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JallaVan8453View";
            this.Size = new System.Drawing.Size(550, 350);
            this.gbxBankDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBankDetails)).EndInit();
            this.gbxVoucherDetails.ResumeLayout(false);
            this.gbxVoucherDetails.PerformLayout();
            this.gbx8453OLDetails.ResumeLayout(false);
            this.gbx8453OLDetails.PerformLayout();
            this.gbxStRefundStatus.ResumeLayout(false);
            this.gbxStRefundStatus.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
