/*
 * Runs one screen of the return flow that asks whether an installment agreement request is filed
 * with the return or an online payment agreement is completed on the IRS website. The constructor
 * loads saved indicators and amounts owed through XMLConnect queries, shows the question panel
 * only when an amount is above zero and at most 50,000, and then wires the handlers.
 * fnf9465CheckedChange keeps the two checkboxes from both being checked and turns the
 * online-payment panel on or off. Save & Continue stores the choices with
 * VerifyAndSaveCustomerInfo, then swaps this control in its parent for the next screen. Back and
 * the Dispose override use shared BraneNo flags and the session history to navigate and save.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
// Following are custom added namespaces 
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.PeldaFen;

namespace NorsaVo.EvlaVia.SolbeTo
{
    public partial class JALVOTIXFedF9465Question : UserControl
    {
        /// <summary>
        /// Error state for this screen; it is read before saving and navigating, copied into
        /// BraneNo.gblnUserInputErrFlag on disposal, and decides whether base disposal runs.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Set by the caller; "0" adds a Back button, and "1" together with a positive 1040X amount
        /// owed sends Save &amp; Continue to the 1040X summary screen.
        /// </summary>
        string mstrF1040xFileInd = "0";
        /// <summary>
        /// Amount owed read from ind_tax_refund_owe; one of the two values tested against the 0 to
        /// 50,000 range.
        /// </summary>
        double mdblF9465EligibleElrevan = 0.0;
        /// <summary>
        /// Amount owed read from ind_1040X; the other value tested against the same range.
        /// </summary>
        double mdblElrevanUOwe1040x = 0.0;
        public JALVOTIXFedF9465Question(string strF1040xFileInd)
        {
            // ApplyTheme runs after InitializeComponent so it overrides the colors the designer
            // sets.
            InitializeComponent();
            ApplyTheme();

            mstrF1040xFileInd = strF1040xFileInd;
            //Generate Individual context menu
            ContextMenuStrip cms = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            //Attach conmtext menu to current UserControl
            this.ContextMenuStrip = cms;
            //Since some screens, dont have the Delete controls,make them disabled else will get invalid cas execption,on right clicking the screens
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Menu items are looked up by name, so the menu built by GenerateIndivContextMenu must
            // contain items with these exact names.
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            int iFileInd = 0;
            int iAlready = 0;
            DataTable dt = new DataTable();
            // Only the first row is read; with no rows the indicator stays 0 and the box is left
            // unchecked.
            dt = XMLConnect.XMLQuery("select f9465_file_ind from ind_tax_refund_owe");
            if (dt.Rows.Count > 0)
            {
                iFileInd = BraneNo.FormatInt(dt.Rows[0]["f9465_file_ind"].ToString());
            }
            dt = XMLConnect.XMLQuery("select f9465_already_exist,f9465_pay_bal_infull_ind from form_9465");
            if (dt.Rows.Count > 0)
            {
                iAlready = BraneNo.FormatInt(dt.Rows[0]["f9465_already_exist"].ToString());
                int iPayBalInfull = BraneNo.FormatInt(dt.Rows[0]["f9465_pay_bal_infull_ind"].ToString());
            }
            // These assignments run before the CheckedChanged handlers are attached below, so
            // loading saved values triggers none of them.
            if (iFileInd == 1)
            {
                chkF9465FileInd.Checked = true;
            }
            else
            {
                chkF9465FileInd.Checked = false;
            }
            if (iAlready == 1)
            {
                chkF9465AlreadyExist.Checked = true;
            }
            else
            {
                chkF9465AlreadyExist.Checked = false;
            }
            // Attached after the saved state is loaded; the initial panel state is set at the end
            // of the constructor instead.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            chkF9465AlreadyExist.CheckedChanged += new EventHandler(chkF9465AlreadyExist_CheckedChanged);
            chkF9465FileInd.CheckedChanged += new EventHandler(chkF9465FileInd_CheckedChanged);
            llblOPAirs.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOPAirs_LinkClicked);
            // All three links share one handler, so they open the same page.
            llblOPLink.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOPAirs_LinkClicked);
            llblIrsGov.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOPAirs_LinkClicked);
            llblF9465MoreInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(llblF9465MoreInfo_LinkClicked);

            // Only a "0" indicator gets a Back button; any other value leaves the screen without
            // one.
            if (mstrF1040xFileInd == "0")
            {
                Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);

                // Keeps the X position from buildJALVOTIXBackButton and aligns the button
                // vertically with Save & Continue.
                btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }

            double dblf9465EligibleElrevan = 0.0;
            dt = XMLConnect.XMLQuery("select elrevan_owe from ind_tax_refund_owe");
            if (dt.Rows.Count > 0)
            {
                dblf9465EligibleElrevan = BraneNo.FormatAmount(dt.Rows[0]["elrevan_owe"].ToString());
            }
            mdblF9465EligibleElrevan = dblf9465EligibleElrevan;
            dt = XMLConnect.XMLQuery("select elrevan_u_owe from ind_1040X");
            if (dt.Rows.Count > 0)
            {
                mdblElrevanUOwe1040x = BraneNo.FormatAmount(dt.Rows[0]["elrevan_u_owe"].ToString());
            }
            // Eligible when either amount is in the half-open range above 0 and up to 50,000:
            // 50,000.00 qualifies, while 0.00 or 50,000.01 does not. The same test appears again
            // when saving and when continuing.
            if ((mdblF9465EligibleElrevan > 0.0 && mdblF9465EligibleElrevan <= 50000.0) || (mdblElrevanUOwe1040x > 0.0 && mdblElrevanUOwe1040x <= 50000.0))
            {
                lbl9465Warning.Visible = false;
                pnlF9465Questions.Visible = true;
            }
            else
            {
                lbl9465Warning.Visible = true;
                pnlF9465Questions.Visible = false;
            }
            // If both indicators were saved as 1, the already-exist choice wins: its branch
            // unchecks chkF9465FileInd, and that raises the file handler, which makes no change
            // because the box is now unchecked.
            if (chkF9465AlreadyExist.Checked)
            {
                fnf9465CheckedChange("F9465AlreadyExist");
            }
            else if (chkF9465FileInd.Checked)
            {
                fnf9465CheckedChange("F9465FileInd");
            }
            else
            {
                fnf9465CheckedChange("");
            }
        }
        /// <summary>
        /// Shared by three links. It opens the in-app browser only when
        /// CheckInternetConnection(true) returns true; a false result or any exception shows the
        /// same OK-only message that no internet connection exists.
        /// </summary>
        private void llblOPAirs_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            bool result = false;
            try
            {
                if (BraneNo.CheckInternetConnection(true))
                {
                    result = true;
                }


                if (result)
                {
                    TalviRel.frmWebBrowser fbrowser = new TalviRel.frmWebBrowser("http://www.irs.gov/Individuals/Online-Payment-Agreement-Application");
                    fbrowser.Show();
                }
                else
                {
                    TalviRel.talsaNorNew warningform = new TalviRel.talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", (int)TalviRel.talsaNorNew.FormButtonInfo.OKBUTTON);
                    warningform.ShowDialog();
                }
            }
            catch (Exception)
            {
                TalviRel.talsaNorNew warningform = new TalviRel.talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", (int)TalviRel.talsaNorNew.FormButtonInfo.OKBUTTON);
                warningform.ShowDialog();
            }

        }
        /// <summary>
        /// Opens the information dialog for Form 9465, passing the key "F9465" and the sizes 747
        /// and 550.
        /// </summary>
        private void llblF9465MoreInfo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            NorsaVo.TalviRel.jalriFenInformation infoform = new NorsaVo.TalviRel.jalriFenInformation("Installment Agreement Request","","","F9465",747,550);
            infoform.ShowDialog();
        }
        private void chkF9465AlreadyExist_CheckedChanged(object sender, EventArgs e)
        {
            fnf9465CheckedChange("F9465AlreadyExist");
        }
        private void chkF9465FileInd_CheckedChanged(object sender, EventArgs e)
        {
            fnf9465CheckedChange("F9465FileInd");
        }
        /// <summary>
        /// Keeps the two checkboxes from both being checked. Checking one clears the other, and
        /// clearing a box raises its own CheckedChanged, which re-enters this method. The
        /// online-payment panel is enabled only while the already-exist box is checked.
        /// </summary>
        private void fnf9465CheckedChange(string arg)
        {
            if (arg == "F9465FileInd")
            {
                if (chkF9465FileInd.Checked)
                {
                    chkF9465AlreadyExist.Checked = false;
                    // Unchecking the file box later does not re-enable the panel, because that
                    // path changes nothing.
                    pnlOnlinePay.Enabled = false;
                }
            }
            else if (arg == "F9465AlreadyExist")
            {
                if (chkF9465AlreadyExist.Checked)
                {
                    chkF9465FileInd.Checked = false;
                    pnlOnlinePay.Enabled = true;
                }
                else
                {
                    pnlOnlinePay.Enabled = false;
                }
            }
            else
            {
                pnlOnlinePay.Enabled = false;
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            /**************************SESSION HISTORY OPERATIONS MANAGEMENT**************************************************/
            BraneNo.gblnIsBackClicked = true;
            // The session history is expected to hold the previous screen's name at index 1 when
            // the array is not empty.
            string[] sMenuArr = XMLConnect.manageSessionHistory("RETRIEVE", Name);
            if (sMenuArr.Length > 0)
            {
                if (!BraneNo.gblnIsFederalTabChangedOnBack)
                {
                    // Builds the previous screen only when the federal tab did not change during
                    // back navigation; otherwise this screen is just removed.
                    UserControl usrCtrl = (UserControl)SolbeToFlowNav.getEqualPageObject(sMenuArr[1]);
                    usrCtrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(usrCtrl);
                }
            }
            // Disposing runs the Dispose override while gblnIsBackClicked is still true, which
            // clears the error flag so base disposal goes ahead.
            this.Parent.Controls[Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saving runs first, so the stored indicators are current before the next screen reads
            // them.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (chkF9465FileInd.Checked)
                {
                    // The detailed Form 9465 screen opens only when the file box is checked and an
                    // amount is eligible; otherwise the flow falls through to the checks below.
                    if ((mdblF9465EligibleElrevan > 0.0 && mdblF9465EligibleElrevan <= 50000.0) || (mdblElrevanUOwe1040x > 0.0 && mdblElrevanUOwe1040x <= 50000.0))
                    {
                        JALVOTIXFedF9465Info f9465Questions = new JALVOTIXFedF9465Info(mstrF1040xFileInd);
                        f9465Questions.Location = new Point(0, 0);
                        f9465Questions.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(f9465Questions);
                        // Returning right after disposal keeps the remaining routing from running
                        // on a disposed control.
                        this.Dispose();
                        return;
                    }
                }
                double dblF1040xExists = 0.0;
                // The 1040X amount owed is read again here instead of using the value cached by
                // the constructor.
                DataTable dt = XMLConnect.XMLQuery("select elrevan_u_owe from ind_1040X");
                if (dt.Rows.Count > 0)
                {
                    dblF1040xExists = BraneNo.FormatAmount(dt.Rows[0]["elrevan_u_owe"].ToString());
                }
                // Example: a 1040X amount owed of 120.00 with an indicator of "1" opens the PDF
                // summary; an amount of 0.00 or an indicator of "0" opens the estimated-payment
                // screen.
                if (dblF1040xExists > 0.0 && mstrF1040xFileInd == "1")
                {
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    JALVOTIXFedF1040XPDFSummary f1040XAudit = new JALVOTIXFedF1040XPDFSummary("FLOW");
                    f1040XAudit.Location = new Point(1, 2);
                    this.Parent.Controls.Add(f1040XAudit);
                    this.Dispose();
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                }
                else
                {
                    JALVOTIXFedF1040ESMethod ESMethod = new JALVOTIXFedF1040ESMethod();
                    ESMethod.Location = new Point(0, 0);
                    ESMethod.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ESMethod);
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// use this function to save customer data into database
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Nothing is saved while the screen holds an error.
            if (!blnErrFlag)
            {
                // Names the region that any caught exception is logged under.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strSql = "";
                    if (chkF9465FileInd.Checked || chkF9465AlreadyExist.Checked)
                    {
                        // The payment method and form_9465 row are updated only for an eligible
                        // amount; the file indicator below is written in every case.
                        if ((mdblF9465EligibleElrevan > 0.0 && mdblF9465EligibleElrevan <= 50000.0) || (mdblElrevanUOwe1040x > 0.0 && mdblElrevanUOwe1040x <= 50000.0))
                        {
                            if (chkF9465FileInd.Checked)
                            {
                                // Marks the payment choice with the code '3' only when the request
                                // is filed with the return.
                                strSql = "update ind_payments set";
                                strSql += " pay_credit_ind='3' ";
                                XMLConnect.XMLQuery(strSql);
                            }
                            strSql = "update form_9465 set ";
                            strSql += "f9465_pay_bal_infull_ind='0'";
                            // Convert.ToInt16 turns the checkbox state into 1 or 0, stored as
                            // text.
                            strSql += ",f9465_already_exist='" + Convert.ToInt16(chkF9465AlreadyExist.Checked) + "'";
                            XMLConnect.XMLQuery(strSql);
                        }
                    }
                    strSql = "update ind_tax_refund_owe set";
                    strSql += " f9465_file_ind='" + Convert.ToInt16(chkF9465FileInd.Checked) + "'";
                    XMLConnect.XMLQuery(strSql);
                    // When the request is not filed with the return, its form data is removed.
                    // Rows in f2159_incdes_paymt_elrevan are deleted before those in
                    // f2159_payrol_ded_agree, and only if an agreement row exists.
                    if (!chkF9465FileInd.Checked)
                    {
                        XMLConnect.XMLQuery("delete from form_9465");
                        if (XMLConnect.XMLQuery("select f2159_payrol_ded_agreeID from f2159_payrol_ded_agree").Rows.Count > 0)
                        {
                            XMLConnect.XMLQuery("delete from f2159_incdes_paymt_elrevan");
                            XMLConnect.XMLQuery("delete from f2159_payrol_ded_agree");
                        }
                    }
                    // Records this screen in the session history so that Back on a later screen
                    // can return here.
                    XMLConnect.manageSessionHistory("INSERT", Name);
                }
                catch (Exception ex)
                {
                    // Any failure during the updates is logged and not rethrown, so the caller
                    // goes on to navigate as usual.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        #region "JALVOTIXContextMenu"
        /// <summary>
        /// use this function to provide help on context menu
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //Get the current tag item
            string currTag = "";
            // Help uses the focused control's tag, or its parent's tag when the control has none.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //Control Level Help
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    currTag = this.ActiveControl.Tag.ToString().Trim();
                }
                    //Form Level Help
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    currTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (currTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    //View Help for more than 1 file
                    if (currTag.IndexOf('#') != -1)
                    {
                        string[] sHelpFile = currTag.Split('#');
                        for (int i = 0; i < sHelpFile.Length; i++)
                        {
                            dt.Rows.Add(sHelpFile[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(currTag);
                    }
                    NorsaVo.TalviRel.frmHelpShow HelpForm = new NorsaVo.TalviRel.frmHelpShow("FED", dt);
                    HelpForm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// use this function to Save on context menu
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        /// <summary>
        /// use this function to go Back on context menu
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXBack_Click(sender, e);
        }
        #endregion

        #region "General JALVOTIX"

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Help opens with the FAQ table and the "i9465" key.
            NorsaVo.TalviRel.frmHelpShow HelpForm = new NorsaVo.TalviRel.frmHelpShow("FED", getAllFAQInfo(), "i9465");
            HelpForm.ShowDialog();
        }
        //Sample function for having a different help adapter
        public DataTable getAllFAQInfo()
        {
            // Returns a one-column table with two rows, "i9465" followed by an empty one.
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("i9465");
            dtFAQ.Rows.Add("");
            return dtFAQ;
        }

        /// <summary>
        /// Change the default theme color dynamically here
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the button's second gradient color and the
            // header label's text color with the theme value.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblRefundDirDeposit.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Use this method, to have closing code for the current UserControl
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Navigating by link or closing the return saves this screen first. The link flag is
            // cleared during the save and set again afterward.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // && binds tighter than ||, so this block runs when the return is closing, or when
            // there is an error and a navigation link was clicked.
            if (BraneNo.gblnIsReturnClosing || ((blnErrFlag)) && (BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    // A Yes/No warning shows the shared message; if gblnCanBypassWarn is set
                    // afterward, the error is cleared so disposal can go ahead.
                    NorsaVo.TalviRel.talsaNorNew warninganalysisform = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, (int)NorsaVo.TalviRel.talsaNorNew.FormButtonInfo.YESNOBUTTON);
                    warninganalysisform.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back always discards this screen's error.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes this screen's final error state to the shared flag read by other screens.
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            // Components and the base control are disposed only when no error remains.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion
    }
}
