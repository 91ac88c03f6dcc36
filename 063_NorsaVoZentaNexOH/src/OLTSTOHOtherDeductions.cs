/*
 * Shows a state Schedule A deductions screen as a UserControl. It loads one row of oh_schd_A into
 * amount boxes, checks one residency rule, and writes the boxes back with a single UPDATE. The
 * constructor reads filing status, residency statuses and income through XMLConnect and keeps them
 * in fields that validation and save read later. Save & Continue runs VerifyAndSaveCustomerInfo,
 * and on success it swaps in the next deductions screen and disposes this one. Dispose also serves
 * as the exit path for tab changes, navigation links and closing: it saves again, may warn, and
 * skips base disposal while blnErrFlag is set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;


namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHOtherDeductions : UserControl
    {
        #region Function Declarations

        /// <summary>
        /// Reused for two queries: the filing status lookup first, then the oh_schd_A row. Only row
        /// 0 is ever read.
        /// </summary>
        DataTable ResDataIncome;
        /// <summary>
        /// Reused for the oh_1040 residency query and then the ind_income query.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Set by ValidateInputs and by a failed save. Save &amp; Continue reads it to decide
        /// whether to navigate, and Dispose reads it to decide whether to warn, publish it globally
        /// and release the control.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Filled from ind_income in the constructor through BraneNo.FormatAmount. It stays 0.00
        /// when that table has no row.
        /// </summary>
        double tax_ss_benefits = 0.00;
        double rrb_pension = 0.00;
        /// <summary>
        /// Rounded sum of tax_ss_benefits and rrb_pension. For example, 1200.25 plus 300.10 gives
        /// JALVOTIXRound(1500.35).
        /// </summary>
        double dblTotElrevan = 0.00;
        /// <summary>
        /// Stays "" when ind_filing_status has no row. It is only ever compared with "joint", so ""
        /// behaves as a non-joint filer.
        /// </summary>
        string FilingStatus = "";
        /// <summary>
        /// Primary and spouse residency values from oh_1040. ValidateInputs compares them with "2".
        /// </summary>
        string oh_resi_status = "";
        string oh_resi_status_sp = "";

        #endregion

        #region Create JALVOTIX OH Screen

        public OLTSTOHOtherDeductions()
        {
            // Must run before ApplyTheme and before the loads below, because both touch the
            // designer-created controls.
            InitializeComponent();

            ApplyTheme();

            // Published globally so the exception logger in VerifyAndSaveCustomerInfo can record
            // which control failed.
            TalviRel.BraneNo.gstrControlName = this.Name;
            // Overrides the designer height of 793 with 452. The rest of the layout is reached
            // through AutoScroll.
            this.Height = 452;
            this.Width = 601;
            JALVOTIXFedContextMenu OFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip q = OFedContextMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = q;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // The context-menu Save and Back items reuse the button handlers, so they follow the
            // same validation and navigation paths.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Only the first row is used. Zero rows leave FilingStatus empty, which is treated as
            // non-joint.
            ResDataIncome = TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (ResDataIncome.Rows.Count > 0)
            {
                FilingStatus = ResDataIncome.Rows[0]["filing_status"].ToString();                
            }

            dtResData = TalviRel.XMLConnect.XMLQuery("select oh_resi_status,oh_resi_status_sp from oh_1040");
            if (dtResData.Rows.Count > 0)
            {
                oh_resi_status = dtResData.Rows[0]["oh_resi_status"].ToString();
                oh_resi_status_sp = dtResData.Rows[0]["oh_resi_status_sp"].ToString();
            }

            dtResData = TalviRel.XMLConnect.XMLQuery("SELECT tax_ss_benefits,rrb_pension FROM ind_income");
            if (dtResData.Rows.Count > 0)
            {
                tax_ss_benefits = BraneNo.FormatAmount(dtResData.Rows[0]["tax_ss_benefits"].ToString());
                rrb_pension = BraneNo.FormatAmount(dtResData.Rows[0]["rrb_pension"].ToString());
            }
            // Computed once per screen instance, from whatever ind_income held at construction
            // time.
            dblTotElrevan = BraneNo.JALVOTIXRound(tax_ss_benefits + rrb_pension);

            
            // Each column maps to one box. If oh_schd_A has no row, every box keeps the designer
            // default "0".
            ResDataIncome = TalviRel.XMLConnect.XMLQuery("SELECT oh_ded_comp_earn,oh_ded_military_pay,oh_wage_sal_exp,oh_int_inc,oh_small_busi_inc,oh_train_derail_elrevan,oh_adopt_job_fami_elrevan,oh_ref_reim_pr_yr_fed_item_ded,oh_repay_inc_pr_yr,oh_ded_tut_exp,oh_ded_dep_exp_adj,oh_contrib_ind_acc,oh_military_retinc_pr,oh_military_retinc_sp,oh_misc_fed_ded,oh_inc_civil_sp,oh_mltry_relief_fund,oh_elrevan_contrib_stable,oh_home_buy_acc_elrevan FROM oh_schd_A");
            if (ResDataIncome.Rows.Count > 0)
            {
                txtOhDedCompEarn.JALVOTIXText = ResDataIncome.Rows[0]["oh_ded_comp_earn"].ToString();
                txtOHDedMilitaryPay.JALVOTIXText = ResDataIncome.Rows[0]["oh_ded_military_pay"].ToString();
                txtWageSalExp.JALVOTIXText = ResDataIncome.Rows[0]["oh_wage_sal_exp"].ToString();
                txtIntInc.JALVOTIXText = ResDataIncome.Rows[0]["oh_int_inc"].ToString();
                txtRefReimb.JALVOTIXText = ResDataIncome.Rows[0]["oh_ref_reim_pr_yr_fed_item_ded"].ToString();
                txtRepayIncPrYr.JALVOTIXText = ResDataIncome.Rows[0]["oh_repay_inc_pr_yr"].ToString();
                txtDedTutExp.JALVOTIXText = ResDataIncome.Rows[0]["oh_ded_tut_exp"].ToString();
                txtDepExpAdj.JALVOTIXText = ResDataIncome.Rows[0]["oh_ded_dep_exp_adj"].ToString();
                txtElrevanContribIndAcc.JALVOTIXText = ResDataIncome.Rows[0]["oh_contrib_ind_acc"].ToString();
                txtOhMilitaryRetIncPr.JALVOTIXText = ResDataIncome.Rows[0]["oh_military_retinc_pr"].ToString();
                txtOhMilitaryRetIncSp.JALVOTIXText = ResDataIncome.Rows[0]["oh_military_retinc_sp"].ToString();
                txtMiscFedDed.JALVOTIXText = ResDataIncome.Rows[0]["oh_misc_fed_ded"].ToString();
                txtIncCivilSp.JALVOTIXText = ResDataIncome.Rows[0]["oh_inc_civil_sp"].ToString();
                txtMilitaryFund.JALVOTIXText = ResDataIncome.Rows[0]["oh_mltry_relief_fund"].ToString();
                txtElrevanContStbleAcc.JALVOTIXText = ResDataIncome.Rows[0]["oh_elrevan_contrib_stable"].ToString();
                txtSmallBusiinc.JALVOTIXText = ResDataIncome.Rows[0]["oh_small_busi_inc"].ToString();
                txtOhTrainDerailElrevan.JALVOTIXText = ResDataIncome.Rows[0]["oh_train_derail_elrevan"].ToString();
                txtOhAdoptJobFamiElrevan.JALVOTIXText = ResDataIncome.Rows[0]["oh_adopt_job_fami_elrevan"].ToString();
                txtOhHomeBuyAccElrevan.JALVOTIXText = ResDataIncome.Rows[0]["oh_home_buy_acc_elrevan"].ToString();
            }
            // The spouse retirement box is editable only for joint filers. Otherwise it is
            // disabled and forced to "0", matching the literal 0 the save writes for non-joint
            // filers.
            if (FilingStatus == "joint")
            {
                txtOhMilitaryRetIncSp.Enabled = true;
            }
            else
            {
                txtOhMilitaryRetIncSp.Enabled = false;
                txtOhMilitaryRetIncSp.JALVOTIXText = "0";
            }
            // The Back button exists only when canShowBackButton allows it. It is placed at the
            // Save button's vertical position, and the Back context-menu item looks it up by name
            // later.
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        #endregion

        #region BackButton Event

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Raised before anything else so that Dispose, running from the Dispose call below,
            // clears blnErrFlag and does not block leaving by Back.
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE returns the session history entry. Index 1 holds the page name handed to
            // OLTSTOHFlowNav.getEqualPageObject.
            string[] strFormName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");            
            // The previous page is added only when history is non-empty and the state tab did not
            // change during Back.
            if ((strFormName.Length != 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl objForm = (UserControl)OLTSTOHFlowNav.getEqualPageObject(strFormName[1], "");
                objForm.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objForm);
            }
            // While the block flag is set, this screen is not disposed here, and the back flag
            // stays raised.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region Save & Continue Button Event

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            
            // Validates, then writes. blnErrFlag afterwards reflects both steps.
            VerifyAndSaveCustomerInfo();
            
            if (!blnErrFlag)
            {
                OLTSTOHDeductions otherStnForm = new OLTSTOHDeductions();
                otherStnForm.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(otherStnForm);
                // Disposes this control through its parent by name, which runs the Dispose
                // override below with the next screen already added.
                this.Parent.Controls[this.Name].Dispose();
            }
           
        }

        #endregion

        #region Verify and Save

        /// <summary>
        /// Nothing is written unless validation passes. A failed write is logged rather than
        /// thrown, and sets the error flag, so the caller stays on this screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Resets blnErrFlag first, so a failure from an earlier attempt does not persist once
            // the inputs pass.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {

                // Names the region that the exception log records if the UPDATE or the steps after
                // it throw.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string sSQL;
                    // Every amount goes through FormatSQLAmount, so only numeric text or 0 enters
                    // the statement. There is no WHERE clause, so every row in oh_schd_A receives
                    // these values.
                    sSQL = "update oh_schd_A set ";
                    sSQL = sSQL + "oh_ded_comp_earn=" + FormatSQLAmount(txtOhDedCompEarn.JALVOTIXText);
                    sSQL = sSQL + ",oh_wage_sal_exp=" + FormatSQLAmount(txtWageSalExp.JALVOTIXText);
                    sSQL = sSQL + ",oh_int_inc=" + FormatSQLAmount(txtIntInc.JALVOTIXText);
                    sSQL = sSQL + ",oh_ref_reim_pr_yr_fed_item_ded=" + FormatSQLAmount(txtRefReimb.JALVOTIXText);
                    sSQL = sSQL + ",oh_repay_inc_pr_yr=" + FormatSQLAmount(txtRepayIncPrYr.JALVOTIXText);
                    sSQL = sSQL + ",oh_ded_tut_exp=" + FormatSQLAmount(txtDedTutExp.JALVOTIXText);
                    sSQL = sSQL + ",oh_ded_dep_exp_adj=" + FormatSQLAmount(txtDepExpAdj.JALVOTIXText);
                    sSQL = sSQL + ",oh_ded_military_pay=" + FormatSQLAmount(txtOHDedMilitaryPay.JALVOTIXText);
                    sSQL = sSQL + ",oh_contrib_ind_acc=" + FormatSQLAmount(txtElrevanContribIndAcc.JALVOTIXText);
                    sSQL = sSQL + ",oh_military_retinc_pr=" + FormatSQLAmount(txtOhMilitaryRetIncPr.JALVOTIXText);
                    // The spouse amount is written only for joint filers, and non-joint filers get
                    // 0. This mirrors the box being disabled and zeroed in the constructor.
                    if (FilingStatus == "joint")
                    {
                        sSQL = sSQL + ",oh_military_retinc_sp=" + FormatSQLAmount(txtOhMilitaryRetIncSp.JALVOTIXText);
                    }
                    else
                    {
                        sSQL = sSQL + ",oh_military_retinc_sp=0";
                    }
                    sSQL = sSQL + ",oh_misc_fed_ded=" + FormatSQLAmount(txtMiscFedDed.JALVOTIXText);
                    sSQL = sSQL + ",oh_inc_civil_sp=" + FormatSQLAmount(txtIncCivilSp.JALVOTIXText);
                    sSQL = sSQL + ",oh_mltry_relief_fund=" + FormatSQLAmount(txtMilitaryFund.JALVOTIXText);
                    sSQL = sSQL + ",oh_elrevan_contrib_stable=" + FormatSQLAmount(txtElrevanContStbleAcc.JALVOTIXText);
                    sSQL = sSQL + ",oh_small_busi_inc=" + FormatSQLAmount(txtSmallBusiinc.JALVOTIXText);
                    sSQL = sSQL + ",oh_train_derail_elrevan=" + FormatSQLAmount(txtOhTrainDerailElrevan.JALVOTIXText);
                    sSQL = sSQL + ",oh_adopt_job_fami_elrevan=" + FormatSQLAmount(txtOhAdoptJobFamiElrevan.JALVOTIXText);
                    sSQL = sSQL + ",oh_home_buy_acc_elrevan=" + FormatSQLAmount(txtOhHomeBuyAccElrevan.JALVOTIXText);
                    XMLConnect.XMLQuery(sSQL);

                    // Runs after the UPDATE inside the same try. If it throws, the row is already
                    // written but blnErrFlag is still set.
                    CalculateRefundMeter();
                    // Records this screen in the OH session history that the Back handler later
                    // retrieves.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                }
                catch (System.Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Returns the trimmed original text when it parses under invariant culture with
        /// NumberStyles.Float, and returns "0" otherwise. For example, " 12.5 " gives "12.5", ""
        /// gives "0", and "1,250" gives "0" because Float does not allow thousands separators.
        /// "1e3" passes and is returned unchanged as "1e3".
        /// </summary>
        private string FormatSQLAmount(string strAmount)
        {
            double dblAmount;
            if (double.TryParse(strAmount, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out dblAmount))
                return strAmount.Trim();
            return "0";
        }

        #endregion

        #region Input Validation

        private void ValidateInputs(string strCheckName)
        {
            // Clears the flag, the highlight and the error icon first, so a corrected value does
            // not keep an earlier error.
            blnErrFlag = false;
            txtOHDedMilitaryPay.txtData.BackColor = System.Drawing.Color.White; errproSTOH.SetError(txtOHDedMilitaryPay, "");

            // Fails when the military pay amount is above zero and either a non-joint filer's
            // primary status is "2" or a joint filer's primary and spouse statuses are both "2".
            // For example, joint with "2" and "1" passes, while single with "2" and 500 fails.
            if (((FilingStatus != "joint" && oh_resi_status == "2") || (FilingStatus == "joint" && oh_resi_status == "2" && oh_resi_status_sp == "2")) && BraneNo.FormatAmount(txtOHDedMilitaryPay.JALVOTIXText) > 0)
            {
                errproSTOH.SetError(txtOHDedMilitaryPay, "You cannot claim a Military deduction for Ixletec residents based upon the residence status selected.");
                txtOHDedMilitaryPay.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }            
        }

        #endregion

        #region JALVOTIX HELP File

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strValue = "";
            // Help needs a Tag on the focused control or on its parent.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A named active control supplies its own Tag. An unnamed one, such as an inner
                // text box, falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                    strValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strValue != "")
                {
                    DataTable dtHelpArray = new DataTable();
                    dtHelpArray.Columns.Add("FileName");
                    // A Tag containing '#' names several help files. For example, "A#B" produces
                    // two rows, "A" and "B".
                    if (strValue.IndexOf('#') != -1)
                    {
                        string[] strArrayData = strValue.Split('#');
                        for (int intFile = 0; intFile < strArrayData.Length; intFile++)
                        {
                            dtHelpArray.Rows.Add(new object[] { strArrayData[intFile] });
                        }
                    }
                    else
                        dtHelpArray.Rows.Add(new object[] { strValue });

                    frmHelpShow OLTfrmHelpShow = new frmHelpShow("OH", getAllFAQInfo(), "1001013");
                    OLTfrmHelpShow = new frmHelpShow("OH", dtHelpArray);
                    OLTfrmHelpShow.ShowDialog();
                }
            }
        }

        #endregion

        #region Save Button

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the Save button before running its handler, so the save uses whatever
            // is in the boxes at that moment.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #region Back Button

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // Finds the runtime Back button by the name "cmdJALVOTIXBack". The same
                // canShowBackButton check guards the constructor's creation of it.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        #endregion

        #endregion

        #region cmdHelp_Click

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the screen-level FAQ, unlike the context-menu help, which follows the focused
            // box's Tag.
            frmHelpShow OLTfrmHelpShow = new frmHelpShow("OH", getAllFAQInfo(), "FAQOHSCHALN2");
            OLTfrmHelpShow.ShowDialog();
        }

        #endregion

        #region Get FAQ Information

        /// <summary>
        /// Builds the one-column FileName table that frmHelpShow takes, holding a single row.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQArray = new DataTable();
            dtFAQArray.Columns.Add("FileName");
            dtFAQArray.Rows.Add(new object[] { "1001013" });
            return dtFAQArray;
        }

        #endregion

        #region Refund Meter

        private void CalculateRefundMeter()
        {
            // Reaches three parent levels up to a control named lblRefundMeterEvent. If the
            // hierarchy or the name differs, the call throws, and the save's catch sets
            // blnErrFlag.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region Theme Colors

        public void ApplyTheme()
        {
            // The default theme keeps the designer colours. Any other theme recolours only these
            // four controls.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOtherDeductions.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region Clean-Up Code

        protected override void Dispose(bool disposing)
        {
            // Clears the block flag before the save and verification below, which may raise it
            // again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving by a tab change, a navigation link or closing the return saves first. The
            // navigation flag is lowered during the save and raised afterwards, so the check below
            // still sees it.
            if ((BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true) || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // Only a tab change triggers the state verification step. The block flag is checked
            // after it.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTOHVerifyDet.STOHVerifyDet();
            }

            // On closing, or on a navigation attempt that left errors, the warning dialog is
            // shown. If gblnCanBypassWarn is set after the dialog, blnErrFlag is cleared and
            // disposal proceeds.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew otherFrm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    otherFrm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }

            // Leaving by Back never holds the screen for validation errors.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;
            // When the block flag is raised, the tax summary page is recorded in history and the
            // Back handler runs.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            // Copies the local error state into the global flag that the rest of the program
            // reads.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Components and the base control are released only without errors. When blnErrFlag is
            // set, Dispose returns with the control still alive and showing.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Container owning the ErrorProvider that ValidateInputs uses. Dispose releases it only
        /// when there are no errors.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblOtherDeductions;
        private System.Windows.Forms.Label lblGenHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label LblDollar;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWageSalExp;
        private System.Windows.Forms.Label lblWageSalExp;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIntInc;
        private System.Windows.Forms.Label lblIntInc;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRepayIncPrYr;
        private System.Windows.Forms.Label lblRepayIncPrYr;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRefReimb;
        private System.Windows.Forms.Label lblRefReimb;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDepExpAdj;
        private System.Windows.Forms.Label lblDepExpAdj;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOHDedMilitaryPay;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhMilitaryRetIncPr;
        private System.Windows.Forms.Label lblOhMilitaryRetIncPr;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblOhDedCompEarn;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhDedCompEarn;
        private System.Windows.Forms.Label lblScroll;
        private System.Windows.Forms.Label lblOHNote;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanContribIndAcc;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiscFedDed;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIncCivilSp;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMilitaryFund;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDedTutExp;
        private System.Windows.Forms.Label lblDedTutExp;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanContStbleAcc;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSmallBusiinc;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhMilitaryRetIncSp;
        private System.Windows.Forms.Label lblOhMilitaryRetIncSp;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label28;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhAdoptJobFamiElrevan;
        private System.Windows.Forms.Label lblOhAdoptJobFamiElrevan;
        private System.Windows.Forms.Label label26;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhTrainDerailElrevan;
        private System.Windows.Forms.Label lblOhTrainDerailElrevan;
        private System.Windows.Forms.Label lblSdOhHomeBuyAccElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhHomeBuyAccElrevan;
        private System.Windows.Forms.Label lblOhHomeBuyAccElrevan;

        /// <summary>
        /// Builds the layout. Every amount box is an Amount-type box with maximum length 11 and
        /// initial text "0". Its Tag holds the help topic used by the help context menu.
        /// txtMiscFedDed has an empty Tag, so help shows nothing for it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTOHOtherDeductions));
            this.lblOtherDeductions = new System.Windows.Forms.Label();
            this.lblGenHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.LblDollar = new System.Windows.Forms.Label();
            this.txtWageSalExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWageSalExp = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtIntInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIntInc = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtRepayIncPrYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRepayIncPrYr = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtRefReimb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRefReimb = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtDepExpAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDepExpAdj = new System.Windows.Forms.Label();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.txtOHDedMilitaryPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtOhMilitaryRetIncPr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhMilitaryRetIncPr = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblOhDedCompEarn = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtOhDedCompEarn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblScroll = new System.Windows.Forms.Label();
            this.lblOHNote = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtElrevanContribIndAcc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtMiscFedDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtIncCivilSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtMilitaryFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtDedTutExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDedTutExp = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtElrevanContStbleAcc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtSmallBusiinc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtOhMilitaryRetIncSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhMilitaryRetIncSp = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtOhTrainDerailElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhTrainDerailElrevan = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtOhAdoptJobFamiElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhAdoptJobFamiElrevan = new System.Windows.Forms.Label();
            this.lblSdOhHomeBuyAccElrevan = new System.Windows.Forms.Label();
            this.txtOhHomeBuyAccElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhHomeBuyAccElrevan = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // lblOtherDeductions
            // 
            this.lblOtherDeductions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherDeductions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherDeductions.Location = new System.Drawing.Point(5, 5);
            this.lblOtherDeductions.Name = "lblOtherDeductions";
            this.lblOtherDeductions.Size = new System.Drawing.Size(342, 14);
            this.lblOtherDeductions.TabIndex = 223;
            this.lblOtherDeductions.Text = "Ixletec Schedule A - Deductions\r\n";
            this.lblOtherDeductions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGenHR1
            // 
            this.lblGenHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGenHR1.Location = new System.Drawing.Point(7, 25);
            this.lblGenHR1.Name = "lblGenHR1";
            this.lblGenHR1.Size = new System.Drawing.Size(575, 1);
            this.lblGenHR1.TabIndex = 222;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 732);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 18;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // LblDollar
            // 
            this.LblDollar.BackColor = System.Drawing.Color.Transparent;
            this.LblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblDollar.Location = new System.Drawing.Point(441, 474);
            this.LblDollar.Name = "LblDollar";
            this.LblDollar.Size = new System.Drawing.Size(10, 15);
            this.LblDollar.TabIndex = 235;
            this.LblDollar.Text = "$";
            this.LblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWageSalExp
            // 
            this.txtWageSalExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWageSalExp.Location = new System.Drawing.Point(456, 474);
            this.txtWageSalExp.Name = "txtWageSalExp";
            this.txtWageSalExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWageSalExp.JALVOTIXErrorFlag = 0;
            this.txtWageSalExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWageSalExp.JALVOTIXMaxlength = 11;
            this.txtWageSalExp.JALVOTIXReadOnly = false;
            this.txtWageSalExp.JALVOTIXShowAsLabel = false;
            this.txtWageSalExp.JALVOTIXText = "0";
            this.txtWageSalExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWageSalExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWageSalExp.JALVOTIXUpperCase = true;
            this.txtWageSalExp.Size = new System.Drawing.Size(118, 19);
            this.txtWageSalExp.TabIndex = 10;
            this.txtWageSalExp.Tag = "FAQOHSCHALN22";
            // 
            // lblWageSalExp
            // 
            this.lblWageSalExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWageSalExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWageSalExp.Location = new System.Drawing.Point(6, 470);
            this.lblWageSalExp.Name = "lblWageSalExp";
            this.lblWageSalExp.Size = new System.Drawing.Size(432, 28);
            this.lblWageSalExp.TabIndex = 234;
            this.lblWageSalExp.Text = "Wage expense not deducted due to claiming the federal work opportunity tax credit";
            this.lblWageSalExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(440, 154);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 15);
            this.label1.TabIndex = 238;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIntInc
            // 
            this.txtIntInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIntInc.Location = new System.Drawing.Point(455, 154);
            this.txtIntInc.Name = "txtIntInc";
            this.txtIntInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIntInc.JALVOTIXErrorFlag = 0;
            this.txtIntInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIntInc.JALVOTIXMaxlength = 11;
            this.txtIntInc.JALVOTIXReadOnly = false;
            this.txtIntInc.JALVOTIXShowAsLabel = false;
            this.txtIntInc.JALVOTIXText = "0";
            this.txtIntInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIntInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtIntInc.JALVOTIXUpperCase = true;
            this.txtIntInc.Size = new System.Drawing.Size(118, 19);
            this.txtIntInc.TabIndex = 1;
            this.txtIntInc.Tag = "FAQOHSCHALN15";
            // 
            // lblIntInc
            // 
            this.lblIntInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIntInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntInc.Location = new System.Drawing.Point(5, 141);
            this.lblIntInc.Name = "lblIntInc";
            this.lblIntInc.Size = new System.Drawing.Size(432, 45);
            this.lblIntInc.TabIndex = 237;
            this.lblIntInc.Text = "Interest income from Ixletec public obligations and from Ixletec purchase obligations; gains from the sale or disposition of Ixletec public obligations; or income from a transfer agreement";
            this.lblIntInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(441, 448);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 244;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRepayIncPrYr
            // 
            this.txtRepayIncPrYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRepayIncPrYr.Location = new System.Drawing.Point(456, 448);
            this.txtRepayIncPrYr.Name = "txtRepayIncPrYr";
            this.txtRepayIncPrYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRepayIncPrYr.JALVOTIXErrorFlag = 0;
            this.txtRepayIncPrYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRepayIncPrYr.JALVOTIXMaxlength = 11;
            this.txtRepayIncPrYr.JALVOTIXReadOnly = false;
            this.txtRepayIncPrYr.JALVOTIXShowAsLabel = false;
            this.txtRepayIncPrYr.JALVOTIXText = "0";
            this.txtRepayIncPrYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRepayIncPrYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRepayIncPrYr.JALVOTIXUpperCase = true;
            this.txtRepayIncPrYr.Size = new System.Drawing.Size(118, 19);
            this.txtRepayIncPrYr.TabIndex = 9;
            this.txtRepayIncPrYr.Tag = "FAQOHSCHALN21";
            // 
            // lblRepayIncPrYr
            // 
            this.lblRepayIncPrYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRepayIncPrYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRepayIncPrYr.Location = new System.Drawing.Point(8, 449);
            this.lblRepayIncPrYr.Name = "lblRepayIncPrYr";
            this.lblRepayIncPrYr.Size = new System.Drawing.Size(430, 15);
            this.lblRepayIncPrYr.TabIndex = 243;
            this.lblRepayIncPrYr.Text = "Repayment of income reported in a prior year";
            this.lblRepayIncPrYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(441, 422);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 15);
            this.label5.TabIndex = 241;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRefReimb
            // 
            this.txtRefReimb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRefReimb.Location = new System.Drawing.Point(456, 422);
            this.txtRefReimb.Name = "txtRefReimb";
            this.txtRefReimb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRefReimb.JALVOTIXErrorFlag = 0;
            this.txtRefReimb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRefReimb.JALVOTIXMaxlength = 11;
            this.txtRefReimb.JALVOTIXReadOnly = false;
            this.txtRefReimb.JALVOTIXShowAsLabel = false;
            this.txtRefReimb.JALVOTIXText = "0";
            this.txtRefReimb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRefReimb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRefReimb.JALVOTIXUpperCase = true;
            this.txtRefReimb.Size = new System.Drawing.Size(118, 19);
            this.txtRefReimb.TabIndex = 8;
            this.txtRefReimb.Tag = "FAQOHSCHALN20";
            // 
            // lblRefReimb
            // 
            this.lblRefReimb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefReimb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefReimb.Location = new System.Drawing.Point(8, 417);
            this.lblRefReimb.Name = "lblRefReimb";
            this.lblRefReimb.Size = new System.Drawing.Size(430, 28);
            this.lblRefReimb.TabIndex = 240;
            this.lblRefReimb.Text = "Refund or reimbursements from the federal 1040, Schedule 1, line 8z for federal itemized deductions claimed on a prior year return";
            this.lblRefReimb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(441, 396);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 15);
            this.label7.TabIndex = 250;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDepExpAdj
            // 
            this.txtDepExpAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepExpAdj.Location = new System.Drawing.Point(456, 396);
            this.txtDepExpAdj.Name = "txtDepExpAdj";
            this.txtDepExpAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDepExpAdj.JALVOTIXErrorFlag = 0;
            this.txtDepExpAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDepExpAdj.JALVOTIXMaxlength = 11;
            this.txtDepExpAdj.JALVOTIXReadOnly = false;
            this.txtDepExpAdj.JALVOTIXShowAsLabel = false;
            this.txtDepExpAdj.JALVOTIXText = "0";
            this.txtDepExpAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDepExpAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDepExpAdj.JALVOTIXUpperCase = true;
            this.txtDepExpAdj.Size = new System.Drawing.Size(118, 19);
            this.txtDepExpAdj.TabIndex = 7;
            this.txtDepExpAdj.Tag = "FAQOHSCHALN19";
            // 
            // lblDepExpAdj
            // 
            this.lblDepExpAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepExpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepExpAdj.Location = new System.Drawing.Point(8, 397);
            this.lblDepExpAdj.Name = "lblDepExpAdj";
            this.lblDepExpAdj.Size = new System.Drawing.Size(430, 14);
            this.lblDepExpAdj.TabIndex = 249;
            this.lblDepExpAdj.Text = "Deduction of prior year 168(k) and 179 depreciation addbacks";
            this.lblDepExpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(440, 551);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 253;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOHDedMilitaryPay
            // 
            this.txtOHDedMilitaryPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOHDedMilitaryPay.Location = new System.Drawing.Point(456, 548);
            this.txtOHDedMilitaryPay.Name = "txtOHDedMilitaryPay";
            this.txtOHDedMilitaryPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOHDedMilitaryPay.JALVOTIXErrorFlag = 0;
            this.txtOHDedMilitaryPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOHDedMilitaryPay.JALVOTIXMaxlength = 11;
            this.txtOHDedMilitaryPay.JALVOTIXReadOnly = false;
            this.txtOHDedMilitaryPay.JALVOTIXShowAsLabel = false;
            this.txtOHDedMilitaryPay.JALVOTIXText = "0";
            this.txtOHDedMilitaryPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOHDedMilitaryPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOHDedMilitaryPay.JALVOTIXUpperCase = true;
            this.txtOHDedMilitaryPay.Size = new System.Drawing.Size(118, 19);
            this.txtOHDedMilitaryPay.TabIndex = 12;
            this.txtOHDedMilitaryPay.Tag = "FAQOHSCHALN24";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(8, 543);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(430, 30);
            this.label4.TabIndex = 252;
            this.label4.Text = " Military injury relief fund grants and veteran’s disability severance payments";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(441, 612);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 15);
            this.label6.TabIndex = 256;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhMilitaryRetIncPr
            // 
            this.txtOhMilitaryRetIncPr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhMilitaryRetIncPr.Location = new System.Drawing.Point(456, 612);
            this.txtOhMilitaryRetIncPr.Name = "txtOhMilitaryRetIncPr";
            this.txtOhMilitaryRetIncPr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhMilitaryRetIncPr.JALVOTIXErrorFlag = 0;
            this.txtOhMilitaryRetIncPr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhMilitaryRetIncPr.JALVOTIXMaxlength = 11;
            this.txtOhMilitaryRetIncPr.JALVOTIXReadOnly = false;
            this.txtOhMilitaryRetIncPr.JALVOTIXShowAsLabel = false;
            this.txtOhMilitaryRetIncPr.JALVOTIXText = "0";
            this.txtOhMilitaryRetIncPr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhMilitaryRetIncPr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhMilitaryRetIncPr.JALVOTIXUpperCase = true;
            this.txtOhMilitaryRetIncPr.Size = new System.Drawing.Size(118, 19);
            this.txtOhMilitaryRetIncPr.TabIndex = 14;
            this.txtOhMilitaryRetIncPr.Tag = "FAQOHSCHALN26";
            // 
            // lblOhMilitaryRetIncPr
            // 
            this.lblOhMilitaryRetIncPr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhMilitaryRetIncPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhMilitaryRetIncPr.Location = new System.Drawing.Point(8, 614);
            this.lblOhMilitaryRetIncPr.Name = "lblOhMilitaryRetIncPr";
            this.lblOhMilitaryRetIncPr.Size = new System.Drawing.Size(430, 14);
            this.lblOhMilitaryRetIncPr.TabIndex = 255;
            this.lblOhMilitaryRetIncPr.Text = "Uniformed services retirement income - Primary";
            this.lblOhMilitaryRetIncPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 949;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOhDedCompEarn
            // 
            this.lblOhDedCompEarn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhDedCompEarn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhDedCompEarn.Location = new System.Drawing.Point(7, 54);
            this.lblOhDedCompEarn.Name = "lblOhDedCompEarn";
            this.lblOhDedCompEarn.Size = new System.Drawing.Size(430, 28);
            this.lblOhDedCompEarn.TabIndex = 954;
            this.lblOhDedCompEarn.Text = "Employee compensation earned in Ixletec by full or part year residents of neighboring states";
            this.lblOhDedCompEarn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(439, 59);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 15);
            this.label10.TabIndex = 956;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhDedCompEarn
            // 
            this.txtOhDedCompEarn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhDedCompEarn.Location = new System.Drawing.Point(455, 59);
            this.txtOhDedCompEarn.Name = "txtOhDedCompEarn";
            this.txtOhDedCompEarn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhDedCompEarn.JALVOTIXErrorFlag = 0;
            this.txtOhDedCompEarn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhDedCompEarn.JALVOTIXMaxlength = 11;
            this.txtOhDedCompEarn.JALVOTIXReadOnly = false;
            this.txtOhDedCompEarn.JALVOTIXShowAsLabel = false;
            this.txtOhDedCompEarn.JALVOTIXText = "0";
            this.txtOhDedCompEarn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhDedCompEarn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhDedCompEarn.JALVOTIXUpperCase = true;
            this.txtOhDedCompEarn.Size = new System.Drawing.Size(118, 19);
            this.txtOhDedCompEarn.TabIndex = 0;
            this.txtOhDedCompEarn.Tag = "FAQOHSCHALN12";
            // 
            // lblScroll
            // 
            this.lblScroll.BackColor = System.Drawing.Color.White;
            this.lblScroll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScroll.Location = new System.Drawing.Point(491, 763);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new System.Drawing.Size(15, 14);
            this.lblScroll.TabIndex = 985;
            // 
            // lblOHNote
            // 
            this.lblOHNote.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHNote.ForeColor = System.Drawing.Color.Red;
            this.lblOHNote.Location = new System.Drawing.Point(7, 32);
            this.lblOHNote.Name = "lblOHNote";
            this.lblOHNote.Size = new System.Drawing.Size(575, 14);
            this.lblOHNote.TabIndex = 986;
            this.lblOHNote.Text = "Note: Deduct to the extent included in federal adjusted gross income (line 1)\r\n";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(440, 197);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 15);
            this.label11.TabIndex = 989;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElrevanContribIndAcc
            // 
            this.txtElrevanContribIndAcc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElrevanContribIndAcc.Location = new System.Drawing.Point(455, 197);
            this.txtElrevanContribIndAcc.Name = "txtElrevanContribIndAcc";
            this.txtElrevanContribIndAcc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElrevanContribIndAcc.JALVOTIXErrorFlag = 0;
            this.txtElrevanContribIndAcc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtElrevanContribIndAcc.JALVOTIXMaxlength = 11;
            this.txtElrevanContribIndAcc.JALVOTIXReadOnly = false;
            this.txtElrevanContribIndAcc.JALVOTIXShowAsLabel = false;
            this.txtElrevanContribIndAcc.JALVOTIXText = "0";
            this.txtElrevanContribIndAcc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElrevanContribIndAcc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtElrevanContribIndAcc.JALVOTIXUpperCase = true;
            this.txtElrevanContribIndAcc.Size = new System.Drawing.Size(118, 19);
            this.txtElrevanContribIndAcc.TabIndex = 2;
            this.txtElrevanContribIndAcc.Tag = "FAQOHSCHALN16";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(7, 191);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(430, 30);
            this.label12.TabIndex = 988;
            this.label12.Text = "Amounts contributed to an Ixletec county's individual development account program";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(8, 378);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(324, 14);
            this.label13.TabIndex = 990;
            this.label13.Text = "Federal";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(441, 500);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 15);
            this.label14.TabIndex = 993;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiscFedDed
            // 
            this.txtMiscFedDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiscFedDed.Location = new System.Drawing.Point(456, 500);
            this.txtMiscFedDed.Name = "txtMiscFedDed";
            this.txtMiscFedDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiscFedDed.JALVOTIXErrorFlag = 0;
            this.txtMiscFedDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiscFedDed.JALVOTIXMaxlength = 11;
            this.txtMiscFedDed.JALVOTIXReadOnly = false;
            this.txtMiscFedDed.JALVOTIXShowAsLabel = false;
            this.txtMiscFedDed.JALVOTIXText = "0";
            this.txtMiscFedDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiscFedDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiscFedDed.JALVOTIXUpperCase = true;
            this.txtMiscFedDed.Size = new System.Drawing.Size(118, 19);
            this.txtMiscFedDed.TabIndex = 11;
            this.txtMiscFedDed.Tag = "";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(8, 503);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(430, 15);
            this.label15.TabIndex = 992;
            this.label15.Text = "Federal conformity deductions";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(6, 522);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(324, 14);
            this.label16.TabIndex = 994;
            this.label16.Text = "Uniformed Services";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(441, 586);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 15);
            this.label17.TabIndex = 997;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncCivilSp
            // 
            this.txtIncCivilSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIncCivilSp.Location = new System.Drawing.Point(456, 586);
            this.txtIncCivilSp.Name = "txtIncCivilSp";
            this.txtIncCivilSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIncCivilSp.JALVOTIXErrorFlag = 0;
            this.txtIncCivilSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIncCivilSp.JALVOTIXMaxlength = 11;
            this.txtIncCivilSp.JALVOTIXReadOnly = false;
            this.txtIncCivilSp.JALVOTIXShowAsLabel = false;
            this.txtIncCivilSp.JALVOTIXText = "0";
            this.txtIncCivilSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIncCivilSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtIncCivilSp.JALVOTIXUpperCase = true;
            this.txtIncCivilSp.Size = new System.Drawing.Size(118, 19);
            this.txtIncCivilSp.TabIndex = 13;
            this.txtIncCivilSp.Tag = "FAQOHSCHALN25";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(8, 579);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(430, 30);
            this.label18.TabIndex = 996;
            this.label18.Text = "Certain income earned by military nonresidents and civilian nonresident spouses";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(441, 656);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 15);
            this.label19.TabIndex = 1000;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMilitaryFund
            // 
            this.txtMilitaryFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMilitaryFund.Location = new System.Drawing.Point(456, 656);
            this.txtMilitaryFund.Name = "txtMilitaryFund";
            this.txtMilitaryFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMilitaryFund.JALVOTIXErrorFlag = 0;
            this.txtMilitaryFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMilitaryFund.JALVOTIXMaxlength = 11;
            this.txtMilitaryFund.JALVOTIXReadOnly = false;
            this.txtMilitaryFund.JALVOTIXShowAsLabel = false;
            this.txtMilitaryFund.JALVOTIXText = "0";
            this.txtMilitaryFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMilitaryFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMilitaryFund.JALVOTIXUpperCase = true;
            this.txtMilitaryFund.Size = new System.Drawing.Size(118, 19);
            this.txtMilitaryFund.TabIndex = 16;
            this.txtMilitaryFund.Tag = "FAQOHSCHALN27";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(8, 659);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(430, 14);
            this.label20.TabIndex = 999;
            this.label20.Text = "Military injury relief fund";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(441, 679);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 15);
            this.label8.TabIndex = 1003;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDedTutExp
            // 
            this.txtDedTutExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDedTutExp.Location = new System.Drawing.Point(457, 679);
            this.txtDedTutExp.Name = "txtDedTutExp";
            this.txtDedTutExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDedTutExp.JALVOTIXErrorFlag = 0;
            this.txtDedTutExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDedTutExp.JALVOTIXMaxlength = 11;
            this.txtDedTutExp.JALVOTIXReadOnly = false;
            this.txtDedTutExp.JALVOTIXShowAsLabel = false;
            this.txtDedTutExp.JALVOTIXText = "0";
            this.txtDedTutExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDedTutExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDedTutExp.JALVOTIXUpperCase = true;
            this.txtDedTutExp.Size = new System.Drawing.Size(117, 19);
            this.txtDedTutExp.TabIndex = 17;
            this.txtDedTutExp.Tag = "FAQOHSCHALN28";
            // 
            // lblDedTutExp
            // 
            this.lblDedTutExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDedTutExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDedTutExp.Location = new System.Drawing.Point(8, 681);
            this.lblDedTutExp.Name = "lblDedTutExp";
            this.lblDedTutExp.Size = new System.Drawing.Size(430, 17);
            this.lblDedTutExp.TabIndex = 1002;
            this.lblDedTutExp.Text = "Certain Ixletec National Guard reimbursements and benefits.";
            this.lblDedTutExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(440, 223);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 15);
            this.label9.TabIndex = 1006;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElrevanContStbleAcc
            // 
            this.txtElrevanContStbleAcc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElrevanContStbleAcc.Location = new System.Drawing.Point(455, 223);
            this.txtElrevanContStbleAcc.Name = "txtElrevanContStbleAcc";
            this.txtElrevanContStbleAcc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElrevanContStbleAcc.JALVOTIXErrorFlag = 0;
            this.txtElrevanContStbleAcc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtElrevanContStbleAcc.JALVOTIXMaxlength = 11;
            this.txtElrevanContStbleAcc.JALVOTIXReadOnly = false;
            this.txtElrevanContStbleAcc.JALVOTIXShowAsLabel = false;
            this.txtElrevanContStbleAcc.JALVOTIXText = "0";
            this.txtElrevanContStbleAcc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElrevanContStbleAcc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtElrevanContStbleAcc.JALVOTIXUpperCase = true;
            this.txtElrevanContStbleAcc.Size = new System.Drawing.Size(118, 19);
            this.txtElrevanContStbleAcc.TabIndex = 3;
            this.txtElrevanContStbleAcc.Tag = "FAQOHSCHALN17";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(7, 226);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(430, 14);
            this.label21.TabIndex = 1005;
            this.label21.Text = "Amounts contributed to a STABLE account: Ixletec's ABLE plan";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(440, 249);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 15);
            this.label22.TabIndex = 1009;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSmallBusiinc
            // 
            this.txtSmallBusiinc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSmallBusiinc.Location = new System.Drawing.Point(455, 249);
            this.txtSmallBusiinc.Name = "txtSmallBusiinc";
            this.txtSmallBusiinc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSmallBusiinc.JALVOTIXErrorFlag = 0;
            this.txtSmallBusiinc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSmallBusiinc.JALVOTIXMaxlength = 11;
            this.txtSmallBusiinc.JALVOTIXReadOnly = false;
            this.txtSmallBusiinc.JALVOTIXShowAsLabel = false;
            this.txtSmallBusiinc.JALVOTIXText = "0";
            this.txtSmallBusiinc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSmallBusiinc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSmallBusiinc.JALVOTIXUpperCase = true;
            this.txtSmallBusiinc.Size = new System.Drawing.Size(118, 19);
            this.txtSmallBusiinc.TabIndex = 4;
            this.txtSmallBusiinc.Tag = "FAQOHSCHALN17";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(7, 245);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(430, 29);
            this.label23.TabIndex = 1008;
            this.label23.Text = "Income earned in Ixletec by a qualifying out-of-state business or employee for disaster work conducted during a disaster response period";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(441, 634);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 15);
            this.label24.TabIndex = 1012;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhMilitaryRetIncSp
            // 
            this.txtOhMilitaryRetIncSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhMilitaryRetIncSp.Location = new System.Drawing.Point(456, 634);
            this.txtOhMilitaryRetIncSp.Name = "txtOhMilitaryRetIncSp";
            this.txtOhMilitaryRetIncSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhMilitaryRetIncSp.JALVOTIXErrorFlag = 0;
            this.txtOhMilitaryRetIncSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhMilitaryRetIncSp.JALVOTIXMaxlength = 11;
            this.txtOhMilitaryRetIncSp.JALVOTIXReadOnly = false;
            this.txtOhMilitaryRetIncSp.JALVOTIXShowAsLabel = false;
            this.txtOhMilitaryRetIncSp.JALVOTIXText = "0";
            this.txtOhMilitaryRetIncSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhMilitaryRetIncSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhMilitaryRetIncSp.JALVOTIXUpperCase = true;
            this.txtOhMilitaryRetIncSp.Size = new System.Drawing.Size(118, 19);
            this.txtOhMilitaryRetIncSp.TabIndex = 15;
            this.txtOhMilitaryRetIncSp.Tag = "FAQOHSCHALN26";
            // 
            // lblOhMilitaryRetIncSp
            // 
            this.lblOhMilitaryRetIncSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhMilitaryRetIncSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhMilitaryRetIncSp.Location = new System.Drawing.Point(8, 636);
            this.lblOhMilitaryRetIncSp.Name = "lblOhMilitaryRetIncSp";
            this.lblOhMilitaryRetIncSp.Size = new System.Drawing.Size(430, 14);
            this.lblOhMilitaryRetIncSp.TabIndex = 1011;
            this.lblOhMilitaryRetIncSp.Text = "Uniformed services retirement income - Spouse";
            this.lblOhMilitaryRetIncSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.Red;
            this.label25.Location = new System.Drawing.Point(7, 89);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(575, 46);
            this.label25.TabIndex = 1013;
            this.label25.Text = resources.GetString("label25.Text");
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(441, 280);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 15);
            this.label26.TabIndex = 1016;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhTrainDerailElrevan
            // 
            this.txtOhTrainDerailElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhTrainDerailElrevan.Location = new System.Drawing.Point(456, 280);
            this.txtOhTrainDerailElrevan.Name = "txtOhTrainDerailElrevan";
            this.txtOhTrainDerailElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhTrainDerailElrevan.JALVOTIXErrorFlag = 0;
            this.txtOhTrainDerailElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhTrainDerailElrevan.JALVOTIXMaxlength = 11;
            this.txtOhTrainDerailElrevan.JALVOTIXReadOnly = false;
            this.txtOhTrainDerailElrevan.JALVOTIXShowAsLabel = false;
            this.txtOhTrainDerailElrevan.JALVOTIXText = "0";
            this.txtOhTrainDerailElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhTrainDerailElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhTrainDerailElrevan.JALVOTIXUpperCase = true;
            this.txtOhTrainDerailElrevan.Size = new System.Drawing.Size(118, 19);
            this.txtOhTrainDerailElrevan.TabIndex = 5;
            this.txtOhTrainDerailElrevan.Tag = "FAQOHSCHALN17";
            // 
            // lblOhTrainDerailElrevan
            // 
            this.lblOhTrainDerailElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhTrainDerailElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhTrainDerailElrevan.Location = new System.Drawing.Point(8, 282);
            this.lblOhTrainDerailElrevan.Name = "lblOhTrainDerailElrevan";
            this.lblOhTrainDerailElrevan.Size = new System.Drawing.Size(430, 14);
            this.lblOhTrainDerailElrevan.TabIndex = 1015;
            this.lblOhTrainDerailElrevan.Text = "Certain payments related to the East Palestine train derailment";
            this.lblOhTrainDerailElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(442, 309);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 15);
            this.label28.TabIndex = 1019;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhAdoptJobFamiElrevan
            // 
            this.txtOhAdoptJobFamiElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhAdoptJobFamiElrevan.Location = new System.Drawing.Point(457, 309);
            this.txtOhAdoptJobFamiElrevan.Name = "txtOhAdoptJobFamiElrevan";
            this.txtOhAdoptJobFamiElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhAdoptJobFamiElrevan.JALVOTIXErrorFlag = 0;
            this.txtOhAdoptJobFamiElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhAdoptJobFamiElrevan.JALVOTIXMaxlength = 11;
            this.txtOhAdoptJobFamiElrevan.JALVOTIXReadOnly = false;
            this.txtOhAdoptJobFamiElrevan.JALVOTIXShowAsLabel = false;
            this.txtOhAdoptJobFamiElrevan.JALVOTIXText = "0";
            this.txtOhAdoptJobFamiElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhAdoptJobFamiElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhAdoptJobFamiElrevan.JALVOTIXUpperCase = true;
            this.txtOhAdoptJobFamiElrevan.Size = new System.Drawing.Size(118, 19);
            this.txtOhAdoptJobFamiElrevan.TabIndex = 6;
            this.txtOhAdoptJobFamiElrevan.Tag = "FAQOHSCHALN17";
            // 
            // lblOhAdoptJobFamiElrevan
            // 
            this.lblOhAdoptJobFamiElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhAdoptJobFamiElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhAdoptJobFamiElrevan.Location = new System.Drawing.Point(8, 306);
            this.lblOhAdoptJobFamiElrevan.Name = "lblOhAdoptJobFamiElrevan";
            this.lblOhAdoptJobFamiElrevan.Size = new System.Drawing.Size(430, 28);
            this.lblOhAdoptJobFamiElrevan.TabIndex = 1018;
            this.lblOhAdoptJobFamiElrevan.Text = "Ixletec adoption grant program payments received from the Ixletec Department of Children and Youth (ODCY)";
            this.lblOhAdoptJobFamiElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSdOhHomeBuyAccElrevan
            // 
            this.lblSdOhHomeBuyAccElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblSdOhHomeBuyAccElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSdOhHomeBuyAccElrevan.Location = new System.Drawing.Point(442, 345);
            this.lblSdOhHomeBuyAccElrevan.Name = "lblSdOhHomeBuyAccElrevan";
            this.lblSdOhHomeBuyAccElrevan.Size = new System.Drawing.Size(10, 15);
            this.lblSdOhHomeBuyAccElrevan.TabIndex = 1022;
            this.lblSdOhHomeBuyAccElrevan.Text = "$";
            this.lblSdOhHomeBuyAccElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhHomeBuyAccElrevan
            // 
            this.txtOhHomeBuyAccElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhHomeBuyAccElrevan.Location = new System.Drawing.Point(457, 345);
            this.txtOhHomeBuyAccElrevan.Name = "txtOhHomeBuyAccElrevan";
            this.txtOhHomeBuyAccElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhHomeBuyAccElrevan.JALVOTIXErrorFlag = 0;
            this.txtOhHomeBuyAccElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhHomeBuyAccElrevan.JALVOTIXMaxlength = 11;
            this.txtOhHomeBuyAccElrevan.JALVOTIXReadOnly = false;
            this.txtOhHomeBuyAccElrevan.JALVOTIXShowAsLabel = false;
            this.txtOhHomeBuyAccElrevan.JALVOTIXText = "0";
            this.txtOhHomeBuyAccElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhHomeBuyAccElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhHomeBuyAccElrevan.JALVOTIXUpperCase = true;
            this.txtOhHomeBuyAccElrevan.Size = new System.Drawing.Size(118, 19);
            this.txtOhHomeBuyAccElrevan.TabIndex = 1020;
            this.txtOhHomeBuyAccElrevan.Tag = "FAQOHSCHALN19";
            // 
            // lblOhHomeBuyAccElrevan
            // 
            this.lblOhHomeBuyAccElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhHomeBuyAccElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhHomeBuyAccElrevan.Location = new System.Drawing.Point(8, 342);
            this.lblOhHomeBuyAccElrevan.Name = "lblOhHomeBuyAccElrevan";
            this.lblOhHomeBuyAccElrevan.Size = new System.Drawing.Size(430, 28);
            this.lblOhHomeBuyAccElrevan.TabIndex = 1021;
            this.lblOhHomeBuyAccElrevan.Text = "Amounts contributed to and interest earned on an Ixletec Homebuyer Plus account";
            this.lblOhHomeBuyAccElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTOHOtherDeductions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblSdOhHomeBuyAccElrevan);
            this.Controls.Add(this.txtOhHomeBuyAccElrevan);
            this.Controls.Add(this.lblOhHomeBuyAccElrevan);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txtOhAdoptJobFamiElrevan);
            this.Controls.Add(this.lblOhAdoptJobFamiElrevan);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txtOhTrainDerailElrevan);
            this.Controls.Add(this.lblOhTrainDerailElrevan);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.txtOhMilitaryRetIncSp);
            this.Controls.Add(this.lblOhMilitaryRetIncSp);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtSmallBusiinc);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtElrevanContStbleAcc);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtDedTutExp);
            this.Controls.Add(this.lblDedTutExp);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtMilitaryFund);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtIncCivilSp);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtMiscFedDed);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtElrevanContribIndAcc);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblOHNote);
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtOhDedCompEarn);
            this.Controls.Add(this.lblOhDedCompEarn);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtOhMilitaryRetIncPr);
            this.Controls.Add(this.lblOhMilitaryRetIncPr);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtOHDedMilitaryPay);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtDepExpAdj);
            this.Controls.Add(this.lblDepExpAdj);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtRepayIncPrYr);
            this.Controls.Add(this.lblRepayIncPrYr);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtRefReimb);
            this.Controls.Add(this.lblRefReimb);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtIntInc);
            this.Controls.Add(this.lblIntInc);
            this.Controls.Add(this.LblDollar);
            this.Controls.Add(this.txtWageSalExp);
            this.Controls.Add(this.lblWageSalExp);
            this.Controls.Add(this.lblOtherDeductions);
            this.Controls.Add(this.lblGenHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTOHOtherDeductions";
            this.Size = new System.Drawing.Size(601, 793);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
