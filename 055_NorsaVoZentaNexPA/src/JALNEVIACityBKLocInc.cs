/*
 * Backs one data-entry screen for a Pennsylvania local earned income tax return. The screen keeps
 * primary and spouse columns of amounts, a tax rate, a residence code, a refund-or-credit choice
 * and a late-months count. The constructor reads the filing status and the single `pa_cy_ber` row
 * into the fields, and enables the spouse column only for joint filers. Save & Continue validates
 * the fields, writes them back with one UPDATE and records session history, then swaps this
 * control for a summary screen. The `Dispose` override doubles as a navigation hook. Driven by
 * global `BraneNo` flags, it can save, warn, go back, or skip real disposal while an input error
 * remains.
 */
namespace NorsaVo.ZentaNex.PA
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex;
    using ZentaNex.PA;
    using JALVOTIXTextControl;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// A screen hosted inside a parent container. Navigation adds the next screen to
    /// `Parent.Controls` and then disposes this one, so this control must already have a parent
    /// when its buttons are used.
    /// </summary>
    public class JALNEVIACityBKLocInc : UserControl
    {
        /// <summary>
        /// Set by `ValidateInputs`. Save &amp; Continue and `Dispose` read it to decide whether to
        /// move on, and whether disposal goes ahead at all.
        /// </summary>
        private bool blnErrFlag;
        private IContainer components = null;
        /// <summary>
        /// Holds one query result at a time; the filing-status result is replaced by the
        /// `pa_cy_ber` result.
        /// </summary>
        private DataTable dtResData;
        private ErrorProvider errproSTPACityBK;
        /// <summary>
        /// Stays empty when `ind_filing_status` has no rows, and any value other than exactly
        /// "joint" counts as a non-joint filer.
        /// </summary>
        private string filing_status = "";
        private CheckBox chkPaCyBerNontaxEarnInd;
        private Label label1;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label2;
        private Label label20;
        private Label label21;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label3;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label lblAdvRecipt;
        private Label lblDoller1;
        private Label lblHR1;
        private Label lblScroll;
        private Label lblSchCF;
        private UltraOptionSet rdoPaCyBerCreditInd;
        private string strQuery = "";
        private JALVOTIXTxtBox txtPaCyBerBussInc;
        private JALVOTIXTxtBox txtPaCyBerBussIncSp;
        private JALVOTIXTxtBox txtPaCyBerEarnIncWh;
        private JALVOTIXTxtBox txtPaCyBerEarnIncWhSp;
        private JALVOTIXTxtBox txtPaCyBerGrossEarn;
        private JALVOTIXTxtBox txtPaCyBerGrossEarnSp;
        private JALVOTIXTxtBox txtPaCyBerLastCredit;
        private JALVOTIXTxtBox txtPaCyBerLastCreditSp;
        private JALVOTIXTxtBox txtPaCyBerMiscCredit;
        private JALVOTIXTxtBox txtPaCyBerMiscCreditSp;
        private JALVOTIXTxtBox txtPaCyBerNetLoss;
        private JALVOTIXTxtBox txtPaCyBerNetLossSp;
        private JALVOTIXTxtBox txtPaCyBerNetProfit;
        private JALVOTIXTxtBox txtPaCyBerNetProfitSp;
        private JALVOTIXTxtBox txtPaCyBerNoLateMon;
        private JALVOTIXTxtBox txtPaCyBerOthTaxInc;
        private JALVOTIXTxtBox txtPaCyBerOthTaxIncSp;
        private JALVOTIXTxtBox txtPaCyBerQuarEstPay;
        private JALVOTIXTxtBox txtPaCyBerQuarEstPaySp;
        private JALVOTIXTxtBox txtPaCyBerResPsdCode;
        private JALVOTIXTxtBox txtPaCyBerTaxLia;
        private UltraButton cmdHelp;
        private UltraButton cmdJALVOTIXSaveandContinue;

        public JALNEVIACityBKLocInc()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            // `Name` is already "OLTSTPACityBKLocInc" here because `InitializeComponent` set it.
            // The exception logging below reports under this name.
            NorsaVo.TalviRel.BraneNo.gstrControlName = base.Name;
            JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = menu.GenerateIndivContextMenu();
            base.ContextMenuStrip = strip;
            // Delete is switched off for this screen; help, save and back are routed to this
            // control's handlers.
            base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            base.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            base.Width = 0x259;
            base.Height = 0x1c4;
            // Exceptions from the load queries are logged under this region name.
            // `VerifyAndSaveCustomerInfo` switches it to the update region before saving.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTPACityBKLocIncRetrive";
            try
            {
                this.strQuery = "select filing_status from ind_filing_status";
                this.dtResData = XMLConnect.XMLQuery(this.strQuery);
                // Only the first row is read; an empty table leaves `filing_status` as "" and so
                // disables the spouse boxes.
                if (this.dtResData.Rows.Count > 0)
                {
                    this.filing_status = this.dtResData.Rows[0]["filing_status"].ToString();
                }
                if (this.filing_status != "joint")
                {
                    this.txtPaCyBerGrossEarnSp.Enabled = false;
                    this.txtPaCyBerBussIncSp.Enabled = false;
                    this.txtPaCyBerQuarEstPaySp.Enabled = false;
                    this.txtPaCyBerEarnIncWhSp.Enabled = false;
                    this.txtPaCyBerLastCreditSp.Enabled = false;
                    this.txtPaCyBerMiscCreditSp.Enabled = false;
                    this.txtPaCyBerOthTaxIncSp.Enabled = false;
                    this.txtPaCyBerNetProfitSp.Enabled = false;
                    this.txtPaCyBerNetLossSp.Enabled = false;
                }
                this.strQuery = "select pa_cy_ber_tax_rate,pa_cy_ber_gross_earn,pa_cy_ber_gross_earn_sp,pa_cy_ber_buss_inc,pa_cy_ber_buss_inc_sp";
                this.strQuery = this.strQuery + ",pa_cy_ber_quar_est_pay,pa_cy_ber_quar_est_pay_sp,pa_cy_ber_earn_inc_wh,pa_cy_ber_earn_inc_wh_sp,pa_cy_ber_last_credit";
                this.strQuery = this.strQuery + ",pa_cy_ber_last_credit_sp,pa_cy_ber_misc_credit,pa_cy_ber_misc_credit_sp,pa_cy_ber_credit_ind";
                this.strQuery = this.strQuery + ",pa_cy_ber_res_psd_code,pa_cy_ber_oth_tax_inc,pa_cy_ber_oth_tax_inc_sp,pa_cy_ber_net_profit,pa_cy_ber_net_profit_sp";
                this.strQuery = this.strQuery + ",pa_cy_ber_nontax_earn_ind,pa_cy_ber_net_loss,pa_cy_ber_net_loss_sp,pa_cy_ber_no_late_mon";
                this.strQuery = this.strQuery + " from pa_cy_ber";
                this.dtResData = XMLConnect.XMLQuery(this.strQuery);
                if (this.dtResData.Rows.Count > 0)
                {
                    // The rate goes through `FormatDouble`, not the amount formatter used for the
                    // dollar fields, so it is shown as a plain number.
                    this.txtPaCyBerTaxLia.JALVOTIXText = BraneNo.FormatDouble(this.dtResData.Rows[0]["pa_cy_ber_tax_rate"].ToString()).ToString();
                    this.txtPaCyBerGrossEarn.JALVOTIXText = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["pa_cy_ber_gross_earn"].ToString());
                    this.txtPaCyBerBussInc.JALVOTIXText = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["pa_cy_ber_buss_inc"].ToString());
                    this.txtPaCyBerQuarEstPay.JALVOTIXText = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["pa_cy_ber_quar_est_pay"].ToString());
                    this.txtPaCyBerEarnIncWh.JALVOTIXText = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["pa_cy_ber_earn_inc_wh"].ToString());
                    this.txtPaCyBerLastCredit.JALVOTIXText = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["pa_cy_ber_last_credit"].ToString());
                    this.txtPaCyBerMiscCredit.JALVOTIXText = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["pa_cy_ber_misc_credit"].ToString());
                    // The stored indicator selects one of the three designer items: 0 Refund, 1
                    // Credit to next year, 2 Credit to spouse.
                    this.rdoPaCyBerCreditInd.Value = BraneNo.FormatInt(this.dtResData.Rows[0]["pa_cy_ber_credit_ind"].ToString());
                    this.txtPaCyBerResPsdCode.JALVOTIXText = this.dtResData.Rows[0]["pa_cy_ber_res_psd_code"].ToString().Trim();
                    this.txtPaCyBerNoLateMon.JALVOTIXText = this.dtResData.Rows[0]["pa_cy_ber_no_late_mon"].ToString().Trim();
                    // Only the exact text "1" checks the box; empty or any other value leaves it
                    // unchecked.
                    this.chkPaCyBerNontaxEarnInd.Checked = this.dtResData.Rows[0]["pa_cy_ber_nontax_earn_ind"].ToString() == "1";
                    this.txtPaCyBerOthTaxInc.JALVOTIXText = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["pa_cy_ber_oth_tax_inc"].ToString());
                    this.txtPaCyBerNetProfit.JALVOTIXText = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["pa_cy_ber_net_profit"].ToString());
                    this.txtPaCyBerNetLoss.JALVOTIXText = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["pa_cy_ber_net_loss"].ToString());
                    // For non-joint filers the spouse boxes keep their designer default of "0".
                    // Because the save writes every spouse column, those zeros are stored on the
                    // next save.
                    if (this.filing_status == "joint")
                    {
                        this.txtPaCyBerGrossEarnSp.JALVOTIXText = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["pa_cy_ber_gross_earn_sp"].ToString());
                        this.txtPaCyBerBussIncSp.JALVOTIXText = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["pa_cy_ber_buss_inc_sp"].ToString());
                        this.txtPaCyBerQuarEstPaySp.JALVOTIXText = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["pa_cy_ber_quar_est_pay_sp"].ToString());
                        this.txtPaCyBerEarnIncWhSp.JALVOTIXText = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["pa_cy_ber_earn_inc_wh_sp"].ToString());
                        this.txtPaCyBerLastCreditSp.JALVOTIXText = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["pa_cy_ber_last_credit_sp"].ToString());
                        this.txtPaCyBerMiscCreditSp.JALVOTIXText = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["pa_cy_ber_misc_credit_sp"].ToString());
                        this.txtPaCyBerOthTaxIncSp.JALVOTIXText = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["pa_cy_ber_oth_tax_inc_sp"].ToString());
                        this.txtPaCyBerNetProfitSp.JALVOTIXText = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["pa_cy_ber_net_profit_sp"].ToString());
                        this.txtPaCyBerNetLossSp.JALVOTIXText = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["pa_cy_ber_net_loss_sp"].ToString());
                    }
                }
            }
            catch (Exception exception)
            {
                // A failure in either query is only logged; the constructor still goes on to wire
                // the buttons below.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception.Message.ToString());
            }
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            // The back button is built only when allowed for "PA". It gets Save's vertical
            // position and the tab index just before Save, so tabbing reaches Back first.
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton b = BraneNo.buildJALVOTIXBackButton();
                b.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                b.UseOsThemes = DefaultableBoolean.False;
                b.Location = new Point(b.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                b.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex - 1;
                this.Controls.Add(b);
            }
        }

        /// <summary>
        /// Must run after `InitializeComponent`, which creates these controls; it recolors them
        /// only when a non-default theme is active.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSchCF.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Walks three parents up and looks up a control by name. This needs the screen to sit at
        /// that nesting depth, with a sibling named "lblRefundMeterEvent" there.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // `getAllFAQInfo` supplies a table with a FileName column but no rows, so only the
            // fixed help id is passed in with content.
            new frmHelpShow("PA", this.getAllFAQInfo(), "6001021").ShowDialog();
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true while this control is disposed below, so that `Dispose` clears
            // any input error and lets the back move finish.
            BraneNo.gblnIsBackClicked = true;
            string[] strArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            if ((strArray.Length > 0) && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The history entry at index 1 names the previous page; `getEqualPageObject`
                // builds it and it is docked at the top of the same parent.
                UserControl control = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strArray[1]);
                control.Dock = DockStyle.Top;
                this.Parent.Controls.Add(control);
            }
            // When `gblnVerifySTCalBlockEvent` is set, `Dispose` is the caller, so this handler
            // leaves the disposal to it and leaves the back flag for `Dispose` to reset.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and saving happen first; navigation only follows when no input error was
            // found.
            this.VerifyAndSaveCustomerInfo();
            if (!this.blnErrFlag)
            {
                JALNEVIACityBKRecStSumm summ = new JALNEVIACityBKRecStSumm();
                summ.Location = new Point(0, 0);
                this.Parent.Controls.Add(summ);
                // Disposing through the parent's collection runs the override below with
                // `blnErrFlag` false, so the control really is released.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Runs on every close path, not only Save &amp; Continue, so it saves on tab change,
        /// navigation-link exits and return closing. While an error is outstanding it leaves the
        /// control undisposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared during the save and then forced true. Afterwards,
                // an input error from that save always reaches the warning branch below.
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // On a tab change, the state-level checks run after this screen's values have been
                // saved.
                OLTSTFunctions.STPAVerfiyDet();
            }
            if (BraneNo.gblnIsReturnClosing || (this.blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (this.blnErrFlag)
                {
                    // The user is warned; the error is dropped only when the global bypass flag
                    // allows it, otherwise the screen stays open.
                    talsaNor warning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        this.blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error on a closing or navigation exit, later screens may bypass
                    // warnings.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                // Going back never keeps the screen open for an input error.
                this.blnErrFlag = false;
            }
            if (this.blnErrFlag)
            {
                // Publishes this screen's error state so the navigation code outside can see it.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The tax summary is recorded in history, and then the back handler runs on this
                // control.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With an error still set, neither `components` nor the base control is disposed, so
            // the user can correct the input.
            if (!this.blnErrFlag)
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        public DataTable getAllFAQInfo()
        {
            // One FileName column and zero rows.
            DataTable table = new DataTable
            {
                Columns = { "FileName" }
            };
            return table;
        }

        /// <summary>
        /// Builds the screen. Spouse boxes sit at x 0x1d7 next to the primary boxes at x 0x15d.
        /// Dollar fields allow 11 characters, the rate and code fields 6, and the late-months field
        /// 2. The credit choice defaults to index 0 (Refund). `Name` ends up "OLTSTPACityBKLocInc",
        /// and the help menu cuts "PA" from it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.lblSchCF = new Label();
            this.lblHR1 = new Label();
            this.lblDoller1 = new Label();
            this.txtPaCyBerGrossEarn = new JALVOTIXTxtBox();
            this.lblAdvRecipt = new Label();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.cmdHelp = new UltraButton();
            this.label1 = new Label();
            this.txtPaCyBerGrossEarnSp = new JALVOTIXTxtBox();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label31 = new Label();
            this.label4 = new Label();
            this.txtPaCyBerBussIncSp = new JALVOTIXTxtBox();
            this.label5 = new Label();
            this.txtPaCyBerBussInc = new JALVOTIXTxtBox();
            this.label6 = new Label();
            this.label7 = new Label();
            this.txtPaCyBerNetProfitSp = new JALVOTIXTxtBox();
            this.label8 = new Label();
            this.txtPaCyBerNetProfit = new JALVOTIXTxtBox();
            this.label9 = new Label();
            this.label10 = new Label();
            this.txtPaCyBerQuarEstPaySp = new JALVOTIXTxtBox();
            this.label11 = new Label();
            this.txtPaCyBerQuarEstPay = new JALVOTIXTxtBox();
            this.label12 = new Label();
            this.label13 = new Label();
            this.txtPaCyBerEarnIncWhSp = new JALVOTIXTxtBox();
            this.label14 = new Label();
            this.txtPaCyBerEarnIncWh = new JALVOTIXTxtBox();
            this.label15 = new Label();
            this.label16 = new Label();
            this.txtPaCyBerLastCreditSp = new JALVOTIXTxtBox();
            this.label17 = new Label();
            this.txtPaCyBerLastCredit = new JALVOTIXTxtBox();
            this.label18 = new Label();
            this.label19 = new Label();
            this.txtPaCyBerMiscCreditSp = new JALVOTIXTxtBox();
            this.label20 = new Label();
            this.txtPaCyBerMiscCredit = new JALVOTIXTxtBox();
            this.label21 = new Label();
            this.label24 = new Label();
            this.rdoPaCyBerCreditInd = new UltraOptionSet();
            this.label25 = new Label();
            this.txtPaCyBerTaxLia = new JALVOTIXTxtBox();
            this.txtPaCyBerResPsdCode = new JALVOTIXTxtBox();
            this.label26 = new Label();
            this.label27 = new Label();
            this.txtPaCyBerOthTaxIncSp = new JALVOTIXTxtBox();
            this.label28 = new Label();
            this.txtPaCyBerOthTaxInc = new JALVOTIXTxtBox();
            this.label29 = new Label();
            this.label30 = new Label();
            this.txtPaCyBerNetLossSp = new JALVOTIXTxtBox();
            this.label32 = new Label();
            this.txtPaCyBerNetLoss = new JALVOTIXTxtBox();
            this.label33 = new Label();
            this.chkPaCyBerNontaxEarnInd = new CheckBox();
            this.label34 = new Label();
            this.txtPaCyBerNoLateMon = new JALVOTIXTxtBox();
            this.errproSTPACityBK = new ErrorProvider(this.components);
            this.lblScroll = new Label();
            this.rdoPaCyBerCreditInd.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTPACityBK)).BeginInit();
            base.SuspendLayout();
            this.lblSchCF.AutoSize = true;
            this.lblSchCF.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblSchCF.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.lblSchCF.Location = new Point(5, 5);
            this.lblSchCF.Name = "lblSchCF";
            this.lblSchCF.Size = new Size(0x137, 14);
            this.lblSchCF.TabIndex = 0x70;
            this.lblSchCF.Text = "City of Berkheimer - Local Earned Income Tax";
            this.lblSchCF.TextAlign = ContentAlignment.MiddleLeft;
            this.lblHR1.BackColor = Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new Point(7, 0x19);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new Size(0x23f, 1);
            this.lblHR1.TabIndex = 0x71;
            this.lblDoller1.BackColor = Color.White;
            this.lblDoller1.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblDoller1.Location = new Point(0x14d, 0x69);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new Size(10, 14);
            this.lblDoller1.TabIndex = 0x1ef;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = ContentAlignment.MiddleLeft;
            this.txtPaCyBerGrossEarn.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtPaCyBerGrossEarn.ForeColor = Color.Black;
            this.txtPaCyBerGrossEarn.Location = new Point(0x15d, 0x67);
            this.txtPaCyBerGrossEarn.Name = "txtPaCyBerGrossEarn";
            this.txtPaCyBerGrossEarn.JALVOTIXBackColor = Color.White;
            this.txtPaCyBerGrossEarn.JALVOTIXErrorFlag = 0;
            this.txtPaCyBerGrossEarn.JALVOTIXInitialValue = InitialValueType.Double;
            this.txtPaCyBerGrossEarn.JALVOTIXMaxlength = 11;
            this.txtPaCyBerGrossEarn.JALVOTIXReadOnly = false;
            this.txtPaCyBerGrossEarn.JALVOTIXShowAsLabel = false;
            this.txtPaCyBerGrossEarn.JALVOTIXText = "0";
            this.txtPaCyBerGrossEarn.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtPaCyBerGrossEarn.JALVOTIXTextBoxType = TextBoxType.Doller;
            this.txtPaCyBerGrossEarn.JALVOTIXUpperCase = true;
            this.txtPaCyBerGrossEarn.Size = new Size(100, 0x13);
            this.txtPaCyBerGrossEarn.TabIndex = 10;
            this.lblAdvRecipt.BackColor = Color.WhiteSmoke;
            this.lblAdvRecipt.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblAdvRecipt.Location = new Point(10, 0x69);
            this.lblAdvRecipt.Name = "lblAdvRecipt";
            this.lblAdvRecipt.Size = new Size(0x13c, 14);
            this.lblAdvRecipt.TabIndex = 0x1ee;
            this.lblAdvRecipt.Text = "Gross Earnings as Reported on W-2";
            this.lblAdvRecipt.TextAlign = ContentAlignment.MiddleLeft;
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance
            {
                AlphaLevel = 0xc1,
                BackColor = Color.Gainsboro,
                BackColor2 = Color.FromArgb(0x58, 0x12, 80),
                BackGradientStyle = GradientStyle.ForwardDiagonal,
                BorderColor = Color.FromArgb(0xf3, 0xf3, 0xf3),
                ForeColor = Color.Black
            };
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
            this.cmdJALVOTIXSaveandContinue.BackColor = Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new Point(0x19e, 460);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(0xa8, 0x1c);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 0xc8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdHelp.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance
            {
                BackColor = Color.White,
                Image = JALNEVIAResources.HelpIndiv
            };
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = Color.White;
            this.cmdHelp.ButtonStyle = UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new Size(0x16, 0x16);
            this.cmdHelp.Location = new Point(0x22f, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(0x17, 0x15);
            this.cmdHelp.UseOsThemes = DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 900;
            this.label1.BackColor = Color.White;
            this.label1.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(0x1c7, 0x69);
            this.label1.Name = "label1";
            this.label1.Size = new Size(10, 14);
            this.label1.TabIndex = 0x386;
            this.label1.Text = "$";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            this.txtPaCyBerGrossEarnSp.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtPaCyBerGrossEarnSp.ForeColor = Color.Black;
            this.txtPaCyBerGrossEarnSp.Location = new Point(0x1d7, 0x67);
            this.txtPaCyBerGrossEarnSp.Name = "txtPaCyBerGrossEarnSp";
            this.txtPaCyBerGrossEarnSp.JALVOTIXBackColor = Color.White;
            this.txtPaCyBerGrossEarnSp.JALVOTIXErrorFlag = 0;
            this.txtPaCyBerGrossEarnSp.JALVOTIXInitialValue = InitialValueType.Double;
            this.txtPaCyBerGrossEarnSp.JALVOTIXMaxlength = 11;
            this.txtPaCyBerGrossEarnSp.JALVOTIXReadOnly = false;
            this.txtPaCyBerGrossEarnSp.JALVOTIXShowAsLabel = false;
            this.txtPaCyBerGrossEarnSp.JALVOTIXText = "0";
            this.txtPaCyBerGrossEarnSp.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtPaCyBerGrossEarnSp.JALVOTIXTextBoxType = TextBoxType.Doller;
            this.txtPaCyBerGrossEarnSp.JALVOTIXUpperCase = true;
            this.txtPaCyBerGrossEarnSp.Size = new Size(100, 0x13);
            this.txtPaCyBerGrossEarnSp.TabIndex = 15;
            this.label2.BackColor = Color.WhiteSmoke;
            this.label2.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label2.Location = new Point(10, 0x3c);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x13c, 14);
            this.label2.TabIndex = 0x387;
            this.label2.Text = "Tax Rate";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.White;
            this.label3.Font = new Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label3.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.label3.Location = new Point(0x1ee, 80);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x36, 13);
            this.label3.TabIndex = 0x477;
            this.label3.Text = "Spouse";
            this.label3.TextAlign = ContentAlignment.MiddleCenter;
            this.label31.AutoSize = true;
            this.label31.BackColor = Color.White;
            this.label31.Font = new Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label31.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.label31.Location = new Point(370, 80);
            this.label31.Name = "label31";
            this.label31.Size = new Size(0x3b, 13);
            this.label31.TabIndex = 0x476;
            this.label31.Text = "Primary";
            this.label31.TextAlign = ContentAlignment.MiddleCenter;
            this.label4.BackColor = Color.White;
            this.label4.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label4.Location = new Point(0x1c7, 130);
            this.label4.Name = "label4";
            this.label4.Size = new Size(10, 14);
            this.label4.TabIndex = 0x47d;
            this.label4.Text = "$";
            this.label4.TextAlign = ContentAlignment.MiddleLeft;
            this.txtPaCyBerBussIncSp.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtPaCyBerBussIncSp.ForeColor = Color.Black;
            this.txtPaCyBerBussIncSp.Location = new Point(0x1d7, 0x80);
            this.txtPaCyBerBussIncSp.Name = "txtPaCyBerBussIncSp";
            this.txtPaCyBerBussIncSp.JALVOTIXBackColor = Color.White;
            this.txtPaCyBerBussIncSp.JALVOTIXErrorFlag = 0;
            this.txtPaCyBerBussIncSp.JALVOTIXInitialValue = InitialValueType.Double;
            this.txtPaCyBerBussIncSp.JALVOTIXMaxlength = 11;
            this.txtPaCyBerBussIncSp.JALVOTIXReadOnly = false;
            this.txtPaCyBerBussIncSp.JALVOTIXShowAsLabel = false;
            this.txtPaCyBerBussIncSp.JALVOTIXText = "0";
            this.txtPaCyBerBussIncSp.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtPaCyBerBussIncSp.JALVOTIXTextBoxType = TextBoxType.Doller;
            this.txtPaCyBerBussIncSp.JALVOTIXUpperCase = true;
            this.txtPaCyBerBussIncSp.Size = new Size(100, 0x13);
            this.txtPaCyBerBussIncSp.TabIndex = 0x16;
            this.label5.BackColor = Color.White;
            this.label5.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label5.Location = new Point(0x14d, 130);
            this.label5.Name = "label5";
            this.label5.Size = new Size(10, 14);
            this.label5.TabIndex = 0x47b;
            this.label5.Text = "$";
            this.label5.TextAlign = ContentAlignment.MiddleLeft;
            this.txtPaCyBerBussInc.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtPaCyBerBussInc.ForeColor = Color.Black;
            this.txtPaCyBerBussInc.Location = new Point(0x15d, 0x80);
            this.txtPaCyBerBussInc.Name = "txtPaCyBerBussInc";
            this.txtPaCyBerBussInc.JALVOTIXBackColor = Color.White;
            this.txtPaCyBerBussInc.JALVOTIXErrorFlag = 0;
            this.txtPaCyBerBussInc.JALVOTIXInitialValue = InitialValueType.Double;
            this.txtPaCyBerBussInc.JALVOTIXMaxlength = 11;
            this.txtPaCyBerBussInc.JALVOTIXReadOnly = false;
            this.txtPaCyBerBussInc.JALVOTIXShowAsLabel = false;
            this.txtPaCyBerBussInc.JALVOTIXText = "0";
            this.txtPaCyBerBussInc.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtPaCyBerBussInc.JALVOTIXTextBoxType = TextBoxType.Doller;
            this.txtPaCyBerBussInc.JALVOTIXUpperCase = true;
            this.txtPaCyBerBussInc.Size = new Size(100, 0x13);
            this.txtPaCyBerBussInc.TabIndex = 20;
            this.label6.BackColor = Color.WhiteSmoke;
            this.label6.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label6.Location = new Point(10, 130);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x13c, 14);
            this.label6.TabIndex = 0x47a;
            this.label6.Text = "Unreimbursed Employee Business Expenses";
            this.label6.TextAlign = ContentAlignment.MiddleLeft;
            this.label7.BackColor = Color.White;
            this.label7.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label7.Location = new Point(0x1c7, 180);
            this.label7.Name = "label7";
            this.label7.Size = new Size(10, 14);
            this.label7.TabIndex = 0x482;
            this.label7.Text = "$";
            this.label7.TextAlign = ContentAlignment.MiddleLeft;
            this.txtPaCyBerNetProfitSp.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtPaCyBerNetProfitSp.ForeColor = Color.Black;
            this.txtPaCyBerNetProfitSp.Location = new Point(0x1d7, 0xb2);
            this.txtPaCyBerNetProfitSp.Name = "txtPaCyBerNetProfitSp";
            this.txtPaCyBerNetProfitSp.JALVOTIXBackColor = Color.White;
            this.txtPaCyBerNetProfitSp.JALVOTIXErrorFlag = 0;
            this.txtPaCyBerNetProfitSp.JALVOTIXInitialValue = InitialValueType.Double;
            this.txtPaCyBerNetProfitSp.JALVOTIXMaxlength = 11;
            this.txtPaCyBerNetProfitSp.JALVOTIXReadOnly = false;
            this.txtPaCyBerNetProfitSp.JALVOTIXShowAsLabel = false;
            this.txtPaCyBerNetProfitSp.JALVOTIXText = "0";
            this.txtPaCyBerNetProfitSp.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtPaCyBerNetProfitSp.JALVOTIXTextBoxType = TextBoxType.Doller;
            this.txtPaCyBerNetProfitSp.JALVOTIXUpperCase = true;
            this.txtPaCyBerNetProfitSp.Size = new Size(100, 0x13);
            this.txtPaCyBerNetProfitSp.TabIndex = 0x20;
            this.label8.BackColor = Color.White;
            this.label8.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label8.Location = new Point(0x14d, 180);
            this.label8.Name = "label8";
            this.label8.Size = new Size(10, 14);
            this.label8.TabIndex = 0x480;
            this.label8.Text = "$";
            this.label8.TextAlign = ContentAlignment.MiddleLeft;
            this.txtPaCyBerNetProfit.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtPaCyBerNetProfit.ForeColor = Color.Black;
            this.txtPaCyBerNetProfit.Location = new Point(0x15d, 0xb2);
            this.txtPaCyBerNetProfit.Name = "txtPaCyBerNetProfit";
            this.txtPaCyBerNetProfit.JALVOTIXBackColor = Color.White;
            this.txtPaCyBerNetProfit.JALVOTIXErrorFlag = 0;
            this.txtPaCyBerNetProfit.JALVOTIXInitialValue = InitialValueType.Double;
            this.txtPaCyBerNetProfit.JALVOTIXMaxlength = 11;
            this.txtPaCyBerNetProfit.JALVOTIXReadOnly = false;
            this.txtPaCyBerNetProfit.JALVOTIXShowAsLabel = false;
            this.txtPaCyBerNetProfit.JALVOTIXText = "0";
            this.txtPaCyBerNetProfit.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtPaCyBerNetProfit.JALVOTIXTextBoxType = TextBoxType.Doller;
            this.txtPaCyBerNetProfit.JALVOTIXUpperCase = true;
            this.txtPaCyBerNetProfit.Size = new Size(100, 0x13);
            this.txtPaCyBerNetProfit.TabIndex = 0x1e;
            this.label9.BackColor = Color.WhiteSmoke;
            this.label9.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label9.Location = new Point(10, 180);
            this.label9.Name = "label9";
            this.label9.Size = new Size(0x13c, 14);
            this.label9.TabIndex = 0x47f;
            this.label9.Text = "Net Profit";
            this.label9.TextAlign = ContentAlignment.MiddleLeft;
            this.label10.BackColor = Color.White;
            this.label10.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label10.Location = new Point(0x1c7, 0x127);
            this.label10.Name = "label10";
            this.label10.Size = new Size(10, 14);
            this.label10.TabIndex = 0x487;
            this.label10.Text = "$";
            this.label10.TextAlign = ContentAlignment.MiddleLeft;
            this.txtPaCyBerQuarEstPaySp.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtPaCyBerQuarEstPaySp.ForeColor = Color.Black;
            this.txtPaCyBerQuarEstPaySp.Location = new Point(0x1d7, 0x125);
            this.txtPaCyBerQuarEstPaySp.Name = "txtPaCyBerQuarEstPaySp";
            this.txtPaCyBerQuarEstPaySp.JALVOTIXBackColor = Color.White;
            this.txtPaCyBerQuarEstPaySp.JALVOTIXErrorFlag = 0;
            this.txtPaCyBerQuarEstPaySp.JALVOTIXInitialValue = InitialValueType.Double;
            this.txtPaCyBerQuarEstPaySp.JALVOTIXMaxlength = 11;
            this.txtPaCyBerQuarEstPaySp.JALVOTIXReadOnly = false;
            this.txtPaCyBerQuarEstPaySp.JALVOTIXShowAsLabel = false;
            this.txtPaCyBerQuarEstPaySp.JALVOTIXText = "0";
            this.txtPaCyBerQuarEstPaySp.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtPaCyBerQuarEstPaySp.JALVOTIXTextBoxType = TextBoxType.Doller;
            this.txtPaCyBerQuarEstPaySp.JALVOTIXUpperCase = true;
            this.txtPaCyBerQuarEstPaySp.Size = new Size(100, 0x13);
            this.txtPaCyBerQuarEstPaySp.TabIndex = 0x37;
            this.label11.BackColor = Color.White;
            this.label11.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label11.Location = new Point(0x14d, 0x127);
            this.label11.Name = "label11";
            this.label11.Size = new Size(10, 14);
            this.label11.TabIndex = 0x485;
            this.label11.Text = "$";
            this.label11.TextAlign = ContentAlignment.MiddleLeft;
            this.txtPaCyBerQuarEstPay.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtPaCyBerQuarEstPay.ForeColor = Color.Black;
            this.txtPaCyBerQuarEstPay.Location = new Point(0x15d, 0x125);
            this.txtPaCyBerQuarEstPay.Name = "txtPaCyBerQuarEstPay";
            this.txtPaCyBerQuarEstPay.JALVOTIXBackColor = Color.White;
            this.txtPaCyBerQuarEstPay.JALVOTIXErrorFlag = 0;
            this.txtPaCyBerQuarEstPay.JALVOTIXInitialValue = InitialValueType.Double;
            this.txtPaCyBerQuarEstPay.JALVOTIXMaxlength = 11;
            this.txtPaCyBerQuarEstPay.JALVOTIXReadOnly = false;
            this.txtPaCyBerQuarEstPay.JALVOTIXShowAsLabel = false;
            this.txtPaCyBerQuarEstPay.JALVOTIXText = "0";
            this.txtPaCyBerQuarEstPay.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtPaCyBerQuarEstPay.JALVOTIXTextBoxType = TextBoxType.Doller;
            this.txtPaCyBerQuarEstPay.JALVOTIXUpperCase = true;
            this.txtPaCyBerQuarEstPay.Size = new Size(100, 0x13);
            this.txtPaCyBerQuarEstPay.TabIndex = 0x32;
            this.label12.BackColor = Color.WhiteSmoke;
            this.label12.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label12.Location = new Point(10, 0x127);
            this.label12.Name = "label12";
            this.label12.Size = new Size(0x13c, 14);
            this.label12.TabIndex = 0x484;
            this.label12.Text = "Quarterly Estimated Payments";
            this.label12.TextAlign = ContentAlignment.MiddleLeft;
            this.label13.BackColor = Color.White;
            this.label13.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label13.Location = new Point(0x1c7, 0x10b);
            this.label13.Name = "label13";
            this.label13.Size = new Size(10, 14);
            this.label13.TabIndex = 0x48c;
            this.label13.Text = "$";
            this.label13.TextAlign = ContentAlignment.MiddleLeft;
            this.txtPaCyBerEarnIncWhSp.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtPaCyBerEarnIncWhSp.ForeColor = Color.Black;
            this.txtPaCyBerEarnIncWhSp.Location = new Point(0x1d7, 0x109);
            this.txtPaCyBerEarnIncWhSp.Name = "txtPaCyBerEarnIncWhSp";
            this.txtPaCyBerEarnIncWhSp.JALVOTIXBackColor = Color.White;
            this.txtPaCyBerEarnIncWhSp.JALVOTIXErrorFlag = 0;
            this.txtPaCyBerEarnIncWhSp.JALVOTIXInitialValue = InitialValueType.Double;
            this.txtPaCyBerEarnIncWhSp.JALVOTIXMaxlength = 11;
            this.txtPaCyBerEarnIncWhSp.JALVOTIXReadOnly = false;
            this.txtPaCyBerEarnIncWhSp.JALVOTIXShowAsLabel = false;
            this.txtPaCyBerEarnIncWhSp.JALVOTIXText = "0";
            this.txtPaCyBerEarnIncWhSp.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtPaCyBerEarnIncWhSp.JALVOTIXTextBoxType = TextBoxType.Doller;
            this.txtPaCyBerEarnIncWhSp.JALVOTIXUpperCase = true;
            this.txtPaCyBerEarnIncWhSp.Size = new Size(100, 0x13);
            this.txtPaCyBerEarnIncWhSp.TabIndex = 0x2d;
            this.label14.BackColor = Color.White;
            this.label14.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label14.Location = new Point(0x14d, 0x10b);
            this.label14.Name = "label14";
            this.label14.Size = new Size(10, 14);
            this.label14.TabIndex = 0x48a;
            this.label14.Text = "$";
            this.label14.TextAlign = ContentAlignment.MiddleLeft;
            this.txtPaCyBerEarnIncWh.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtPaCyBerEarnIncWh.ForeColor = Color.Black;
            this.txtPaCyBerEarnIncWh.Location = new Point(0x15d, 0x109);
            this.txtPaCyBerEarnIncWh.Name = "txtPaCyBerEarnIncWh";
            this.txtPaCyBerEarnIncWh.JALVOTIXBackColor = Color.White;
            this.txtPaCyBerEarnIncWh.JALVOTIXErrorFlag = 0;
            this.txtPaCyBerEarnIncWh.JALVOTIXInitialValue = InitialValueType.Double;
            this.txtPaCyBerEarnIncWh.JALVOTIXMaxlength = 11;
            this.txtPaCyBerEarnIncWh.JALVOTIXReadOnly = false;
            this.txtPaCyBerEarnIncWh.JALVOTIXShowAsLabel = false;
            this.txtPaCyBerEarnIncWh.JALVOTIXText = "0";
            this.txtPaCyBerEarnIncWh.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtPaCyBerEarnIncWh.JALVOTIXTextBoxType = TextBoxType.Doller;
            this.txtPaCyBerEarnIncWh.JALVOTIXUpperCase = true;
            this.txtPaCyBerEarnIncWh.Size = new Size(100, 0x13);
            this.txtPaCyBerEarnIncWh.TabIndex = 40;
            this.label15.BackColor = Color.WhiteSmoke;
            this.label15.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label15.Location = new Point(10, 0xff);
            this.label15.Name = "label15";
            this.label15.Size = new Size(0x13c, 0x1d);
            this.label15.TabIndex = 0x489;
            this.label15.Text = "Total Local Earned Income Tax Withheld as Reported on W-2";
            this.label15.TextAlign = ContentAlignment.MiddleLeft;
            this.label16.BackColor = Color.White;
            this.label16.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label16.Location = new Point(0x1c7, 320);
            this.label16.Name = "label16";
            this.label16.Size = new Size(10, 14);
            this.label16.TabIndex = 0x491;
            this.label16.Text = "$";
            this.label16.TextAlign = ContentAlignment.MiddleLeft;
            this.txtPaCyBerLastCreditSp.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtPaCyBerLastCreditSp.ForeColor = Color.Black;
            this.txtPaCyBerLastCreditSp.Location = new Point(0x1d7, 0x13e);
            this.txtPaCyBerLastCreditSp.Name = "txtPaCyBerLastCreditSp";
            this.txtPaCyBerLastCreditSp.JALVOTIXBackColor = Color.White;
            this.txtPaCyBerLastCreditSp.JALVOTIXErrorFlag = 0;
            this.txtPaCyBerLastCreditSp.JALVOTIXInitialValue = InitialValueType.Double;
            this.txtPaCyBerLastCreditSp.JALVOTIXMaxlength = 11;
            this.txtPaCyBerLastCreditSp.JALVOTIXReadOnly = false;
            this.txtPaCyBerLastCreditSp.JALVOTIXShowAsLabel = false;
            this.txtPaCyBerLastCreditSp.JALVOTIXText = "0";
            this.txtPaCyBerLastCreditSp.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtPaCyBerLastCreditSp.JALVOTIXTextBoxType = TextBoxType.Doller;
            this.txtPaCyBerLastCreditSp.JALVOTIXUpperCase = true;
            this.txtPaCyBerLastCreditSp.Size = new Size(100, 0x13);
            this.txtPaCyBerLastCreditSp.TabIndex = 0x41;
            this.label17.BackColor = Color.White;
            this.label17.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label17.Location = new Point(0x14d, 320);
            this.label17.Name = "label17";
            this.label17.Size = new Size(10, 14);
            this.label17.TabIndex = 0x48f;
            this.label17.Text = "$";
            this.label17.TextAlign = ContentAlignment.MiddleLeft;
            this.txtPaCyBerLastCredit.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtPaCyBerLastCredit.ForeColor = Color.Black;
            this.txtPaCyBerLastCredit.Location = new Point(0x15d, 0x13e);
            this.txtPaCyBerLastCredit.Name = "txtPaCyBerLastCredit";
            this.txtPaCyBerLastCredit.JALVOTIXBackColor = Color.White;
            this.txtPaCyBerLastCredit.JALVOTIXErrorFlag = 0;
            this.txtPaCyBerLastCredit.JALVOTIXInitialValue = InitialValueType.Double;
            this.txtPaCyBerLastCredit.JALVOTIXMaxlength = 11;
            this.txtPaCyBerLastCredit.JALVOTIXReadOnly = false;
            this.txtPaCyBerLastCredit.JALVOTIXShowAsLabel = false;
            this.txtPaCyBerLastCredit.JALVOTIXText = "0";
            this.txtPaCyBerLastCredit.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtPaCyBerLastCredit.JALVOTIXTextBoxType = TextBoxType.Doller;
            this.txtPaCyBerLastCredit.JALVOTIXUpperCase = true;
            this.txtPaCyBerLastCredit.Size = new Size(100, 0x13);
            this.txtPaCyBerLastCredit.TabIndex = 0x3c;
            this.label18.BackColor = Color.WhiteSmoke;
            this.label18.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label18.Location = new Point(10, 320);
            this.label18.Name = "label18";
            this.label18.Size = new Size(0x13c, 14);
            this.label18.TabIndex = 0x48e;
            this.label18.Text = "Credit from Last Year (If Credit Due)";
            this.label18.TextAlign = ContentAlignment.MiddleLeft;
            this.label19.BackColor = Color.White;
            this.label19.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label19.Location = new Point(0x1c7, 0x159);
            this.label19.Name = "label19";
            this.label19.Size = new Size(10, 14);
            this.label19.TabIndex = 0x496;
            this.label19.Text = "$";
            this.label19.TextAlign = ContentAlignment.MiddleLeft;
            this.txtPaCyBerMiscCreditSp.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtPaCyBerMiscCreditSp.ForeColor = Color.Black;
            this.txtPaCyBerMiscCreditSp.Location = new Point(0x1d7, 0x157);
            this.txtPaCyBerMiscCreditSp.Name = "txtPaCyBerMiscCreditSp";
            this.txtPaCyBerMiscCreditSp.JALVOTIXBackColor = Color.White;
            this.txtPaCyBerMiscCreditSp.JALVOTIXErrorFlag = 0;
            this.txtPaCyBerMiscCreditSp.JALVOTIXInitialValue = InitialValueType.Double;
            this.txtPaCyBerMiscCreditSp.JALVOTIXMaxlength = 11;
            this.txtPaCyBerMiscCreditSp.JALVOTIXReadOnly = false;
            this.txtPaCyBerMiscCreditSp.JALVOTIXShowAsLabel = false;
            this.txtPaCyBerMiscCreditSp.JALVOTIXText = "0";
            this.txtPaCyBerMiscCreditSp.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtPaCyBerMiscCreditSp.JALVOTIXTextBoxType = TextBoxType.Doller;
            this.txtPaCyBerMiscCreditSp.JALVOTIXUpperCase = true;
            this.txtPaCyBerMiscCreditSp.Size = new Size(100, 0x13);
            this.txtPaCyBerMiscCreditSp.TabIndex = 0x4b;
            this.label20.BackColor = Color.White;
            this.label20.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label20.Location = new Point(0x14d, 0x159);
            this.label20.Name = "label20";
            this.label20.Size = new Size(10, 14);
            this.label20.TabIndex = 0x494;
            this.label20.Text = "$";
            this.label20.TextAlign = ContentAlignment.MiddleLeft;
            this.txtPaCyBerMiscCredit.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtPaCyBerMiscCredit.ForeColor = Color.Black;
            this.txtPaCyBerMiscCredit.Location = new Point(0x15d, 0x157);
            this.txtPaCyBerMiscCredit.Name = "txtPaCyBerMiscCredit";
            this.txtPaCyBerMiscCredit.JALVOTIXBackColor = Color.White;
            this.txtPaCyBerMiscCredit.JALVOTIXErrorFlag = 0;
            this.txtPaCyBerMiscCredit.JALVOTIXInitialValue = InitialValueType.Double;
            this.txtPaCyBerMiscCredit.JALVOTIXMaxlength = 11;
            this.txtPaCyBerMiscCredit.JALVOTIXReadOnly = false;
            this.txtPaCyBerMiscCredit.JALVOTIXShowAsLabel = false;
            this.txtPaCyBerMiscCredit.JALVOTIXText = "0";
            this.txtPaCyBerMiscCredit.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtPaCyBerMiscCredit.JALVOTIXTextBoxType = TextBoxType.Doller;
            this.txtPaCyBerMiscCredit.JALVOTIXUpperCase = true;
            this.txtPaCyBerMiscCredit.Size = new Size(100, 0x13);
            this.txtPaCyBerMiscCredit.TabIndex = 70;
            this.label21.BackColor = Color.WhiteSmoke;
            this.label21.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label21.Location = new Point(10, 0x159);
            this.label21.Name = "label21";
            this.label21.Size = new Size(0x13c, 14);
            this.label21.TabIndex = 0x493;
            this.label21.Text = "Miscellaneous Credits";
            this.label21.TextAlign = ContentAlignment.MiddleLeft;
            this.label24.BackColor = Color.WhiteSmoke;
            this.label24.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label24.Location = new Point(10, 430);
            this.label24.Name = "label24";
            this.label24.Size = new Size(0x13c, 14);
            this.label24.TabIndex = 0x498;
            this.label24.Text = "Number of months late filing after due date (April 15)";
            this.label24.TextAlign = ContentAlignment.MiddleLeft;
            this.rdoPaCyBerCreditInd.BorderStyle = UIElementBorderStyle.None;
            this.rdoPaCyBerCreditInd.CheckedIndex = 0;
            this.rdoPaCyBerCreditInd.UseFlatMode = DefaultableBoolean.True;
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.rdoPaCyBerCreditInd.ItemAppearance = appearance3;
            ValueListItem item = new ValueListItem
            {
                DataValue = "0",
                DisplayText = "Refund"
            };
            ValueListItem item2 = new ValueListItem
            {
                DataValue = "1",
                DisplayText = "Credit to next year"
            };
            ValueListItem item3 = new ValueListItem
            {
                DataValue = "2",
                DisplayText = "Credit to spouse"
            };
            this.rdoPaCyBerCreditInd.Items.Add(item);
            this.rdoPaCyBerCreditInd.Items.Add(item2);
            this.rdoPaCyBerCreditInd.Items.Add(item3);
            this.rdoPaCyBerCreditInd.ItemSpacingVertical = 3;
            this.rdoPaCyBerCreditInd.Location = new Point(0x15d, 370);
            this.rdoPaCyBerCreditInd.Name = "rdoPaCyBerCreditInd";
            this.rdoPaCyBerCreditInd.Size = new Size(0x9f, 50);
            this.rdoPaCyBerCreditInd.TabIndex = 80;
            this.rdoPaCyBerCreditInd.Text = "Refund";
            this.label25.BackColor = Color.WhiteSmoke;
            this.label25.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label25.Location = new Point(10, 370);
            this.label25.Name = "label25";
            this.label25.Size = new Size(0x13c, 14);
            this.label25.TabIndex = 0x49d;
            this.label25.Text = "Select the Appropriate choice";
            this.label25.TextAlign = ContentAlignment.MiddleLeft;
            this.txtPaCyBerTaxLia.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtPaCyBerTaxLia.ForeColor = Color.Black;
            this.txtPaCyBerTaxLia.Location = new Point(0x15d, 0x3a);
            this.txtPaCyBerTaxLia.Name = "txtPaCyBerTaxLia";
            this.txtPaCyBerTaxLia.JALVOTIXBackColor = Color.White;
            this.txtPaCyBerTaxLia.JALVOTIXErrorFlag = 0;
            this.txtPaCyBerTaxLia.JALVOTIXInitialValue = InitialValueType.Double;
            this.txtPaCyBerTaxLia.JALVOTIXMaxlength = 6;
            this.txtPaCyBerTaxLia.JALVOTIXReadOnly = false;
            this.txtPaCyBerTaxLia.JALVOTIXShowAsLabel = false;
            this.txtPaCyBerTaxLia.JALVOTIXText = "0";
            this.txtPaCyBerTaxLia.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtPaCyBerTaxLia.JALVOTIXTextBoxType = TextBoxType.Rate;
            this.txtPaCyBerTaxLia.JALVOTIXUpperCase = true;
            this.txtPaCyBerTaxLia.Size = new Size(100, 0x13);
            this.txtPaCyBerTaxLia.TabIndex = 5;
            this.txtPaCyBerResPsdCode.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtPaCyBerResPsdCode.ForeColor = Color.Black;
            this.txtPaCyBerResPsdCode.Location = new Point(0x15d, 0x21);
            this.txtPaCyBerResPsdCode.Name = "txtPaCyBerResPsdCode";
            this.txtPaCyBerResPsdCode.JALVOTIXBackColor = Color.White;
            this.txtPaCyBerResPsdCode.JALVOTIXErrorFlag = 0;
            this.txtPaCyBerResPsdCode.JALVOTIXInitialValue = InitialValueType.Alpha;
            this.txtPaCyBerResPsdCode.JALVOTIXMaxlength = 6;
            this.txtPaCyBerResPsdCode.JALVOTIXReadOnly = false;
            this.txtPaCyBerResPsdCode.JALVOTIXShowAsLabel = false;
            this.txtPaCyBerResPsdCode.JALVOTIXText = "";
            this.txtPaCyBerResPsdCode.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtPaCyBerResPsdCode.JALVOTIXTextBoxType = TextBoxType.Number;
            this.txtPaCyBerResPsdCode.JALVOTIXUpperCase = true;
            this.txtPaCyBerResPsdCode.Size = new Size(100, 0x13);
            this.txtPaCyBerResPsdCode.TabIndex = 2;
            this.label26.BackColor = Color.WhiteSmoke;
            this.label26.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label26.Location = new Point(10, 0x23);
            this.label26.Name = "label26";
            this.label26.Size = new Size(0x13c, 14);
            this.label26.TabIndex = 0x49f;
            this.label26.Text = "Resident PSD Code";
            this.label26.TextAlign = ContentAlignment.MiddleLeft;
            this.label27.BackColor = Color.White;
            this.label27.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label27.Location = new Point(0x1c7, 0x9b);
            this.label27.Name = "label27";
            this.label27.Size = new Size(10, 14);
            this.label27.TabIndex = 0x4a4;
            this.label27.Text = "$";
            this.label27.TextAlign = ContentAlignment.MiddleLeft;
            this.txtPaCyBerOthTaxIncSp.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtPaCyBerOthTaxIncSp.ForeColor = Color.Black;
            this.txtPaCyBerOthTaxIncSp.Location = new Point(0x1d7, 0x99);
            this.txtPaCyBerOthTaxIncSp.Name = "txtPaCyBerOthTaxIncSp";
            this.txtPaCyBerOthTaxIncSp.JALVOTIXBackColor = Color.White;
            this.txtPaCyBerOthTaxIncSp.JALVOTIXErrorFlag = 0;
            this.txtPaCyBerOthTaxIncSp.JALVOTIXInitialValue = InitialValueType.Double;
            this.txtPaCyBerOthTaxIncSp.JALVOTIXMaxlength = 11;
            this.txtPaCyBerOthTaxIncSp.JALVOTIXReadOnly = false;
            this.txtPaCyBerOthTaxIncSp.JALVOTIXShowAsLabel = false;
            this.txtPaCyBerOthTaxIncSp.JALVOTIXText = "0";
            this.txtPaCyBerOthTaxIncSp.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtPaCyBerOthTaxIncSp.JALVOTIXTextBoxType = TextBoxType.Doller;
            this.txtPaCyBerOthTaxIncSp.JALVOTIXUpperCase = true;
            this.txtPaCyBerOthTaxIncSp.Size = new Size(100, 0x13);
            this.txtPaCyBerOthTaxIncSp.TabIndex = 0x1a;
            this.label28.BackColor = Color.White;
            this.label28.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label28.Location = new Point(0x14d, 0x9b);
            this.label28.Name = "label28";
            this.label28.Size = new Size(10, 14);
            this.label28.TabIndex = 0x4a3;
            this.label28.Text = "$";
            this.label28.TextAlign = ContentAlignment.MiddleLeft;
            this.txtPaCyBerOthTaxInc.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtPaCyBerOthTaxInc.ForeColor = Color.Black;
            this.txtPaCyBerOthTaxInc.Location = new Point(0x15d, 0x99);
            this.txtPaCyBerOthTaxInc.Name = "txtPaCyBerOthTaxInc";
            this.txtPaCyBerOthTaxInc.JALVOTIXBackColor = Color.White;
            this.txtPaCyBerOthTaxInc.JALVOTIXErrorFlag = 0;
            this.txtPaCyBerOthTaxInc.JALVOTIXInitialValue = InitialValueType.Double;
            this.txtPaCyBerOthTaxInc.JALVOTIXMaxlength = 11;
            this.txtPaCyBerOthTaxInc.JALVOTIXReadOnly = false;
            this.txtPaCyBerOthTaxInc.JALVOTIXShowAsLabel = false;
            this.txtPaCyBerOthTaxInc.JALVOTIXText = "0";
            this.txtPaCyBerOthTaxInc.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtPaCyBerOthTaxInc.JALVOTIXTextBoxType = TextBoxType.Doller;
            this.txtPaCyBerOthTaxInc.JALVOTIXUpperCase = true;
            this.txtPaCyBerOthTaxInc.Size = new Size(100, 0x13);
            this.txtPaCyBerOthTaxInc.TabIndex = 0x18;
            this.label29.BackColor = Color.WhiteSmoke;
            this.label29.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label29.Location = new Point(10, 0x9b);
            this.label29.Name = "label29";
            this.label29.Size = new Size(0x13c, 14);
            this.label29.TabIndex = 0x4a2;
            this.label29.Text = "Other Taxable Earned Income";
            this.label29.TextAlign = ContentAlignment.MiddleLeft;
            this.label30.BackColor = Color.White;
            this.label30.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label30.Location = new Point(0x1c7, 230);
            this.label30.Name = "label30";
            this.label30.Size = new Size(10, 14);
            this.label30.TabIndex = 0x4a9;
            this.label30.Text = "$";
            this.label30.TextAlign = ContentAlignment.MiddleLeft;
            this.txtPaCyBerNetLossSp.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtPaCyBerNetLossSp.ForeColor = Color.Black;
            this.txtPaCyBerNetLossSp.Location = new Point(0x1d7, 0xe4);
            this.txtPaCyBerNetLossSp.Name = "txtPaCyBerNetLossSp";
            this.txtPaCyBerNetLossSp.JALVOTIXBackColor = Color.White;
            this.txtPaCyBerNetLossSp.JALVOTIXErrorFlag = 0;
            this.txtPaCyBerNetLossSp.JALVOTIXInitialValue = InitialValueType.Double;
            this.txtPaCyBerNetLossSp.JALVOTIXMaxlength = 11;
            this.txtPaCyBerNetLossSp.JALVOTIXReadOnly = false;
            this.txtPaCyBerNetLossSp.JALVOTIXShowAsLabel = false;
            this.txtPaCyBerNetLossSp.JALVOTIXText = "0";
            this.txtPaCyBerNetLossSp.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtPaCyBerNetLossSp.JALVOTIXTextBoxType = TextBoxType.Doller;
            this.txtPaCyBerNetLossSp.JALVOTIXUpperCase = true;
            this.txtPaCyBerNetLossSp.Size = new Size(100, 0x13);
            this.txtPaCyBerNetLossSp.TabIndex = 0x26;
            this.label32.BackColor = Color.White;
            this.label32.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label32.Location = new Point(0x14d, 230);
            this.label32.Name = "label32";
            this.label32.Size = new Size(10, 14);
            this.label32.TabIndex = 0x4a8;
            this.label32.Text = "$";
            this.label32.TextAlign = ContentAlignment.MiddleLeft;
            this.txtPaCyBerNetLoss.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtPaCyBerNetLoss.ForeColor = Color.Black;
            this.txtPaCyBerNetLoss.Location = new Point(0x15d, 0xe4);
            this.txtPaCyBerNetLoss.Name = "txtPaCyBerNetLoss";
            this.txtPaCyBerNetLoss.JALVOTIXBackColor = Color.White;
            this.txtPaCyBerNetLoss.JALVOTIXErrorFlag = 0;
            this.txtPaCyBerNetLoss.JALVOTIXInitialValue = InitialValueType.Double;
            this.txtPaCyBerNetLoss.JALVOTIXMaxlength = 11;
            this.txtPaCyBerNetLoss.JALVOTIXReadOnly = false;
            this.txtPaCyBerNetLoss.JALVOTIXShowAsLabel = false;
            this.txtPaCyBerNetLoss.JALVOTIXText = "0";
            this.txtPaCyBerNetLoss.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtPaCyBerNetLoss.JALVOTIXTextBoxType = TextBoxType.Doller;
            this.txtPaCyBerNetLoss.JALVOTIXUpperCase = true;
            this.txtPaCyBerNetLoss.Size = new Size(100, 0x13);
            this.txtPaCyBerNetLoss.TabIndex = 0x24;
            this.label33.BackColor = Color.WhiteSmoke;
            this.label33.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label33.Location = new Point(10, 230);
            this.label33.Name = "label33";
            this.label33.Size = new Size(0x13c, 14);
            this.label33.TabIndex = 0x4a7;
            this.label33.Text = "Net Loss";
            this.label33.TextAlign = ContentAlignment.MiddleLeft;
            this.chkPaCyBerNontaxEarnInd.AutoSize = true;
            this.chkPaCyBerNontaxEarnInd.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.chkPaCyBerNontaxEarnInd.Location = new Point(0x15d, 0xcd);
            this.chkPaCyBerNontaxEarnInd.Name = "chkPaCyBerNontaxEarnInd";
            this.chkPaCyBerNontaxEarnInd.Size = new Size(15, 14);
            this.chkPaCyBerNontaxEarnInd.TabIndex = 0x22;
            this.chkPaCyBerNontaxEarnInd.UseVisualStyleBackColor = true;
            this.label34.BackColor = Color.WhiteSmoke;
            this.label34.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label34.Location = new Point(10, 0xcd);
            this.label34.Name = "label34";
            this.label34.Size = new Size(0x13c, 14);
            this.label34.TabIndex = 0x4ab;
            this.label34.Text = "Non-Taxable, SCorp earnings";
            this.label34.TextAlign = ContentAlignment.MiddleLeft;
            this.txtPaCyBerNoLateMon.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtPaCyBerNoLateMon.ForeColor = Color.Black;
            this.txtPaCyBerNoLateMon.Location = new Point(0x15d, 0x1ac);
            this.txtPaCyBerNoLateMon.Name = "txtPaCyBerNoLateMon";
            this.txtPaCyBerNoLateMon.JALVOTIXBackColor = Color.White;
            this.txtPaCyBerNoLateMon.JALVOTIXErrorFlag = 0;
            this.txtPaCyBerNoLateMon.JALVOTIXInitialValue = InitialValueType.Alpha;
            this.txtPaCyBerNoLateMon.JALVOTIXMaxlength = 2;
            this.txtPaCyBerNoLateMon.JALVOTIXReadOnly = false;
            this.txtPaCyBerNoLateMon.JALVOTIXShowAsLabel = false;
            this.txtPaCyBerNoLateMon.JALVOTIXText = "0";
            this.txtPaCyBerNoLateMon.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtPaCyBerNoLateMon.JALVOTIXTextBoxType = TextBoxType.Number;
            this.txtPaCyBerNoLateMon.JALVOTIXUpperCase = true;
            this.txtPaCyBerNoLateMon.Size = new Size(100, 0x13);
            this.txtPaCyBerNoLateMon.TabIndex = 90;
            this.errproSTPACityBK.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproSTPACityBK.ContainerControl = this;
            this.lblScroll.AutoSize = true;
            this.lblScroll.ForeColor = Color.White;
            this.lblScroll.Location = new Point(0x1b5, 0x1eb);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new Size(50, 13);
            this.lblScroll.TabIndex = 0x4ac;
            this.lblScroll.Text = "jordan text";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.White;
            base.Controls.Add(this.lblScroll);
            base.Controls.Add(this.txtPaCyBerNoLateMon);
            base.Controls.Add(this.chkPaCyBerNontaxEarnInd);
            base.Controls.Add(this.label34);
            base.Controls.Add(this.label30);
            base.Controls.Add(this.txtPaCyBerNetLossSp);
            base.Controls.Add(this.label32);
            base.Controls.Add(this.txtPaCyBerNetLoss);
            base.Controls.Add(this.label33);
            base.Controls.Add(this.label27);
            base.Controls.Add(this.txtPaCyBerOthTaxIncSp);
            base.Controls.Add(this.label28);
            base.Controls.Add(this.txtPaCyBerOthTaxInc);
            base.Controls.Add(this.label29);
            base.Controls.Add(this.txtPaCyBerResPsdCode);
            base.Controls.Add(this.label26);
            base.Controls.Add(this.txtPaCyBerTaxLia);
            base.Controls.Add(this.label25);
            base.Controls.Add(this.rdoPaCyBerCreditInd);
            base.Controls.Add(this.label24);
            base.Controls.Add(this.label19);
            base.Controls.Add(this.txtPaCyBerMiscCreditSp);
            base.Controls.Add(this.label20);
            base.Controls.Add(this.txtPaCyBerMiscCredit);
            base.Controls.Add(this.label21);
            base.Controls.Add(this.label16);
            base.Controls.Add(this.txtPaCyBerLastCreditSp);
            base.Controls.Add(this.label17);
            base.Controls.Add(this.txtPaCyBerLastCredit);
            base.Controls.Add(this.label18);
            base.Controls.Add(this.label13);
            base.Controls.Add(this.txtPaCyBerEarnIncWhSp);
            base.Controls.Add(this.label14);
            base.Controls.Add(this.txtPaCyBerEarnIncWh);
            base.Controls.Add(this.label15);
            base.Controls.Add(this.label10);
            base.Controls.Add(this.txtPaCyBerQuarEstPaySp);
            base.Controls.Add(this.label11);
            base.Controls.Add(this.txtPaCyBerQuarEstPay);
            base.Controls.Add(this.label12);
            base.Controls.Add(this.label7);
            base.Controls.Add(this.txtPaCyBerNetProfitSp);
            base.Controls.Add(this.label8);
            base.Controls.Add(this.txtPaCyBerNetProfit);
            base.Controls.Add(this.label9);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.txtPaCyBerBussIncSp);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.txtPaCyBerBussInc);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.label31);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.txtPaCyBerGrossEarnSp);
            base.Controls.Add(this.cmdHelp);
            base.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            base.Controls.Add(this.lblDoller1);
            base.Controls.Add(this.txtPaCyBerGrossEarn);
            base.Controls.Add(this.lblAdvRecipt);
            base.Controls.Add(this.lblSchCF);
            base.Controls.Add(this.lblHR1);
            this.ForeColor = Color.Black;
            base.Name = "OLTSTPACityBKLocInc";
            base.Size = new Size(0x259, 510);
            this.rdoPaCyBerCreditInd.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTPACityBK)).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // The context-menu back action looks up the button by the name "cmdJALVOTIXBack",
                // so the button built in the constructor is expected to have that name.
                UltraButton button = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Focus moves to the button first, as on a real click, before the shared back
                // handler runs.
                button.Focus();
                this.cmdJALVOTIXBack_Click(button, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string str = "";
            // Help text comes from the `Tag` of the active control, or of its parent. Nothing
            // happens when both tags are null.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A named active control uses its own tag, even if that tag is empty. Only an
                // unnamed control falls back to its parent's tag.
                if (this.ActiveControl.Name != "")
                {
                    str = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    str = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (str != "")
                {
                    DataTable table = new DataTable();
                    table.Columns.Add("FileName");
                    // A '#' separates several help files; for example, the tag "a#b" gives two
                    // rows, "a" and "b".
                    if (str.IndexOf('#') != -1)
                    {
                        string[] strArray = str.Split(new char[] { '#' });
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            table.Rows.Add(new object[] { strArray[i] });
                        }
                    }
                    else
                    {
                        table.Rows.Add(new object[] { str });
                    }
                    // Characters 5–6 of "OLTSTPACityBKLocInc" give the module code "PA".
                    new frmHelpShow(this.Name.Substring(5, 2), table).ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to Save first, as on a real click, and the same handler runs, so
            // validation and navigation match the button.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private static string SqlValue(string value)
        {
            // Doubles each single quote so the value stays inside its quoted SQL literal; for
            // example, O'Neil becomes O''Neil. A null value becomes "".
            return (value == null) ? "" : value.Replace("'", "''");
        }

        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on each call, so it reflects only the latest check. Only the tax
            // rate is checked, for "ALL" or its own field name.
            this.blnErrFlag = false;
            if ((strCheckName == "ALL") || (strCheckName == "txtPaCyBerTaxLia"))
            {
                // The field's error color, message and flag are cleared before the check, so a
                // corrected value loses its old error mark.
                this.txtPaCyBerTaxLia.txtData.BackColor = Color.White;
                this.errproSTPACityBK.SetError(this.txtPaCyBerTaxLia, "");
                this.txtPaCyBerTaxLia.JALVOTIXErrorFlag = 0;
                // Only a rate above 1.0 fails; 1.0 itself passes, 0.0125 passes, 1.5 fails.
                if (BraneNo.FormatDouble(this.txtPaCyBerTaxLia.JALVOTIXText) > 1.0)
                {
                    this.errproSTPACityBK.SetError(this.txtPaCyBerTaxLia, "Please Enter Tax Rate less than 1");
                    this.txtPaCyBerTaxLia.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtPaCyBerTaxLia.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.blnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTPACityBKLocIncUpdate";
                try
                {
                    // The UPDATE has no WHERE clause, so it sets every row of `pa_cy_ber`,
                    // matching the load, which reads only row 0.
                    this.strQuery = "update pa_cy_ber set ";
                    this.strQuery = this.strQuery + "pa_cy_ber_tax_rate='" + SqlValue(this.txtPaCyBerTaxLia.JALVOTIXText) + "'";
                    this.strQuery = this.strQuery + ",pa_cy_ber_gross_earn='" + SqlValue(this.txtPaCyBerGrossEarn.JALVOTIXText) + "'";
                    this.strQuery = this.strQuery + ",pa_cy_ber_gross_earn_sp='" + SqlValue(this.txtPaCyBerGrossEarnSp.JALVOTIXText) + "'";
                    this.strQuery = this.strQuery + ",pa_cy_ber_buss_inc='" + SqlValue(this.txtPaCyBerBussInc.JALVOTIXText) + "'";
                    this.strQuery = this.strQuery + ",pa_cy_ber_buss_inc_sp='" + SqlValue(this.txtPaCyBerBussIncSp.JALVOTIXText) + "'";
                    this.strQuery = this.strQuery + ",pa_cy_ber_quar_est_pay='" + SqlValue(this.txtPaCyBerQuarEstPay.JALVOTIXText) + "'";
                    this.strQuery = this.strQuery + ",pa_cy_ber_quar_est_pay_sp='" + SqlValue(this.txtPaCyBerQuarEstPaySp.JALVOTIXText) + "'";
                    this.strQuery = this.strQuery + ",pa_cy_ber_earn_inc_wh='" + SqlValue(this.txtPaCyBerEarnIncWh.JALVOTIXText) + "'";
                    this.strQuery = this.strQuery + ",pa_cy_ber_earn_inc_wh_sp='" + SqlValue(this.txtPaCyBerEarnIncWhSp.JALVOTIXText) + "'";
                    this.strQuery = this.strQuery + ",pa_cy_ber_last_credit='" + SqlValue(this.txtPaCyBerLastCredit.JALVOTIXText) + "'";
                    this.strQuery = this.strQuery + ",pa_cy_ber_last_credit_sp='" + SqlValue(this.txtPaCyBerLastCreditSp.JALVOTIXText) + "'";
                    this.strQuery = this.strQuery + ",pa_cy_ber_misc_credit='" + SqlValue(this.txtPaCyBerMiscCredit.JALVOTIXText) + "'";
                    this.strQuery = this.strQuery + ",pa_cy_ber_misc_credit_sp='" + SqlValue(this.txtPaCyBerMiscCreditSp.JALVOTIXText) + "'";
                    // Stores the option set's `DataValue`: "0" Refund, "1" Credit to next year,
                    // "2" Credit to spouse.
                    this.strQuery = this.strQuery + ",pa_cy_ber_credit_ind='" + SqlValue(this.rdoPaCyBerCreditInd.Value.ToString()) + "'";
                    this.strQuery = this.strQuery + ",pa_cy_ber_res_psd_code='" + SqlValue(this.txtPaCyBerResPsdCode.JALVOTIXText) + "'";
                    this.strQuery = this.strQuery + ",pa_cy_ber_no_late_mon='" + SqlValue(this.txtPaCyBerNoLateMon.JALVOTIXText) + "'";
                    // `Convert.ToInt16` of the check state writes 1 or 0, the same "1" that the
                    // load compares against.
                    this.strQuery = this.strQuery + ",pa_cy_ber_nontax_earn_ind='" + Convert.ToInt16(this.chkPaCyBerNontaxEarnInd.Checked) + "'";
                    this.strQuery = this.strQuery + ",pa_cy_ber_oth_tax_inc='" + SqlValue(this.txtPaCyBerOthTaxInc.JALVOTIXText) + "'";
                    this.strQuery = this.strQuery + ",pa_cy_ber_oth_tax_inc_sp='" + SqlValue(this.txtPaCyBerOthTaxIncSp.JALVOTIXText) + "'";
                    this.strQuery = this.strQuery + ",pa_cy_ber_net_profit='" + SqlValue(this.txtPaCyBerNetProfit.JALVOTIXText) + "'";
                    this.strQuery = this.strQuery + ",pa_cy_ber_net_profit_sp='" + SqlValue(this.txtPaCyBerNetProfitSp.JALVOTIXText) + "'";
                    this.strQuery = this.strQuery + ",pa_cy_ber_net_loss='" + SqlValue(this.txtPaCyBerNetLoss.JALVOTIXText) + "'";
                    this.strQuery = this.strQuery + ",pa_cy_ber_net_loss_sp='" + SqlValue(this.txtPaCyBerNetLossSp.JALVOTIXText) + "'";
                    XMLConnect.XMLQuery(this.strQuery);
                }
                catch (Exception exception)
                {
                    // A failed update is only logged; the refund meter and session history below
                    // still run.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception.Message.ToString());
                }
                this.CalculateRefundMeter();
                // Records this screen in "PA" session history, which the back handler later reads
                // to find the previous page.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
            }
        }
    }
}
