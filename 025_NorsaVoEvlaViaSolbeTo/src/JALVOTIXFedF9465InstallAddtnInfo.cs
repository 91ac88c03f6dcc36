/*
 * Collects the follow-up answers for an installment agreement request. The constructor copies the
 * first form_9465 row into the option sets and text boxes, runs the five enable/disable helpers so
 * dependent controls match the loaded answers, and only then attaches their ValueChanged handlers.
 * Save and Continue validates the answers, writes them back in one UPDATE, records the screen in
 * session history and swaps in the next screen chosen from stored flags. Dispose is also a save
 * point: it saves when a navigation link or return close fires, may show a warning, and releases
 * resources only when blnErrFlag ends up false.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;

using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.SolbeTo
{
    public partial class JALVOTIXFedF9465InstallAddtnInfo : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save. The click handler and Dispose read it to
        /// decide whether to move on, warn, or keep this screen alive.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Routing input from the caller: "0" adds a Back button, "1" with a positive amount owed
        /// routes to the PDF summary, and the value is passed on to JALVOTIXFedF2159Info.
        /// </summary>
        private string mstrF1040xFileInd = "0";
        public JALVOTIXFedF9465InstallAddtnInfo(string strF1040xFileInd)
        {
            InitializeComponent();

            // ApplyTheme touches controls created by InitializeComponent, so it must run after it.
            ApplyTheme();
            this.Width = 601;
            // The height of 452 replaces the designer height of 672; the designer's AutoScroll
            // setting lets the lower rows be scrolled into view.
            this.Height = 452;
            this.mstrF1040xFileInd = strF1040xFileInd;

            #region Context Menu
            ContextMenuStrip JALVOTIXFedContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXFedContextMenu;
            // Items are looked up by key, so each key must exist in the generated menu, or the
            // indexer returns null and the property access throws. Help, Save and Back are routed
            // to the same handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            #endregion Context Menu

            // Reads eighteen columns in one query; only the first returned row is used below.
            DataTable olttable = XMLConnect.XMLQuery("select f9465_resi_cntrynam,f9465_maritalstatus_ind,f9465_hhexpn_spouse,f9465_depclaimcnt,f9465_age65oldrhhcnt,f9465_pri_howpaid_ind,f9465_pri_netincom_pay,f9465_sp_howpaid_ind,f9465_sp_netincom_pay,f9465_vehic_cnt,f9465_carpaymnt_cnt,f9465_healthinsur_ind,f9465_hlthinsur_dedc_ind,f9465_hlthinsurprem_elrevan,f9465_courtordpay_ind,f9465_courtordpay_dedc_ind,f9465_courtord_paymnt,f9465_chlddepcare_exep from form_9465");

            // With no row, the designer defaults stay (Yes/No sets on "No", other sets unselected,
            // amounts "0") and the helpers are not called, so every dependent control starts
            // enabled.
            if (olttable.Rows.Count > 0)
            {
                txtF9465ResiCntryNam.JALVOTIXText = olttable.Rows[0]["f9465_resi_cntrynam"].ToString();
                rdoF9465MaritalStatusInd.Value = olttable.Rows[0]["f9465_maritalstatus_ind"].ToString();
                // Only a trimmed "1" maps to Yes; anything else, including an empty or null
                // column, becomes "0". The other option sets receive the raw stored text.
                rdoF9465hhexpnSpouseInd.Value = ((olttable.Rows[0]["f9465_hhexpn_spouse"].ToString().Trim() == "1") ? "1" : "0");
                txtF9465DepclaimCnt.JALVOTIXText = olttable.Rows[0]["f9465_depclaimcnt"].ToString();
                txtF9465Age65OldrhhCnt.JALVOTIXText = olttable.Rows[0]["f9465_age65oldrhhcnt"].ToString();
                rdoF9465PriHowpaidInd.Value = olttable.Rows[0]["f9465_pri_howpaid_ind"].ToString();
                rdoF9465sphowpaidInd.Value = olttable.Rows[0]["f9465_sp_howpaid_ind"].ToString();
                txtF9465PriNetincomPay.JALVOTIXText = olttable.Rows[0]["f9465_pri_netincom_pay"].ToString();
                txtF9465SpNetincomPay.JALVOTIXText = olttable.Rows[0]["f9465_sp_netincom_pay"].ToString();
                txtF9465VehicCnt.JALVOTIXText = olttable.Rows[0]["f9465_vehic_cnt"].ToString();
                txtF9465CarpaymntCnt.JALVOTIXText = olttable.Rows[0]["f9465_carpaymnt_cnt"].ToString();
                rdoF9465HealthinsurInd.Value = olttable.Rows[0]["f9465_healthinsur_ind"].ToString();
                rdoF9465HlthinsurDedcInd.Value = olttable.Rows[0]["f9465_hlthinsur_dedc_ind"].ToString();
                txtF9465HlthinsurpremElrevan.JALVOTIXText = olttable.Rows[0]["f9465_hlthinsurprem_elrevan"].ToString();
                rdoF9465CourtordpayInd.Value = olttable.Rows[0]["f9465_courtordpay_ind"].ToString();
                rdoF9465CourtordpayDedcInd.Value = olttable.Rows[0]["f9465_courtordpay_dedc_ind"].ToString();
                txtF9465CourtordPaymnt.JALVOTIXText = olttable.Rows[0]["f9465_courtord_paymnt"].ToString();
                txtF9465ChlddepcareExep.JALVOTIXText = olttable.Rows[0]["f9465_chlddepcare_exep"].ToString();
                // The helpers run explicitly because the ValueChanged handlers are attached only
                // later, so the assignments above raise no handler. Order matters: with insurance
                // "1" and deducted "1", fnF9465HealthIns enables the premium box and
                // fnF9465HealthInsPr then disables it.
                fnF9465MaritalStatus();
                fnF9465HealthIns();
                fnF9465HealthInsPr();
                fnF9465CourtPay();
                fnF9465CourtPr();
            }

            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            cmdHelp.Click += cmdHelp_Click;
            rdoF9465MaritalStatusInd.ValueChanged += new EventHandler(rdoF9465MaritalStatusInd_ValueChanged);
            rdoF9465HealthinsurInd.ValueChanged += new EventHandler(rdoF9465HealthinsurInd_ValueChanged);
            rdoF9465HlthinsurDedcInd.ValueChanged += new EventHandler(rdoF9465HlthinsurDedcInd_ValueChanged);
            rdoF9465CourtordpayInd.ValueChanged += new EventHandler(rdoF9465CourtordpayInd_ValueChanged);
            rdoF9465CourtordpayDedcInd.ValueChanged += new EventHandler(rdoF9465CourtordpayDedcInd_ValueChanged);
            // Only when the value is "0" does the screen get a Back button, built by the shared
            // helper and moved to the Save button's row.
            if (mstrF1040xFileInd == "0")
            {
                var b = BraneNo.buildJALVOTIXBackButton();
                b.Click += cmdJALVOTIXBack_Click;
                b.Location = new Point(b.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(b);
            }
        }

        private void rdoF9465MaritalStatusInd_ValueChanged(object sender, EventArgs e)
        {
            fnF9465MaritalStatus();
        }

        /// <summary>
        /// "2" is the Married item. It enables the spouse household question, spouse pay frequency,
        /// spouse income label, $ label and text box; any other value or no selection disables
        /// them. Disabling leaves entered values in place.
        /// </summary>
        private void fnF9465MaritalStatus()
        {
            if (rdoF9465MaritalStatusInd.Value != null && rdoF9465MaritalStatusInd.Value.ToString() == "2")
            {
                rdoF9465hhexpnSpouseInd.Enabled = true;
                rdoF9465sphowpaidInd.Enabled = true;
                lblF9465sphowpaidInd.Enabled = true;
                lblF9465SpNetincomPay.Enabled = true;
                label3.Enabled = true;
                txtF9465SpNetincomPay.Enabled = true;
            }
            else
            {
                rdoF9465hhexpnSpouseInd.Enabled = false;
                rdoF9465sphowpaidInd.Enabled = false;
                lblF9465sphowpaidInd.Enabled = false;
                lblF9465SpNetincomPay.Enabled = false;
                label3.Enabled = false;
                txtF9465SpNetincomPay.Enabled = false;
            }
        }
        private void rdoF9465HealthinsurInd_ValueChanged(object sender, EventArgs e)
        {
            fnF9465HealthIns();
        }
        /// <summary>
        /// Yes ("1") enables the deduction question and premium box, anything else disables both.
        /// It does not consult the deduction answer, so fnF9465HealthInsPr decides the premium box
        /// after it at load time.
        /// </summary>
        private void fnF9465HealthIns()
        {
            if (rdoF9465HealthinsurInd.Value != null && rdoF9465HealthinsurInd.Value.ToString() == "1")
            {
                rdoF9465HlthinsurDedcInd.Enabled = true;
                txtF9465HlthinsurpremElrevan.Enabled = true;
            }
            else
            {
                rdoF9465HlthinsurDedcInd.Enabled = false;
                txtF9465HlthinsurpremElrevan.Enabled = false;
            }
        }
        private void rdoF9465HlthinsurDedcInd_ValueChanged(object sender, EventArgs e)
        {
            fnF9465HealthInsPr();
        }
        /// <summary>
        /// The premium box is enabled only when premiums are not deducted ("0") and insurance is
        /// Yes. Deducted "1" or no selection disables it; deducted "0" with insurance not Yes
        /// leaves it as fnF9465HealthIns set it.
        /// </summary>
        private void fnF9465HealthInsPr()
        {
            if (rdoF9465HlthinsurDedcInd.Value != null && rdoF9465HlthinsurDedcInd.Value.ToString() == "0")
            {
                if (rdoF9465HealthinsurInd.Value != null && rdoF9465HealthinsurInd.Value.ToString() == "1")
                {
                    txtF9465HlthinsurpremElrevan.Enabled = true;
                }
            }
            else
            {
                txtF9465HlthinsurpremElrevan.Enabled = false;
            }
        }
        private void rdoF9465CourtordpayInd_ValueChanged(object sender, EventArgs e)
        {
            fnF9465CourtPay();
        }
        /// <summary>
        /// Mirrors fnF9465HealthIns: Yes ("1") enables the deduction question and monthly amount,
        /// anything else disables both.
        /// </summary>
        private void fnF9465CourtPay()
        {
            if (rdoF9465CourtordpayInd.Value != null && rdoF9465CourtordpayInd.Value.ToString() == "1")
            {
                rdoF9465CourtordpayDedcInd.Enabled = true;
                txtF9465CourtordPaymnt.Enabled = true;
            }
            else
            {
                rdoF9465CourtordpayDedcInd.Enabled = false;
                txtF9465CourtordPaymnt.Enabled = false;
            }
        }
        private void rdoF9465CourtordpayDedcInd_ValueChanged(object sender, EventArgs e)
        {
            fnF9465CourtPr();
        }
        /// <summary>
        /// Mirrors fnF9465HealthInsPr: the amount box is enabled only for not deducted ("0") with
        /// court-ordered payments Yes; deducted "1" or no selection disables it.
        /// </summary>
        private void fnF9465CourtPr()
        {
            if (rdoF9465CourtordpayDedcInd.Value != null && rdoF9465CourtordpayDedcInd.Value.ToString() == "0")
            {
                if (rdoF9465CourtordpayInd.Value != null && rdoF9465CourtordpayInd.Value.ToString() == "1")
                {
                    txtF9465CourtordPaymnt.Enabled = true;
                }
            }
            else
            {
                txtF9465CourtordPaymnt.Enabled = false;
            }
        }
        /// <summary>
        /// Resets blnErrFlag, then checks only for the argument "ALL", which is what
        /// VerifyAndSaveCustomerInfo passes; any other argument leaves the flag false and touches
        /// no control. Each check requires a selection (CheckedIndex -1 means none). Text boxes are
        /// not checked here.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            //* * * * * * * * * * * Start User Input Validation * * * * * * * * * * *
            if (strCheckName == "ALL")
            {
                if (strCheckName == "ALL" || strCheckName == "rdoF9465MaritalStatusInd")
                {
                    // Clearing the marker before the test removes a previous error icon and colour
                    // once the answer has been supplied.
                    rdoF9465MaritalStatusInd.Appearance.BackColor = Color.White;
                    errproSummarySec.SetError(rdoF9465MaritalStatusInd, "");
                    if (rdoF9465MaritalStatusInd.CheckedIndex == -1)
                    {
                        errproSummarySec.SetError(rdoF9465MaritalStatusInd, "Please select your marital status.");
                        rdoF9465MaritalStatusInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "rdoF9465PriHowpaidInd")
                {
                    rdoF9465PriHowpaidInd.Appearance.BackColor = Color.White;
                    errproSummarySec.SetError(rdoF9465PriHowpaidInd, "");
                    if (rdoF9465PriHowpaidInd.CheckedIndex == -1)
                    {
                        errproSummarySec.SetError(rdoF9465PriHowpaidInd, "Please select how you paid.");
                        rdoF9465PriHowpaidInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // Spouse pay frequency is required only for Married ("2"), matching the controls
                // fnF9465MaritalStatus enables.
                if (rdoF9465MaritalStatusInd.Value != null && rdoF9465MaritalStatusInd.Value.ToString() == "2")
                {
                    if (strCheckName == "ALL" || strCheckName == "rdoF9465sphowpaidInd")
                    {
                        rdoF9465sphowpaidInd.Appearance.BackColor = Color.White;
                        errproSummarySec.SetError(rdoF9465sphowpaidInd, "");
                        if (rdoF9465sphowpaidInd.CheckedIndex == -1)
                        {
                            rdoF9465sphowpaidInd.Appearance.BackColor = Color.White;
                            errproSummarySec.SetError(rdoF9465sphowpaidInd, "");
                            if (rdoF9465sphowpaidInd.CheckedIndex == -1)
                            {
                                errproSummarySec.SetError(rdoF9465sphowpaidInd, "Please select how your Spouse paid.");
                                rdoF9465sphowpaidInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Validates, then on success writes every answer in one UPDATE. An option set with no
        /// selection is left out, so its stored column keeps its old value. Spouse frequency and
        /// income are written only for Married, so switching to Single keeps the previously stored
        /// spouse values. Text boxes are always written, as quoted text.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Set before the try so the catch block's JALVOTIXStoreException call is tagged
                // with this region name.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // Only this first fragment has no leading comma; every later fragment begins
                    // with one (for example ",f9465_maritalstatus_ind='2'"), so this column must
                    // stay first. The statement has no WHERE clause, so it applies to every row of
                    // form_9465.
                    string strsqltext = "update form_9465 set ";
                    strsqltext = strsqltext + " f9465_resi_cntrynam='" + txtF9465ResiCntryNam.JALVOTIXText.ToString() + "'";
                    if (rdoF9465MaritalStatusInd.Value != null)
                    {
                        strsqltext = strsqltext + ",f9465_maritalstatus_ind='" + rdoF9465MaritalStatusInd.Value.ToString() + "'";
                    }
                    if (rdoF9465hhexpnSpouseInd.Value != null)
                    {
                        strsqltext = strsqltext + ",f9465_hhexpn_spouse='" + rdoF9465hhexpnSpouseInd.Value.ToString() + "'";
                    }
                    strsqltext = strsqltext + ",f9465_depclaimcnt='" + txtF9465DepclaimCnt.JALVOTIXText.ToString() + "'";
                    strsqltext = strsqltext + ",f9465_age65oldrhhcnt='" + txtF9465Age65OldrhhCnt.JALVOTIXText.ToString() + "'";
                    if (rdoF9465PriHowpaidInd.Value != null)
                    {
                        strsqltext = strsqltext + ",f9465_pri_howpaid_ind='" + rdoF9465PriHowpaidInd.Value.ToString() + "'";
                    }
                    if (rdoF9465MaritalStatusInd.Value != null && rdoF9465MaritalStatusInd.Value.ToString() == "2")
                    {
                        if (rdoF9465sphowpaidInd.Value != null)
                        {
                            strsqltext = strsqltext + ",f9465_sp_howpaid_ind='" + rdoF9465sphowpaidInd.Value.ToString() + "'";
                        }
                        strsqltext = strsqltext + ",f9465_sp_netincom_pay='" + txtF9465SpNetincomPay.JALVOTIXText.ToString() + "'";
                    }
                    strsqltext = strsqltext + ",f9465_pri_netincom_pay='" + txtF9465PriNetincomPay.JALVOTIXText.ToString() + "'";
                    strsqltext = strsqltext + ",f9465_vehic_cnt='" + txtF9465VehicCnt.JALVOTIXText.ToString() + "'";
                    strsqltext = strsqltext + ",f9465_carpaymnt_cnt='" + txtF9465CarpaymntCnt.JALVOTIXText.ToString() + "'";
                    if (rdoF9465HealthinsurInd.Value != null)
                    {
                        strsqltext = strsqltext + ",f9465_healthinsur_ind='" + rdoF9465HealthinsurInd.Value.ToString() + "'";
                    }
                    if (rdoF9465HlthinsurDedcInd.Value != null)
                    {
                        strsqltext = strsqltext + ",f9465_hlthinsur_dedc_ind='" + rdoF9465HlthinsurDedcInd.Value.ToString() + "'";
                    }
                    strsqltext = strsqltext + ",f9465_hlthinsurprem_elrevan='" + txtF9465HlthinsurpremElrevan.JALVOTIXText.ToString() + "'";
                    if (rdoF9465CourtordpayInd.Value != null)
                    {
                        strsqltext = strsqltext + ",f9465_courtordpay_ind='" + rdoF9465CourtordpayInd.Value.ToString() + "'";
                    }
                    if (rdoF9465CourtordpayDedcInd.Value != null)
                    {
                        strsqltext = strsqltext + ",f9465_courtordpay_dedc_ind='" + rdoF9465CourtordpayDedcInd.Value.ToString() + "'";
                    }
                    strsqltext = strsqltext + ",f9465_courtord_paymnt='" + txtF9465CourtordPaymnt.JALVOTIXText.ToString() + "'";
                    strsqltext = strsqltext + ",f9465_chlddepcare_exep='" + txtF9465ChlddepcareExep.JALVOTIXText.ToString() + "'";


                    XMLConnect.XMLQuery(strsqltext);

                    // Reached only when the update call returns without throwing, so the screen is
                    // recorded in history only after a completed save.
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception excp)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excp.Message.ToString());
                    // A failed write counts as an error, so the click handler stays on this screen
                    // and Dispose treats it like a validation failure.
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Saves first and moves on only if neither validation nor the write set blnErrFlag. The
        /// next screen is the F2159 screen when the payroll deduction flag is "1", the PDF summary
        /// when mstrF1040xFileInd is "1" and the amount owed is above zero, and the ES method
        /// screen otherwise. Each new screen is added to Parent before this.Dispose, because
        /// disposing removes this control from its parent.
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strPayroldedcAgrmntInd = "";
                DataTable olttable = XMLConnect.XMLQuery("select f9465_payroldedc_agrmnt_ind from form_9465");
                if (olttable.Rows.Count > 0)
                {
                    strPayroldedcAgrmntInd = olttable.Rows[0]["f9465_payroldedc_agrmnt_ind"].ToString();
                }

                if (strPayroldedcAgrmntInd == "1")
                {
                    var sumf9465pp = new JALVOTIXFedF2159Info(mstrF1040xFileInd);
                    sumf9465pp.Location = new Point(0, 0);
                    sumf9465pp.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(sumf9465pp);
                    this.Dispose();
                }
                else
                {
                    // Stays 0 when ind_1040X has no row, so that case always ends on the ES method
                    // screen. Example: owed "0" with indicator "1" gives 0 > 0 false, so the ES
                    // method screen follows.
                    double dblF1040XElrevanU = 0;
                    olttable = XMLConnect.XMLQuery("select elrevan_u_owe from ind_1040X");
                    if (olttable.Rows.Count > 0)
                    {
                        dblF1040XElrevanU = BraneNo.FormatAmount(olttable.Rows[0]["elrevan_u_owe"].ToString());
                    }

                    if (dblF1040XElrevanU > 0 && mstrF1040xFileInd == "1")
                    {
                        // The wait cursor covers building the summary, which is created in "FLOW"
                        // mode at (1, 2) and, unlike the other two targets, is not docked.
                        this.Cursor = Cursors.WaitCursor;
                        var JALVOTIXFedF1040XPDF = new JALVOTIXFedF1040XPDFSummary("FLOW");
                        JALVOTIXFedF1040XPDF.Location = new Point(1, 2);
                        this.Parent.Controls.Add(JALVOTIXFedF1040XPDF);
                        this.Dispose();
                        this.Cursor = Cursors.Default;
                    }
                    else
                    {
                        var JALVOTIXFedF1040ESMethod = new JALVOTIXFedF1040ESMethod();
                        JALVOTIXFedF1040ESMethod.Location = new Point(0, 0);
                        JALVOTIXFedF1040ESMethod.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(JALVOTIXFedF1040ESMethod);
                        this.Dispose();
                    }
                }
            }
        }

        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXBack_Click(sender, e);
        }

        void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the screen-level help modally with the two-row table from getAllFAQInfo and
            // the topic "i9465".
            var frmhs = new frmHelpShow("FED", getAllFAQInfo(), "i9465");
            frmhs.ShowDialog();
        }
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set for the duration of this method so the Dispose call below clears blnErrFlag and
            // disposes without blocking on unsaved errors.
            BraneNo.gblnIsBackClicked = true;

            string[] strRetVal = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (strRetVal.Length != 0)
            {
                if (BraneNo.gblnIsFederalTabChangedOnBack == false)
                {
                    // Uses the second element of the retrieved history entry as the key for the
                    // page to rebuild, so a non-empty result must hold at least two entries. When
                    // the federal tab changed during Back, no page is added here.
                    UserControl obj = (UserControl)SolbeToFlowNav.getEqualPageObject(strRetVal[1]);
                    obj.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(obj);
                }
            }
            // The lookup by Name finds this screen in its parent. It must come after the previous
            // page is added, because disposing detaches this control from Parent.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        //it returns the all the FAQ Information
       public DataTable getAllFAQInfo()
        {
          
            // One FileName column with two rows: "i9465" and an empty string.
            DataTable dtAllFaqInfo = new DataTable();
            dtAllFaqInfo.Columns.Add("FileName");
            dtAllFaqInfo.Rows.Add(new object[] { "i9465" });
            dtAllFaqInfo.Rows.Add(new object[] { "" });          
            return dtAllFaqInfo;
        }
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            #region Contex Menu for field level help
            // Field-level help takes the focused control's Tag, or its parent's Tag when the
            // control has none. The designer sets Tags on the text boxes; a Tag containing '#' is
            // split into several help files, so "a#b" gives the rows "a" and "b".
            string strText = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strText = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strText = ActiveControl.Parent.Tag.ToString().Trim();
                }
                // An empty or whitespace-only Tag opens no help window.
                if (strText != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (strText.IndexOf('#') != -1)
                    {
                        string[] strTemp = strText.Split('#');
                        for (int i = 0; i < strTemp.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { strTemp[i] });
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(new object[] { strText });
                    }
                    frmHelpShow frmhs = new frmHelpShow("FED", dtHelpFiles);
                    frmhs.ShowDialog();
                }
            }
            #endregion Contex Menu for field level help
        }

        #region Theme

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the designer's fixed colour on the Save
            // button gradient and both heading labels. "DEFAULT" keeps the designer values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblRefundDirDeposit.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWaiverExplainHr.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion Theme

        protected override void Dispose(bool disposing)
        {
            // Closing the return or following a navigation link saves the answers first. The
            // navigation flag is cleared for the save and set to true afterwards, even when only
            // the return close started it.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }


            /* Warning Message - Start */

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    #region New Warning
                    // With errors, the warning dialog appears. If gblnCanBypassWarn comes back
                    // true, the errors are ignored and disposal goes ahead; with no errors, the
                    // bypass flag is set to true.
                    talsaNorNew olnew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    olnew.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                    #endregion New Warning
                }
                else { BraneNo.gblnCanBypassWarn = true; }

            }

            /* Warning Message - End */
            if (BraneNo.gblnIsBackClicked)
            {
                // Back always disposes, whatever validation found.
                blnErrFlag = false;
            }

            // The flag is made global so code outside this control can see whether this screen
            // closed with errors.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While errors remain, neither components nor the base control are disposed. For
            // example, a navigation click with a missing marital status that is not bypassed
            // leaves this screen alive in its parent.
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
