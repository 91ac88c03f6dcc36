/*
 * A user control for one page of a stepwise form: it loads four job-training amounts (two for the
 * primary filer and two for the spouse) from oh_schd_B_wksh_job_train_cred, lets the user edit
 * them and writes them back with an update query. Save and Continue saves first, then reads the
 * filing status, state indicators and oh_schd_B income fields to pick the next page, which
 * replaces this one in the parent. The field blnErrFlag and global flags on BraneNo link the save,
 * back navigation and the Dispose override. Dispose can save again and can leave the control alive
 * while an error is pending.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System.Drawing;
 
namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// Gets its parent, and the ancestor three levels up, from the hosting screen; several handlers
    /// use this.Parent and will throw if the control is not yet placed.
    /// </summary>
    public class OLTSTOHCredJobTraining : UserControl
    {
        /// <summary>
        /// Set by the save path and read by navigation and Dispose; true means the last save did
        /// not complete, and it stops the page from moving on or being disposed.
        /// </summary>
        private bool blnErrFlag = false;

        /// <summary>
        /// InitializeComponent must run before ApplyTheme and the loads below, because both touch
        /// controls that it creates.
        /// </summary>
        public OLTSTOHCredJobTraining()
        {
            InitializeComponent();
            ApplyTheme();
            #region ContextMenu Related Events Fo Help and Backbutton
            // Set before the menu is built; the catch in VerifyAndSaveCustomerInfo also passes
            // this global name when it stores an exception.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            // This page has nothing to delete, so that menu item stays disabled; the other three
            // items route to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            #endregion
            // The spouse boxes are reset to zero first, so they still read 0 when the worksheet
            // table has no row.
            txtSpElrevanJobTrainExp.JALVOTIXText = "0";
            txtSpElrevanJobTrainCred.JALVOTIXText = "0";
            // Only the first row is read. Line1 and Line4 fill the primary boxes, Line6 and Line9
            // fill the spouse boxes, which is the same mapping the update query uses.
            DataTable dtblPerinfoChk = XMLConnect.XMLQuery("select Line1,Line4,Line6,Line9 from oh_schd_B_wksh_job_train_cred");
            if (dtblPerinfoChk.Rows.Count > 0)
            {
                txtPrElrevanJobTrainExp.JALVOTIXText = dtblPerinfoChk.Rows[0]["Line1"].ToString();
                txtPrElrevanJobTrainCred.JALVOTIXText = dtblPerinfoChk.Rows[0]["Line4"].ToString();
                txtSpElrevanJobTrainExp.JALVOTIXText = dtblPerinfoChk.Rows[0]["Line6"].ToString();
                txtSpElrevanJobTrainCred.JALVOTIXText = dtblPerinfoChk.Rows[0]["Line9"].ToString();
            }
            string strFilingStatus = "";
            dtblPerinfoChk = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtblPerinfoChk.Rows.Count > 0)
            {
                strFilingStatus = dtblPerinfoChk.Rows[0]["filing_status"].ToString();
            }
            #region Spouse panel visibility
            // The spouse panel shows only for the exact value "joint"; any other value, or no
            // filing status row, hides it.
            if (strFilingStatus == "joint")
            {
                this.pnlSpDedInfo.Visible = true;
            }
            else
            {
                this.pnlSpDedInfo.Visible = false;
            }
            #endregion
            #region Back button
            // The back button is built at run time, not in the designer, and is moved to the Save
            // button's Y position so the two sit on one row.
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            #endregion
        }

        #region backbutton
        /// <summary>
        /// Goes back one page using the session history, and disposes this control unless a state
        /// verification event is blocking.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Dispose reads this flag: while it is true, blnErrFlag is cleared so the page is
            // always disposed on Back. It is reset only after Dispose returns.
            BraneNo.gblnIsBackClicked = true;
            string[] strPageSplit = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            if (strPageSplit.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Element 1 of the retrieved history names the previous page; it is added to the
                // same parent this control sits in.
                UserControl ucntrl = (UserControl)OLTSTOHFlowNav.getEqualPageObject(strPageSplit[1], "");
                ucntrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucntrl);
            }
            // When the block flag is set, for example when Dispose calls this handler, the
            // previous page is still added but this control is not disposed again.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Save and Continue button
        /// <summary>
        /// Runs only when the save leaves blnErrFlag false; it then swaps this control for exactly
        /// one of three pages.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strStateFillStatus = "";
                string strSessSTCal = "";
                DataTable dtblPerinfoChk = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OH'");
                if (dtblPerinfoChk.Rows.Count > 0)
                {
                    strStateFillStatus = dtblPerinfoChk.Rows[0]["state_filing_ind"].ToString();
                }
                dtblPerinfoChk = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='OH'");
                if (dtblPerinfoChk.Rows.Count > 0)
                {
                    strSessSTCal = dtblPerinfoChk.Rows[0]["st_partyear_res_ind"].ToString();
                }
                #region calculations for check
                string filingStatus = "";
                dtblPerinfoChk = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtblPerinfoChk.Rows.Count > 0)
                {
                    filingStatus = dtblPerinfoChk.Rows[0]["filing_status"].ToString();
                }
                // All six values stay 0 when oh_schd_B has no row, which makes the joint-filing
                // branch below false.
                double pr_qual_inc = 0, sp_qual_inc = 0, pr_non_qual_inc = 0, sp_non_qua = 0, jd_pr_tot_income = 0, jd_sp_tot_income = 0;
                dtblPerinfoChk = XMLConnect.XMLQuery("select oh_jfc_qua_inc_pr,oh_jfc_qua_inc_sp,oh_jfc_non_qua_inc_pr,oh_jfc_non_qua_inc_sp,oh_jfc_tot_inc_pr,oh_jfc_tot_inc_sp from oh_schd_B");
                if (dtblPerinfoChk.Rows.Count > 0)
                {
                    pr_qual_inc = BraneNo.FormatDouble(dtblPerinfoChk.Rows[0]["oh_jfc_qua_inc_pr"].ToString());
                    sp_qual_inc = BraneNo.FormatDouble(dtblPerinfoChk.Rows[0]["oh_jfc_qua_inc_sp"].ToString());
                    pr_non_qual_inc = BraneNo.FormatDouble(dtblPerinfoChk.Rows[0]["oh_jfc_non_qua_inc_pr"].ToString());
                    sp_non_qua = BraneNo.FormatDouble(dtblPerinfoChk.Rows[0]["oh_jfc_non_qua_inc_sp"].ToString());
                    jd_pr_tot_income = BraneNo.FormatDouble(dtblPerinfoChk.Rows[0]["oh_jfc_tot_inc_pr"].ToString());
                    jd_sp_tot_income = BraneNo.FormatDouble(dtblPerinfoChk.Rows[0]["oh_jfc_tot_inc_sp"].ToString());
                }
                #endregion
                // Example: joint filer, primary total 600 and spouse total 700, primary
                // non-qualifying income 50 and primary qualifying income 400 gives the joint
                // filing credit page. With a spouse total of 500 the test fails, because both
                // totals must exceed 500.
                if (filingStatus == "joint" && jd_pr_tot_income > 500 && jd_sp_tot_income > 500 && ((pr_non_qual_inc > 0 || sp_non_qua > 0) && (pr_qual_inc < 500 || sp_qual_inc < 500)))
                {
                    OLTSTOHCreditJointFiling frmCredSummary = new OLTSTOHCreditJointFiling();
                    frmCredSummary.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(frmCredSummary);
                    // Looks up this control through the Name set in InitializeComponent and
                    // disposes it, which runs the Dispose override below.
                    this.Parent.Controls[("OLTSTOHCredJobTraining")].Dispose();
                }
                else if (strStateFillStatus == "0" || (strStateFillStatus == "1" && strSessSTCal == "1"))
                {
                    OLTSTOHCreditSchCSummary frmCredSummary =new OLTSTOHCreditSchCSummary();
                    frmCredSummary.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(frmCredSummary);
                    this.Parent.Controls[("OLTSTOHCredJobTraining")].Dispose();
                }
                else
                {
                    OLTSTOHITNRC objOLTSTOHITNRC = new OLTSTOHITNRC();
                    objOLTSTOHITNRC.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(objOLTSTOHITNRC);
                    this.Parent.Controls[("OLTSTOHCredJobTraining")].Dispose();
                }
            }
        }
        #endregion

        #region function to verify and save customer info
        /// <summary>
        /// Validates, then writes the four amounts, moves the refund meter label and records this
        /// page in session history, in that order. Any failure sets blnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string query = "update oh_schd_B_wksh_job_train_cred set ";
                    // FormatDouble turns the box text into a number, and InvariantCulture keeps
                    // '.' as the decimal separator in the query text whatever the user's locale.
                    query = query + "Line1=" + BraneNo.FormatDouble(txtPrElrevanJobTrainExp.JALVOTIXText).ToString(CultureInfo.InvariantCulture);
                    query = query + ",Line4=" + BraneNo.FormatDouble(txtPrElrevanJobTrainCred.JALVOTIXText).ToString(CultureInfo.InvariantCulture);
                    query = query + ",Line6=" + BraneNo.FormatDouble(txtSpElrevanJobTrainExp.JALVOTIXText).ToString(CultureInfo.InvariantCulture);
                    query = query + ",Line9=" + BraneNo.FormatDouble(txtSpElrevanJobTrainCred.JALVOTIXText).ToString(CultureInfo.InvariantCulture);
                    XMLConnect.XMLQuery(query);
                    // Any exception in the update, the meter positioning or the history insert is
                    // stored and is not rethrown. It sets blnErrFlag, so navigation stops when
                    // the save failed.
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        #endregion

        #region private function to validate inputs
        /// <summary>
        /// Clears the error flag and checks nothing, so every save attempt starts from a clean
        /// flag. The strCheckName value does not change the result.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        #endregion

        #region help context menu
        /// <summary>
        /// Help for the focused control: it uses the control's own Tag when the control has a Name,
        /// otherwise its parent's Tag. A null Tag converts to "" and no help is shown.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strCurCntrlTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strCurCntrlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strCurCntrlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strCurCntrlTag != "")
                {
                    DataTable dtFAQInfo = new DataTable();
                    dtFAQInfo.Columns.Add("FileName");
                    {
                        // A Tag such as "a#b" becomes two FileName rows, "a" and "b"; a Tag
                        // without '#' becomes a single row.
                        if (strCurCntrlTag.IndexOf('#') != -1)
                        {
                            string[] strIDArr = strCurCntrlTag.Split('#');
                            for (int iArrCount = 0; iArrCount < strIDArr.Length; iArrCount++)
                            {
                                dtFAQInfo.Rows.Add(strIDArr[iArrCount]);
                            }
                        }
                        else
                            dtFAQInfo.Rows.Add(strCurCntrlTag);
                        frmHelpShow frmHelp = new frmHelpShow("OH", dtFAQInfo);
                        frmHelp.ShowDialog();
                    }
                }
            }
        }
        #endregion

        #region context menu save
        /// <summary>
        /// Runs the same path as clicking Save and Continue, including the save and the page
        /// switch.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion

        #region context menu back
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Checks the same condition the constructor used to add the back button, then looks
            // the button up by the name cmdJALVOTIXBack among this control's children.
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton ctrlbutton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                ctrlbutton.Focus();
                cmdJALVOTIXBack_Click(ctrlbutton, e);
            }
        }
        #endregion

        #region function for Help button
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("OH", getAllFAQInfo(),"2251079");
            frmHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a fixed table of eleven FileName rows, the same single-column shape the
        /// context-menu help builds from a Tag.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add("1001089");
            dtFAQInfo.Rows.Add("2001073");
            dtFAQInfo.Rows.Add("2001074");
            dtFAQInfo.Rows.Add("2001075");
            dtFAQInfo.Rows.Add("2001076");
            dtFAQInfo.Rows.Add("2001077");
            dtFAQInfo.Rows.Add("2001078");
            dtFAQInfo.Rows.Add("2251079");
            dtFAQInfo.Rows.Add("2251080");
            dtFAQInfo.Rows.Add("2251081");
            dtFAQInfo.Rows.Add("2251082");
            return dtFAQInfo;
        }
        #endregion

        #region Function to position refund event message
        /// <summary>
        /// Needs at least three ancestor levels, with a child named lblRefundMeterEvent at the
        /// third. Otherwise the call throws, and the throw is caught in VerifyAndSaveCustomerInfo.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #region Function to Apply Theme
        /// <summary>
        /// For any theme other than DEFAULT, the designer colors of the save button and the two
        /// heading labels are replaced with the PribeNia color.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOtherCredits.ForeColor = PribeNia.FromArgb_88_18_80;
                lblJobCredit.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }
        #endregion
        #region protected override void Dispose(bool disposing)
        /// <summary>
        /// Saves and verifies when global navigation flags ask for it. While blnErrFlag stays true
        /// it skips base.Dispose, so the control and its children remain in place.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the checks at the end see only a value set during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked)
                || BraneNo.gblnIsReturnClosing)
            {
                // The save runs with the navigation flag off, and the flag is then set to true
                // whatever it was before. A failed save in this block therefore triggers the
                // warning branch below.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTOHVerifyDet.STOHVerifyDet();
            }
            // The warning shows only while an error is pending. If the user may bypass it, the
            // error is cleared and disposal continues. With no error, bypass is allowed for the
            // next time.
            if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // A Back click always discards a pending error, so leaving by Back disposes the page.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in session history before the back handler runs.
                // The back handler then skips its own Dispose, because the block flag is set.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Copies the final error state to the global flag, where other pages read it.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                // Reached only without a pending error. With an error, neither the components
                // container nor the base control is disposed.
                base.Dispose(disposing);
            }
            // Pairs with the back handler, which skips its own reset while the block flag is set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region file: OLTSTOHCredJobTraining.Designer.cs
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.txtSpElrevanJobTrainCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpElrevanJobTrainCred = new System.Windows.Forms.Label();
            this.txtSpElrevanJobTrainExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpElrevanJobTrainExp = new System.Windows.Forms.Label();
            this.txtPrElrevanJobTrainCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPrElrevanJobTrainCred = new System.Windows.Forms.Label();
            this.txtPrElrevanJobTrainExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPrElrevanJobTrainExp = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.LblDollar = new System.Windows.Forms.Label();
            this.lblOtherCredits = new System.Windows.Forms.Label();
            this.lblGenHR1 = new System.Windows.Forms.Label();
            this.lblJobCredit = new System.Windows.Forms.Label();
            this.pnlSpDedInfo = new System.Windows.Forms.Panel();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlSpDedInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // txtSpElrevanJobTrainCred
            // 
            this.txtSpElrevanJobTrainCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpElrevanJobTrainCred.Location = new System.Drawing.Point(459, 84);
            this.txtSpElrevanJobTrainCred.Name = "txtSpElrevanJobTrainCred";
            this.txtSpElrevanJobTrainCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpElrevanJobTrainCred.JALVOTIXErrorFlag = 0;
            this.txtSpElrevanJobTrainCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpElrevanJobTrainCred.JALVOTIXMaxlength = 11;
            this.txtSpElrevanJobTrainCred.JALVOTIXReadOnly = false;
            this.txtSpElrevanJobTrainCred.JALVOTIXShowAsLabel = false;
            this.txtSpElrevanJobTrainCred.JALVOTIXText = "0";
            this.txtSpElrevanJobTrainCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpElrevanJobTrainCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountRounding;
            this.txtSpElrevanJobTrainCred.JALVOTIXUpperCase = true;
            this.txtSpElrevanJobTrainCred.Size = new System.Drawing.Size(125, 19);
            this.txtSpElrevanJobTrainCred.TabIndex = 1;
            // 
            // lblSpElrevanJobTrainCred
            // 
            this.lblSpElrevanJobTrainCred.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpElrevanJobTrainCred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpElrevanJobTrainCred.Location = new System.Drawing.Point(6, 74);
            this.lblSpElrevanJobTrainCred.Name = "lblSpElrevanJobTrainCred";
            this.lblSpElrevanJobTrainCred.Size = new System.Drawing.Size(432, 28);
            this.lblSpElrevanJobTrainCred.TabIndex = 251;
            this.lblSpElrevanJobTrainCred.Text = "Enter the displaced worker training credit, if any, claimed on last year\'s Ixletec S" +
                "chedule of Credits";
            this.lblSpElrevanJobTrainCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpElrevanJobTrainExp
            // 
            this.txtSpElrevanJobTrainExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpElrevanJobTrainExp.Location = new System.Drawing.Point(459, 46);
            this.txtSpElrevanJobTrainExp.Name = "txtSpElrevanJobTrainExp";
            this.txtSpElrevanJobTrainExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpElrevanJobTrainExp.JALVOTIXErrorFlag = 0;
            this.txtSpElrevanJobTrainExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpElrevanJobTrainExp.JALVOTIXMaxlength = 11;
            this.txtSpElrevanJobTrainExp.JALVOTIXReadOnly = false;
            this.txtSpElrevanJobTrainExp.JALVOTIXShowAsLabel = false;
            this.txtSpElrevanJobTrainExp.JALVOTIXText = "0";
            this.txtSpElrevanJobTrainExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpElrevanJobTrainExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountRounding;
            this.txtSpElrevanJobTrainExp.JALVOTIXUpperCase = true;
            this.txtSpElrevanJobTrainExp.Size = new System.Drawing.Size(125, 19);
            this.txtSpElrevanJobTrainExp.TabIndex = 0;
            // 
            // lblSpElrevanJobTrainExp
            // 
            this.lblSpElrevanJobTrainExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpElrevanJobTrainExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpElrevanJobTrainExp.Location = new System.Drawing.Point(6, 34);
            this.lblSpElrevanJobTrainExp.Name = "lblSpElrevanJobTrainExp";
            this.lblSpElrevanJobTrainExp.Size = new System.Drawing.Size(432, 31);
            this.lblSpElrevanJobTrainExp.TabIndex = 249;
            this.lblSpElrevanJobTrainExp.Text = "Enter the amount you paid for job training during the 12-month period after you b" +
                "ecame a displaced worker";
            this.lblSpElrevanJobTrainExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrElrevanJobTrainCred
            // 
            this.txtPrElrevanJobTrainCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrElrevanJobTrainCred.Location = new System.Drawing.Point(460, 91);
            this.txtPrElrevanJobTrainCred.Name = "txtPrElrevanJobTrainCred";
            this.txtPrElrevanJobTrainCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrElrevanJobTrainCred.JALVOTIXErrorFlag = 0;
            this.txtPrElrevanJobTrainCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPrElrevanJobTrainCred.JALVOTIXMaxlength = 11;
            this.txtPrElrevanJobTrainCred.JALVOTIXReadOnly = false;
            this.txtPrElrevanJobTrainCred.JALVOTIXShowAsLabel = false;
            this.txtPrElrevanJobTrainCred.JALVOTIXText = "0";
            this.txtPrElrevanJobTrainCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrElrevanJobTrainCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountRounding;
            this.txtPrElrevanJobTrainCred.JALVOTIXUpperCase = true;
            this.txtPrElrevanJobTrainCred.Size = new System.Drawing.Size(125, 19);
            this.txtPrElrevanJobTrainCred.TabIndex = 1;
            // 
            // lblPrElrevanJobTrainCred
            // 
            this.lblPrElrevanJobTrainCred.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrElrevanJobTrainCred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrElrevanJobTrainCred.Location = new System.Drawing.Point(5, 83);
            this.lblPrElrevanJobTrainCred.Name = "lblPrElrevanJobTrainCred";
            this.lblPrElrevanJobTrainCred.Size = new System.Drawing.Size(432, 28);
            this.lblPrElrevanJobTrainCred.TabIndex = 247;
            this.lblPrElrevanJobTrainCred.Text = "Enter the displaced worker training credit, if any, claimed on last year\'s Ixletec S" +
                "chedule of Credits";
            this.lblPrElrevanJobTrainCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrElrevanJobTrainExp
            // 
            this.txtPrElrevanJobTrainExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrElrevanJobTrainExp.Location = new System.Drawing.Point(462, 55);
            this.txtPrElrevanJobTrainExp.Name = "txtPrElrevanJobTrainExp";
            this.txtPrElrevanJobTrainExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrElrevanJobTrainExp.JALVOTIXErrorFlag = 0;
            this.txtPrElrevanJobTrainExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPrElrevanJobTrainExp.JALVOTIXMaxlength = 11;
            this.txtPrElrevanJobTrainExp.JALVOTIXReadOnly = false;
            this.txtPrElrevanJobTrainExp.JALVOTIXShowAsLabel = false;
            this.txtPrElrevanJobTrainExp.JALVOTIXText = "0";
            this.txtPrElrevanJobTrainExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrElrevanJobTrainExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountRounding;
            this.txtPrElrevanJobTrainExp.JALVOTIXUpperCase = true;
            this.txtPrElrevanJobTrainExp.Size = new System.Drawing.Size(125, 19);
            this.txtPrElrevanJobTrainExp.TabIndex = 0;
            // 
            // lblPrElrevanJobTrainExp
            // 
            this.lblPrElrevanJobTrainExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrElrevanJobTrainExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrElrevanJobTrainExp.Location = new System.Drawing.Point(5, 42);
            this.lblPrElrevanJobTrainExp.Name = "lblPrElrevanJobTrainExp";
            this.lblPrElrevanJobTrainExp.Size = new System.Drawing.Size(432, 32);
            this.lblPrElrevanJobTrainExp.TabIndex = 245;
            this.lblPrElrevanJobTrainExp.Text = "Enter the amount you paid for job training during the 12-month period after you b" +
                "ecame a displaced worker";
            this.lblPrElrevanJobTrainExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(443, 86);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 256;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(443, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 15);
            this.label5.TabIndex = 255;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(444, 92);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 15);
            this.label1.TabIndex = 254;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LblDollar
            // 
            this.LblDollar.BackColor = System.Drawing.Color.Transparent;
            this.LblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblDollar.Location = new System.Drawing.Point(446, 56);
            this.LblDollar.Name = "LblDollar";
            this.LblDollar.Size = new System.Drawing.Size(10, 15);
            this.LblDollar.TabIndex = 253;
            this.LblDollar.Text = "$";
            this.LblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherCredits
            // 
            this.lblOtherCredits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCredits.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherCredits.Location = new System.Drawing.Point(5, 5);
            this.lblOtherCredits.Name = "lblOtherCredits";
            this.lblOtherCredits.Size = new System.Drawing.Size(262, 14);
            this.lblOtherCredits.TabIndex = 258;
            this.lblOtherCredits.Text = "Ixletec State Credits - Job training credit";
            this.lblOtherCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGenHR1
            // 
            this.lblGenHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGenHR1.Location = new System.Drawing.Point(7, 25);
            this.lblGenHR1.Name = "lblGenHR1";
            this.lblGenHR1.Size = new System.Drawing.Size(575, 1);
            this.lblGenHR1.TabIndex = 257;
            // 
            // lblJobCredit
            // 
            this.lblJobCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJobCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJobCredit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblJobCredit.Location = new System.Drawing.Point(4, 12);
            this.lblJobCredit.Name = "lblJobCredit";
            this.lblJobCredit.Size = new System.Drawing.Size(570, 14);
            this.lblJobCredit.TabIndex = 259;
            this.lblJobCredit.Text = "Spouse Information";
            this.lblJobCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSpDedInfo
            // 
            this.pnlSpDedInfo.Controls.Add(this.lblJobCredit);
            this.pnlSpDedInfo.Controls.Add(this.lblSpElrevanJobTrainExp);
            this.pnlSpDedInfo.Controls.Add(this.txtSpElrevanJobTrainExp);
            this.pnlSpDedInfo.Controls.Add(this.lblSpElrevanJobTrainCred);
            this.pnlSpDedInfo.Controls.Add(this.label3);
            this.pnlSpDedInfo.Controls.Add(this.txtSpElrevanJobTrainCred);
            this.pnlSpDedInfo.Controls.Add(this.label5);
            this.pnlSpDedInfo.Location = new System.Drawing.Point(3, 119);
            this.pnlSpDedInfo.Name = "pnlSpDedInfo";
            this.pnlSpDedInfo.Size = new System.Drawing.Size(592, 114);
            this.pnlSpDedInfo.TabIndex = 2;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // OLTSTOHCredJobTraining
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlSpDedInfo);
            this.Controls.Add(this.lblOtherCredits);
            this.Controls.Add(this.lblGenHR1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.LblDollar);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtPrElrevanJobTrainCred);
            this.Controls.Add(this.lblPrElrevanJobTrainCred);
            this.Controls.Add(this.txtPrElrevanJobTrainExp);
            this.Controls.Add(this.lblPrElrevanJobTrainExp);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTOHCredJobTraining";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlSpDedInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// The four amount boxes hold the values saved as Line1, Line4, Line6 and Line9. The spouse
        /// pair lives inside pnlSpDedInfo.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpElrevanJobTrainCred;
        private System.Windows.Forms.Label lblSpElrevanJobTrainCred;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpElrevanJobTrainExp;
        private System.Windows.Forms.Label lblSpElrevanJobTrainExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrElrevanJobTrainCred;
        private System.Windows.Forms.Label lblPrElrevanJobTrainCred;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrElrevanJobTrainExp;
        private System.Windows.Forms.Label lblPrElrevanJobTrainExp;
        /// <summary>
        /// Clicks come from the button itself or from the context menu's save item.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label LblDollar;
        private System.Windows.Forms.Label lblOtherCredits;
        private System.Windows.Forms.Label lblGenHR1;
        private System.Windows.Forms.Label lblJobCredit;
        /// <summary>
        /// Shown only for a joint filing status. Hiding it does not stop the spouse boxes from
        /// being saved.
        /// </summary>
        private System.Windows.Forms.Panel pnlSpDedInfo;
        private System.Windows.Forms.ErrorProvider errproSTOH;

        #endregion
    }
}
