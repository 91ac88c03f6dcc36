/*
 * Screen that asks whether to file Form 8615 and decides from the primary customer's saved data
 * whether the taxpayer qualifies. The constructor reads the stored answer, birth year, student
 * months, student flag, two indicators from ind_label and the filing status through
 * XMLConnect.XMLQuery. It then either leaves the question visible or hides it behind a red reason
 * message. Save & Continue writes the answer through VerifyAndSaveCustomerInfo and then moves on
 * to either the parent-detail screen or the next page. Navigation and error state pass through
 * static BraneNo flags, which the Dispose override reads and writes.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.VelvaTro;

namespace NorsaVo.EvlaVia.AlmeVo
{
    public partial class JALVOTIXFedFrm8615Questions : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Builds the designer controls and the theme first, then loads data, so the loading code
        /// can change visibility and text that InitializeComponent set.
        /// </summary>
        public JALVOTIXFedFrm8615Questions()
        {
            InitializeComponent();
            ApplyTheme();
            this.Height = 452;
            this.Width = 601;
            // The catch blocks here and in VerifyAndSaveCustomerInfo pass this global to
            // JALVOTIXStoreException, so errors are logged under this screen's name.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            // The shared context menu has delete disabled, and its help, save and back items are
            // routed to the same handlers as the on-screen buttons.
            ContextMenuStrip strip = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // Tags any exception raised while loading; VerifyAndSaveCustomerInfo switches the
            // region to "JALVOTIXUpdate" for saving.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strSQL = "select " +
                "f8615_inv_inc_ov1500_ind," +
                "f8615_par_live_ind," +
                "f8615_ei_ovsupport_ind" +
                " from form_8615";
                DataTable dtbl = XMLConnect.XMLQuery(strSQL);
                if (dtbl.Rows.Count > 0)
                {
                    // Only the first row is read, and any stored value other than "1" shows as No
                    // (0).
                    rdoF8615InvIncOv1500Ind.Value = dtbl.Rows[0]["f8615_inv_inc_ov1500_ind"].ToString() == "1" ? 1 : 0;
                }
                int tx_yr_end = 0;
                string tx_ft_student = "";
                // With no primary customer row, birthyr stays equal to TaxYear, so the computed
                // age is 0 and falls in the under-18 case.
                int birthyr = BraneNo.TaxYear;
                int tx_parent = 0, par_live_mthn = 0;
                dtbl = XMLConnect.XMLQuery("select birthyear,no_month_student,student_ind from customer where relation='P'");
                if (dtbl.Rows.Count > 0)
                {
                    birthyr = BraneNo.FormatInt(dtbl.Rows[0]["birthyear"].ToString());
                    tx_yr_end = BraneNo.FormatInt(dtbl.Rows[0]["no_month_student"].ToString());
                    tx_ft_student = dtbl.Rows[0]["student_ind"].ToString().Trim();
                }
                dtbl = XMLConnect.XMLQuery("select ei_ovnot_support_ind,par_live_ind from ind_label");
                if (dtbl.Rows.Count > 0)
                {
                    // Both indicators stay 0 when ind_label has no row, and 0 always fails the
                    // eligibility test below.
                    tx_parent = BraneNo.FormatInt(dtbl.Rows[0]["ei_ovnot_support_ind"].ToString());
                    par_live_mthn = BraneNo.FormatInt(dtbl.Rows[0]["par_live_ind"].ToString());
                }

                string strjoin = "";
                dtbl = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtbl.Rows.Count > 0)
                {
                    strjoin = dtbl.Rows[0]["filing_status"].ToString();
                }

                // Age is tax year minus birth year only, so a birth year 20 years before TaxYear
                // gives 20 whatever the birth month.
                mintF8615QualAge = BraneNo.TaxYear - birthyr;
                // Eligible needs a non-negative age, tx_parent 1, par_live_mthn 1 and a filing
                // status other than "joint", plus an age under 19, or an age of 19 to 23 as a "Y"
                // student with more than 4 student months. For example, age 20, "Y" and 6 months
                // passes, while the same taxpayer with 4 months fails.
                if (mintF8615QualAge >= 0 && (((mintF8615QualAge < 18) || ((mintF8615QualAge == 18)
                    || ((mintF8615QualAge > 18) && (mintF8615QualAge < 24) && (tx_ft_student == "Y")
                    && (tx_yr_end > 4))) && tx_parent == 1) && par_live_mthn == 1) && strjoin != "joint")
                {
                    lbl8615InEligible.Visible = false;
                }
                else
                {
                    // When ineligible, the question is hidden and forced to index 1, the "0" item,
                    // so the later save stores No.
                    lbl8615InEligible.Visible = true; lblF8615InvIncOv1500Ind.Visible = false; rdoF8615InvIncOv1500Ind.Visible = false;
                    rdoF8615InvIncOv1500Ind.CheckedIndex = 1;
                    // The checks run in order and only the first match sets the text. If none
                    // matches, the designer's default message stays, for example for an under-18
                    // taxpayer whose tx_parent is not 1.
                    if (mintF8615QualAge >= 24)
                    {
                        lbl8615InEligible.Text = "You are not eligible to file Form 8615 - Because Primary tax payer's age is not under 24.";
                        lbl8615InEligible.Height = 53;
                    }
                    else if (strjoin == "joint")
                    {
                        lbl8615InEligible.Text = "You are not eligible to file Form 8615 Because your filling status is married filing jointly.";
                        lbl8615InEligible.Height = 53;
                    }
                    else if ((mintF8615QualAge > 18) && (mintF8615QualAge < 24) && ((tx_ft_student != "Y") || (tx_yr_end <= 4)))
                    {
                        lbl8615InEligible.Text = "You are not eligible to file Form 8615 - Because Primary tax payer's age is "+ mintF8615QualAge.ToString() + " and not a full-time student.";
                        lbl8615InEligible.Height = 53;
                    }
                    else if ((mintF8615QualAge < 24) && (par_live_mthn != 1))
                    {
                        lbl8615InEligible.Text = "You are not eligible to file Form 8615 - Because Either parents should be alive." + System.Environment.NewLine;
                        lbl8615InEligible.Text += "Note: You have answered as 'No' for the question \"Is either of your parents alive?\" in Primary Taxpayer information input screen at personal information section.";
                        lbl8615InEligible.Height = 70;
                    }
                    else if ((mintF8615QualAge == 18) || (((mintF8615QualAge > 18) && (mintF8615QualAge < 24)) && (par_live_mthn == 1)
                        && (tx_ft_student == "Y") && (tx_yr_end > 4)))
                    {
                        if (tx_parent != 1)
                        {
                            lbl8615InEligible.Text = "You are not eligible to file Form 8615 - Because Primary tax payer's age is " + mintF8615QualAge.ToString() + " and have earned income that was more than one half of his support." + System.Environment.NewLine;
                            lbl8615InEligible.Text += "Note: You have answered as 'No' for the question \"Was your earned income not more than half of your income from support?\" in Primary Taxpayer information input screen at personal information section.";
                            lbl8615InEligible.Height = 70;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A failed query is logged, and the constructor still goes on to attach the
                // handlers and the back button below.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(
                    NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName,
                    ex.Message.ToString());
            }
            // The handlers are attached after loading, so setting Value and CheckedIndex above
            // does not run them.
            rdoF8615InvIncOv1500Ind.ValueChanged += new EventHandler(this.rdoF8615InvIncOv1500Ind_ValueChanged);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // The back button is built by BraneNo and added only when it allows one, at the same
            // height as Save & Continue.
            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                jalvotixBackButton.Location = new System.Drawing.Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }
        }

        /// <summary>
        /// The refund meter label is found three parents up by name. When this is called from
        /// VerifyAndSaveCustomerInfo, a failure in that lookup is caught and logged there.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            // Position Refund Meter 
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void updateFormFiledIndicator()
        {
        }
        /// <summary>
        /// gblnIsBackClicked stays true until after this control is disposed, so Dispose clears
        /// blnErrFlag and does the real disposal.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] strResult = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);


            // RETRIEVE returns an empty array when there is no history; otherwise element 1 names
            // the page rebuilt by AlmeVoFlowNav.
            if (strResult.Length != 0 && BraneNo.gblnIsFederalTabChangedOnBack == false)
            {
                UserControl uc;

                // flow to previous form
                uc = (UserControl)AlmeVoFlowNav.getEqualPageObject(strResult[1]);
                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }

            // The control is disposed through its parent's collection by name, which runs the
            // Dispose override below.
            this.Parent.Controls[this.Name].Dispose();

            BraneNo.gblnIsBackClicked = false;
        }
        #region forms_Control_Action_Event_Handlers
        private void LoadControls()
        {
            if (rdoF8615InvIncOv1500Ind.Value.ToString() == "1")
            {
                rdoF8615ParLiveInd.Visible = true;
                lblF8615ParLiveInd.Visible = true;
                int tx_yr_end = 0;
                string tx_ft_student = "";
                int birthyr = BraneNo.TaxYear;
                string strSqlb = "select birthyear,no_month_student,student_ind from customer where relation='P'";
                DataTable dtb = XMLConnect.XMLQuery(strSqlb);
                if (dtb.Rows.Count > 0)
                {
                    birthyr = BraneNo.FormatInt(dtb.Rows[0]["birthyear"].ToString());
                    tx_yr_end = BraneNo.FormatInt(dtb.Rows[0]["no_month_student"].ToString());
                    tx_ft_student = dtb.Rows[0]["student_ind"].ToString().Trim();
                }

                int age = BraneNo.TaxYear - birthyr;
                if (age >= 0 && (age <= 18 || ((age < 24) && (tx_ft_student == "Y")
                        && (tx_yr_end > 4))))
                {
                    lblF8615ParLiveInd.Location = new Point(17, 99);
                    rdoF8615ParLiveInd.Location = new Point(22, 116);
                }
                else
                {
                    lblF8615ParLiveInd.Location = new Point(17, 167);
                    rdoF8615ParLiveInd.Location = new Point(22, 184);
                }
            }
            else
            {
                rdoF8615ParLiveInd.Visible = false;
                lblF8615ParLiveInd.Visible = false;
            }
        }

        private void rdoF8615InvIncOv1500Ind_ValueChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Handles both the button and the context-menu save; nothing happens after the save while
        /// blnErrFlag is true.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {

                if (rdoF8615InvIncOv1500Ind.Value.ToString() == "1")
                {
                    // A Yes answer marks the indicator and replaces this screen with the
                    // parent-detail screen at the top of the same parent.
                    XMLConnect.XMLQuery("update organiser_ind set tax_U14_ind='1'");
                    JALVOTIXFedFrm8615ParentDetail jalvoTixFedFrm8615ParentDetail = new JALVOTIXFedFrm8615ParentDetail();
                    jalvoTixFedFrm8615ParentDetail.Location = new Point(0, 0);
                    jalvoTixFedFrm8615ParentDetail.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(jalvoTixFedFrm8615ParentDetail);
                    this.Dispose();
                }
                else
                {                    
                    // A No answer removes all rows of the three Form 8615 tables, so no earlier
                    // data is left behind.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from form_8615_oth_child");
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from form_8615");
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from f8615_tax_wksht");
                    UserControl uc;
                    uc = (UserControl)AlmeVoFlowNav.getNextPageObject(this.Name);
                    // flow to next form
                    if (NorsaVo.TalviRel.BraneNo.mblnIsFederalTabChanged == false)
                    {
                        uc.Dock = DockStyle.Top;                        
                        this.Parent.Controls.Add(uc);
                    }
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        #endregion
        #region error_check_Routine
        /// <summary>
        /// Writes the current answer to every form_8615 row, since the update has no WHERE clause,
        /// then runs the refund meter step and records this screen in session history for the back
        /// button. Any exception along the way is logged and stops the remaining steps.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                string strSQL = "update form_8615 set " +
                "f8615_inv_inc_ov1500_ind='" +
                rdoF8615InvIncOv1500Ind.Value.ToString() + "'";
                NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQL);
                CalculateRefundMeter();

                XMLConnect.manageSessionHistory("INSERT", this.Name);
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(
                    NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName,
                    ex.Message.ToString());
            }
        }
        #endregion error_check_Routine
        #region
        /// <summary>
        /// Popup help comes from the Tag of the focused control, or of its parent when that
        /// control's Tag is null. A '#'-separated tag such as "a#b" becomes two FileName rows for
        /// frmHelpShow.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strPopupHelp = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strPopupHelp = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strPopupHelp = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strPopupHelp != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    if (strPopupHelp.IndexOf('#') != -1)
                    {
                        String[] strCategory = strPopupHelp.Split('#');
                        for (int i = 0; i < strCategory.Length; i++)
                        {
                            dtbl.Rows.Add(strCategory[i]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(strPopupHelp);
                    }
                    NorsaVo.TalviRel.frmHelpShow dlgForm = new NorsaVo.TalviRel.frmHelpShow("FED", dtbl);
                    dlgForm.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        /// <summary>
        /// The context-menu back works only when a back button would be shown, matching the
        /// constructor's check.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        /// <summary>
        /// The help button ignores control tags and always opens the help rows built by
        /// getAllFAQInfo, with "i8615" as the third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow dlgForm = new NorsaVo.TalviRel.frmHelpShow("FED", getAllFAQInfo(), "i8615");
            dlgForm.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column table with two rows, "i8615" and an empty string, in that order.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            DataTable dtblFAQInfo = new DataTable();
            dtblFAQInfo.Columns.Add("FileName");
            dtblFAQInfo.Rows.Add("i8615");
            dtblFAQInfo.Rows.Add("");
            return dtblFAQInfo;
        }
        #endregion
        /// <summary>
        /// Apply Theme
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the Save button gradient and the title
            // colour that the designer set.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblF8615CldUnder14.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #region default-dispose-methods
        /// <summary>
        /// When a navigation link is clicked or the return is closing, the screen saves first, with
        /// gblnIsNaviLinkClicked cleared during the save and set again afterwards. With blnErrFlag
        /// set, a warning dialog runs, and gblnCanBypassWarn lets the user drop the error. A back
        /// click always clears the error. The error state is copied to gblnUserInputErrFlag, and
        /// base disposal runs only when there is no error, so a screen with an error stays alive.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew dlgForm = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);

                    dlgForm.ShowDialog();

                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (!(blnErrFlag))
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
