/*
 * Hosts a screen for estimated income tax payments. It holds a yes/no indicator, four quarterly
 * due-date and amount entries, and bank details for each quarter, all loaded in the constructor
 * from the oh_sd_100_es and oh_sd100es_bank tables through XMLConnect. The constructor fills the
 * date combos, reads an amendment flag into noOfRows_amd and populates the controls. It attaches
 * the indicator's change handler only after setting that indicator's stored value, and calls the
 * handler once by hand instead. Save and Continue runs validation and saving, and when blnErrFlag
 * stays false it reads owed and refund totals from oh_sd_100 to pick the next screen. Back chooses
 * between two earlier screens using the same amendment flag, and every move swaps this control out
 * inside its parent.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHSD100ES : System.Windows.Forms.UserControl
    {
        #region

        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnl1040ES;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhEsElrevan4qtr;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhEsElrevan3qtr;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhEsElrevan2qtr;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhEsElrevan1qtr;
        private System.Windows.Forms.Label lblOhEsMon4qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsYear4qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsDay4qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsMon4qtr;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.Label lblOhEsMon3qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsYear3qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsDay3qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsMon3qtr;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.Label lblOhEsMon2qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsYear2qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsDay2qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsMon2qtr;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblOhEsMon1qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsYear1qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsDay1qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsMon1qtr;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private System.Windows.Forms.Label lblDOB;
        private System.Windows.Forms.Label lblCityname;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblOHCitytaxHR;
        private System.Windows.Forms.Label lblOhEsInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhEsInd;
        private System.Windows.Forms.Label lblOHCitytaxHead;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo returns in Save and Continue; only a false
        /// value lets navigation go on.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Scratch result table shared by the constructor's queries; each query replaces the
        /// previous result, and only its first row is ever read.
        /// </summary>
        DataTable dtResData = null;
        private System.Windows.Forms.Panel pnlESBankInd;
        private System.Windows.Forms.Label lblBankind;
        private System.Windows.Forms.Label lblBankInfo;
        private System.Windows.Forms.Panel pnlESBankInfo;
        private System.Windows.Forms.Panel pnlJan;
        private System.Windows.Forms.Label lblJanAccountNbrRetype;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100esAccnumQ4Retype;
        private System.Windows.Forms.Label lblJanRoutingNbrRetype;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100esRoutnumQ4Retype;
        private System.Windows.Forms.Label lblJanAccountNbr;
        private System.Windows.Forms.Label lblJanRoutingNbr;
        private System.Windows.Forms.Label lblJanAccountType;
        private System.Windows.Forms.Label lblJanIATIndicators;
        private System.Windows.Forms.Label labelJan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100esAccnumQ4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100esRoutnumQ4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSd100esAcctypeQ4;
        private System.Windows.Forms.Panel pnlSept;
        private System.Windows.Forms.Label lblSeptAccountNbrRetype;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100esAccnumQ3Retype;
        private System.Windows.Forms.Label lblSeptRoutingNbrRetype;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100esRoutnumQ3Retype;
        private System.Windows.Forms.Label lblSeptAccountNbr;
        private System.Windows.Forms.Label lblSeptRoutingNbr;
        private System.Windows.Forms.Label lblSeptAccountType;
        private System.Windows.Forms.Label lblSeptIATIndicators;
        private System.Windows.Forms.Label labelSept;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100esAccnumQ3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100esRoutnumQ3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSd100esAcctypeQ3;
        private System.Windows.Forms.Panel pnlJune;
        private System.Windows.Forms.Label lblJuneAccountNbrRetype;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100esAccnumQ2Retype;
        private System.Windows.Forms.Label lblJunRoutingNbrRetype;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100esRoutnumQ2Retype;
        private System.Windows.Forms.Label lblJuneAccountNbr;
        private System.Windows.Forms.Label lblJunRoutingNbr;
        private System.Windows.Forms.Label lblJuneAccountType;
        private System.Windows.Forms.Label lblJunIATIndicators;
        private System.Windows.Forms.Label labelJune;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100esAccnumQ2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100esRoutnumQ2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSd100esAcctypeQ2;
        private System.Windows.Forms.Panel pnlApril;
        private System.Windows.Forms.Label lblAprAccountNbrRetype;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100esAccnumQ1Retype;
        private System.Windows.Forms.Label lblAprRoutingNbrRetype;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100esRoutnumQ1Retype;
        private System.Windows.Forms.Label lblAprAccountNbr;
        private System.Windows.Forms.Label lblAprRoutingNbr;
        private System.Windows.Forms.Label lblAprAccountType;
        private System.Windows.Forms.Label lblAprIATIndicators;
        private System.Windows.Forms.Label labelApril;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100esAccnumQ1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100esRoutnumQ1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSd100esAcctypeQ1;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100esAccnameQ1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100esAccnameQ2;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100esAccnameQ3;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100esAccnameQ4;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSd100esBankInd;
        private System.Windows.Forms.CheckBox chkOhSd100esIatIndQ1;
        private System.Windows.Forms.CheckBox chkOhSd100esIatIndQ2;
        private System.Windows.Forms.CheckBox chkOhSd100esIatIndQ3;
        private System.Windows.Forms.CheckBox chkOhSd100esIatIndQ4;
        /// <summary>
        /// Row count from the constructor's amendment query. Zero sends Back to the form screen and
        /// lets Save reach the banking screens, while a nonzero count routes Back to the amended
        /// screen and Save straight to the PDF forms.
        /// </summary>
        int noOfRows_amd = 0;
        /// <summary>
        /// Q5 takes part in the constructor's test for enabling the bank indicator panel, together
        /// with the first option of rdoOhEsInd.
        /// </summary>
        double Q1 = 0, Q2 = 0, Q3 = 0, Q4 = 0, Q5 = 0;
        private string gdecSD100ESID = "", gdecSD100ID = "";

        #endregion
        /// <summary>
        /// InitializeComponent must come first because every later step reads or fills its
        /// controls; all loading from storage happens here, at construction time.
        /// </summary>
        public OLTSTOHSD100ES()
        {
            InitializeComponent();
            ApplyTheme();
            // Stores this control's name in BraneNo; screen switches later find this control in
            // its parent's Controls by that same Name.
            BraneNo.gstrControlName = this.Name;

            // Fixed size set after InitializeComponent, so it replaces whatever size the designer
            // gave.
            this.Height = 1214;
            this.Width = 601;
            JALVOTIXFedContextMenu _IndivContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip menu = _IndivContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = menu;
            // Menu items are looked up by key in the shared context menu: Delete is disabled on
            // this screen, while Save, Back and Help route to this control's own handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new
System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // Each combo starts with an empty item so that a blank stored value has a matching
            // entry.
            cboOhEsMon1qtr.Items.Add("");
            cboOhEsMon2qtr.Items.Add("");
            cboOhEsMon3qtr.Items.Add("");
            cboOhEsMon4qtr.Items.Add("");
            // ToString("0#") pads to two digits, so 1 becomes 01 and 12 stays 12, giving items 01
            // through 12.
            for (int i = 1; i < 13; i++)
            {
                cboOhEsMon1qtr.Items.Add(i.ToString("0#"));
                cboOhEsMon2qtr.Items.Add(i.ToString("0#"));
                cboOhEsMon3qtr.Items.Add(i.ToString("0#"));
                cboOhEsMon4qtr.Items.Add(i.ToString("0#"));
            }
            cboOhEsDay1qtr.Items.Add("");
            cboOhEsDay2qtr.Items.Add("");
            cboOhEsDay3qtr.Items.Add("");
            cboOhEsDay4qtr.Items.Add("");
            // Days run 01 through 31 for every month; no per-month limit is applied here.
            for (int i = 1; i < 32; i++)
            {
                cboOhEsDay1qtr.Items.Add(i.ToString("0#"));
                cboOhEsDay2qtr.Items.Add(i.ToString("0#"));
                cboOhEsDay3qtr.Items.Add(i.ToString("0#"));
                cboOhEsDay4qtr.Items.Add(i.ToString("0#"));
            }
            cboOhEsYear1qtr.Items.Add("");
            cboOhEsYear2qtr.Items.Add("");
            cboOhEsYear3qtr.Items.Add("");
            cboOhEsYear4qtr.Items.Add("");
            // This loop runs exactly once, so the first three quarters offer only the year after
            // TaxYear: with TaxYear N their items are blank and N+1.
            for (int i = BraneNo.TaxYear + 1; i > BraneNo.TaxYear; i--)
            {
                cboOhEsYear1qtr.Items.Add(i);
                cboOhEsYear2qtr.Items.Add(i);
                cboOhEsYear3qtr.Items.Add(i);
            }
            // This loop runs twice, adding N+2 then N+1, matching the fourth quarter's January
            // label in N+2.
            for (int i = BraneNo.TaxYear + 2; i > BraneNo.TaxYear; i--)
            {
                cboOhEsYear4qtr.Items.Add(i);
            }
            // Finds the highest amendment counter among OH-SDCD rows flagged 1, then counts
            // flagged rows at that counter; the counter is concatenated into the query as text.
            int ctr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='OH-SDCD' and amended_ind='1'");
            dtResData = XMLConnect.XMLQuery("select amended_ind from amended_det where amended_ind='1' and FedOrSt='OH-SDCD' and amd_FedOrSt_ctr='" + ctr + "'");
            noOfRows_amd = dtResData.Rows.Count;

            // Only the first row of oh_sd_100_es is used; with no rows the date and amount
            // controls keep their empty defaults.
            dtResData = XMLConnect.XMLQuery("select oh_sd_es_ind,oh_sd_es_mon_1qtr,oh_sd_es_mon_2qtr,oh_sd_es_mon_3qtr,oh_sd_es_mon_4qtr,oh_sd_es_day_1qtr,oh_sd_es_day_2qtr,oh_sd_es_day_3qtr,oh_sd_es_day_4qtr,oh_sd_es_year_1qtr,oh_sd_es_year_2qtr,oh_sd_es_year_3qtr,oh_sd_es_year_4qtr,oh_sd_es_elrevan_1qtr,oh_sd_es_elrevan_2qtr,oh_sd_es_elrevan_3qtr,oh_sd_es_elrevan_4qtr from oh_sd_100_es");
            if (dtResData.Rows.Count > 0)
            {
                // The ValueChanged handler for this option set is attached further down, so
                // setting Value here does not run it; the explicit call that follows brings the
                // panels in line with the loaded value, or with the default when no row exists.
                rdoOhEsInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["oh_sd_es_ind"].ToString());
            }
            rdoOhEsInd_ValueChanged(new object(), new System.EventArgs());
            if (dtResData.Rows.Count > 0)
            {
                // Stored month, day and year values are assigned as text rather than by selecting
                // an item index.
                cboOhEsMon1qtr.Text = dtResData.Rows[0]["oh_sd_es_mon_1qtr"].ToString();
                cboOhEsMon2qtr.Text = dtResData.Rows[0]["oh_sd_es_mon_2qtr"].ToString();
                cboOhEsMon3qtr.Text = dtResData.Rows[0]["oh_sd_es_mon_3qtr"].ToString();
                cboOhEsMon4qtr.Text = dtResData.Rows[0]["oh_sd_es_mon_4qtr"].ToString();
                cboOhEsDay1qtr.Text = dtResData.Rows[0]["oh_sd_es_day_1qtr"].ToString();
                cboOhEsDay2qtr.Text = dtResData.Rows[0]["oh_sd_es_day_2qtr"].ToString();
                cboOhEsDay3qtr.Text = dtResData.Rows[0]["oh_sd_es_day_3qtr"].ToString();
                cboOhEsDay4qtr.Text = dtResData.Rows[0]["oh_sd_es_day_4qtr"].ToString();
                cboOhEsYear1qtr.Text = dtResData.Rows[0]["oh_sd_es_year_1qtr"].ToString();
                cboOhEsYear2qtr.Text = dtResData.Rows[0]["oh_sd_es_year_2qtr"].ToString();
                cboOhEsYear3qtr.Text = dtResData.Rows[0]["oh_sd_es_year_3qtr"].ToString();
                cboOhEsYear4qtr.Text = dtResData.Rows[0]["oh_sd_es_year_4qtr"].ToString();

                // Each amount goes through FormatAmount, which yields a number, and is turned back
                // into text for the box.
                txtOhEsElrevan1qtr.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["oh_sd_es_elrevan_1qtr"].ToString()).ToString();
                txtOhEsElrevan2qtr.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["oh_sd_es_elrevan_2qtr"].ToString()).ToString();
                txtOhEsElrevan3qtr.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["oh_sd_es_elrevan_3qtr"].ToString()).ToString();
                txtOhEsElrevan4qtr.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["oh_sd_es_elrevan_4qtr"].ToString()).ToString();
            }
            #region "Button clicks"
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            rdoOhEsInd.ValueChanged += new System.EventHandler(this.rdoOhEsInd_ValueChanged);
            rdoOhSd100esBankInd.ValueChanged += new System.EventHandler(this.rdoOhSd100esBankInd_ValueChanged);
            // The Back button is built at runtime only when BraneNo allows it for OH; it keeps its
            // own horizontal position but takes the vertical position of Save and Continue.
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton _cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                _cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                _cmdJALVOTIXBack.Location = new Point(_cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(_cmdJALVOTIXBack);
            }
            #endregion

            #region
            // Bank details come from the first row of oh_sd100es_bank and are loaded in four
            // blocks, one per quarter, each following the same rules.
            string sqlStmt = "select oh_sd100es_bank_ind,oh_sd100es_iat_ind_q1,oh_sd100es_iat_ind_q2,oh_sd100es_iat_ind_q3,oh_sd100es_iat_ind_q4,oh_sd100es_acctype_q1,oh_sd100es_acctype_q2,oh_sd100es_acctype_q3,oh_sd100es_acctype_q4,oh_sd100es_routnum_q1,oh_sd100es_routnum_q2,oh_sd100es_routnum_q3,oh_sd100es_routnum_q4,";
            sqlStmt += "oh_sd100es_accnum_q1,oh_sd100es_accnum_q2,oh_sd100es_accnum_q3,oh_sd100es_accnum_q4,oh_sd100es_accname_q1,oh_sd100es_accname_q2,oh_sd100es_accname_q3,oh_sd100es_accname_q4 from oh_sd100es_bank";
            dtResData = XMLConnect.XMLQuery(sqlStmt);
            if (dtResData.Rows.Count > 0)
            {
                // The stored bank indicator is trimmed before it becomes the option set's value.
                rdoOhSd100esBankInd.Value = dtResData.Rows[0]["oh_sd100es_bank_ind"].ToString().Trim();


                // The IAT box is checked only for an exact "1"; this comparison is not trimmed,
                // unlike the account type checks.
                if (dtResData.Rows[0]["oh_sd100es_iat_ind_q1"].ToString() == "1")
                    chkOhSd100esIatIndQ1.Checked = true;
                else
                    chkOhSd100esIatIndQ1.Checked = false;
                // Account type C selects the first option, S selects the second, and anything
                // else, blank included, leaves no option selected.
                if (dtResData.Rows[0]["oh_sd100es_acctype_q1"].ToString().Trim() == "C")
                    rdoOhSd100esAcctypeQ1.CheckedIndex = 0;
                else if (dtResData.Rows[0]["oh_sd100es_acctype_q1"].ToString().Trim() == "S")
                    rdoOhSd100esAcctypeQ1.CheckedIndex = 1;
                else
                    rdoOhSd100esAcctypeQ1.CheckedIndex = -1;
                txtOhSd100esRoutnumQ1.JALVOTIXText = dtResData.Rows[0]["oh_sd100es_routnum_q1"].ToString().Trim();
                // An empty routing number discards the stored account number and clears the
                // account type, so a quarter shows either routing data or blank banking fields;
                // the account name is loaded either way.
                if (txtOhSd100esRoutnumQ1.JALVOTIXText != "")
                    txtOhSd100esAccnumQ1.JALVOTIXText = dtResData.Rows[0]["oh_sd100es_accnum_q1"].ToString().Trim();
                else
                {
                    txtOhSd100esAccnumQ1.JALVOTIXText = "";
                    rdoOhSd100esAcctypeQ1.CheckedIndex = -1;
                }
                txtOhSd100esAccnameQ1.JALVOTIXText = dtResData.Rows[0]["oh_sd100es_accname_q1"].ToString().Trim();

                // Quarter 2 follows the same rules as quarter 1 on its own columns.
                if (dtResData.Rows[0]["oh_sd100es_iat_ind_q2"].ToString() == "1")
                    chkOhSd100esIatIndQ2.Checked = true;
                else
                    chkOhSd100esIatIndQ2.Checked = false;
                if (dtResData.Rows[0]["oh_sd100es_acctype_q2"].ToString().Trim() == "C")
                    rdoOhSd100esAcctypeQ2.CheckedIndex = 0;
                else if (dtResData.Rows[0]["oh_sd100es_acctype_q2"].ToString().Trim() == "S")
                    rdoOhSd100esAcctypeQ2.CheckedIndex = 1;
                else
                    rdoOhSd100esAcctypeQ2.CheckedIndex = -1;
                txtOhSd100esRoutnumQ2.JALVOTIXText = dtResData.Rows[0]["oh_sd100es_routnum_q2"].ToString().Trim();
                if (txtOhSd100esRoutnumQ2.JALVOTIXText != "")
                    txtOhSd100esAccnumQ2.JALVOTIXText = dtResData.Rows[0]["oh_sd100es_accnum_q2"].ToString().Trim();
                else
                {
                    txtOhSd100esAccnumQ2.JALVOTIXText = "";
                    rdoOhSd100esAcctypeQ2.CheckedIndex = -1;
                }
                txtOhSd100esAccnameQ2.JALVOTIXText = dtResData.Rows[0]["oh_sd100es_accname_q2"].ToString().Trim();

                // Quarter 3 repeats the same rules.
                if (dtResData.Rows[0]["oh_sd100es_iat_ind_q3"].ToString() == "1")
                    chkOhSd100esIatIndQ3.Checked = true;
                else
                    chkOhSd100esIatIndQ3.Checked = false;
                if (dtResData.Rows[0]["oh_sd100es_acctype_q3"].ToString().Trim() == "C")
                    rdoOhSd100esAcctypeQ3.CheckedIndex = 0;
                else if (dtResData.Rows[0]["oh_sd100es_acctype_q3"].ToString().Trim() == "S")
                    rdoOhSd100esAcctypeQ3.CheckedIndex = 1;
                else
                    rdoOhSd100esAcctypeQ3.CheckedIndex = -1;
                txtOhSd100esRoutnumQ3.JALVOTIXText = dtResData.Rows[0]["oh_sd100es_routnum_q3"].ToString().Trim();
                if (txtOhSd100esRoutnumQ3.JALVOTIXText != "")
                    txtOhSd100esAccnumQ3.JALVOTIXText = dtResData.Rows[0]["oh_sd100es_accnum_q3"].ToString().Trim();
                else
                {
                    txtOhSd100esAccnumQ3.JALVOTIXText = "";
                    rdoOhSd100esAcctypeQ3.CheckedIndex = -1;
                }
                txtOhSd100esAccnameQ3.JALVOTIXText = dtResData.Rows[0]["oh_sd100es_accname_q3"].ToString().Trim();

                // Quarter 4 repeats the same rules.
                if (dtResData.Rows[0]["oh_sd100es_iat_ind_q4"].ToString() == "1")
                    chkOhSd100esIatIndQ4.Checked = true;
                else
                    chkOhSd100esIatIndQ4.Checked = false;
                if (dtResData.Rows[0]["oh_sd100es_acctype_q4"].ToString().Trim() == "C")
                    rdoOhSd100esAcctypeQ4.CheckedIndex = 0;
                else if (dtResData.Rows[0]["oh_sd100es_acctype_q4"].ToString().Trim() == "S")
                    rdoOhSd100esAcctypeQ4.CheckedIndex = 1;
                else
                    rdoOhSd100esAcctypeQ4.CheckedIndex = -1;
                txtOhSd100esRoutnumQ4.JALVOTIXText = dtResData.Rows[0]["oh_sd100es_routnum_q4"].ToString().Trim();
                if (txtOhSd100esRoutnumQ4.JALVOTIXText != "")
                    txtOhSd100esAccnumQ4.JALVOTIXText = dtResData.Rows[0]["oh_sd100es_accnum_q4"].ToString().Trim();
                else
                {
                    txtOhSd100esAccnumQ4.JALVOTIXText = "";
                    rdoOhSd100esAcctypeQ4.CheckedIndex = -1;
                }
                txtOhSd100esAccnameQ4.JALVOTIXText = dtResData.Rows[0]["oh_sd100es_accname_q4"].ToString().Trim();

                // Enables the bank indicator panel when any quarterly amount parses above zero, or
                // when rdoOhEsInd's first option is checked and Q5 is positive. For example,
                // amounts 0, 0, 250, 0 enable it. This test runs only when a bank row exists.
                if (BraneNo.FormatAmount(txtOhEsElrevan1qtr.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtOhEsElrevan2qtr.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtOhEsElrevan3qtr.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtOhEsElrevan4qtr.JALVOTIXText) > 0 || (rdoOhEsInd.CheckedIndex == 0 && Q5 > 0))
                    pnlESBankInd.Enabled = true;
                else
                    pnlESBankInd.Enabled = false;
                // The retype boxes start equal to the loaded values, so a saved record reappears
                // with its confirmation fields already matching.
                txtOhSd100esRoutnumQ1Retype.JALVOTIXText = txtOhSd100esRoutnumQ1.JALVOTIXText;
                txtOhSd100esAccnumQ1Retype.JALVOTIXText = txtOhSd100esAccnumQ1.JALVOTIXText;
                txtOhSd100esRoutnumQ2Retype.JALVOTIXText = txtOhSd100esRoutnumQ2.JALVOTIXText;
                txtOhSd100esAccnumQ2Retype.JALVOTIXText = txtOhSd100esAccnumQ2.JALVOTIXText;
                txtOhSd100esRoutnumQ3Retype.JALVOTIXText = txtOhSd100esRoutnumQ3.JALVOTIXText;
                txtOhSd100esAccnumQ3Retype.JALVOTIXText = txtOhSd100esAccnumQ3.JALVOTIXText;
                txtOhSd100esRoutnumQ4Retype.JALVOTIXText = txtOhSd100esRoutnumQ4.JALVOTIXText;
                txtOhSd100esAccnumQ4Retype.JALVOTIXText = txtOhSd100esAccnumQ4.JALVOTIXText;

                // YesNoInd runs here after every bank field and the panel state are set, and also
                // from rdoOhEsInd_ValueChanged whenever the indicator is 1.
                YesNoInd();
            }
            #endregion
            // Due-date labels are built from TaxYear: with TaxYear N, April, June and September
            // show N+1 and January shows N+2. These run whether or not any rows were found.
            labelApril.Text = "April 18," + (BraneNo.TaxYear + 1);
            labelJune.Text = "June 15," + (BraneNo.TaxYear + 1);
            labelSept.Text = "September 15," + (BraneNo.TaxYear + 1);
            labelJan.Text = "January 16," + (BraneNo.TaxYear + 2);
            lblBankind.Text = "Do you want to enter banking information for estimated income tax payment " + (BraneNo.TaxYear + 1) + " ?";
            lblOhEsMon1qtr.Text = "April 18, " + (BraneNo.TaxYear + 1) ?? "";
            lblOhEsMon2qtr.Text = "June 15, " + (BraneNo.TaxYear + 1) ?? "";
            lblOhEsMon3qtr.Text = "September 15, " + (BraneNo.TaxYear + 1) ?? "";
            lblOhEsMon4qtr.Text = "January 16, " + (BraneNo.TaxYear + 2) ?? "";
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Back returns to the amended-return screen when the latest amendment is flagged, and
            // to the SELVIRIA form screen otherwise.
            if (noOfRows_amd > 0)
            {
                // Each screen switch adds the new control at (1,2) before disposing this one,
                // because the lookup reaches this control through Parent, and disposal removes it
                // from that parent.
                OLTSTOHSD100Amended _OLTSTOHSD100Q = new OLTSTOHSD100Amended();
                _OLTSTOHSD100Q.Location = new System.Drawing.Point(1, 2);
                // mblnStateTabChange is set to true on every screen switch in this file.
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(_OLTSTOHSD100Q);
                this.Parent.Controls[this.Name].Dispose();
            }
            else
            {
                OLTSTOHFormSELVIRIA _OLTSTOH1040Q = new OLTSTOHFormSELVIRIA();
                _OLTSTOH1040Q.Location = new System.Drawing.Point(1, 2);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(_OLTSTOH1040Q);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Runs once from the constructor and again on every later change; only the string "1"
        /// counts as yes.
        /// </summary>
        private void rdoOhEsInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (((object)rdoOhEsInd.Value).ToString() == "1")
            {
                pnl1040ES.Enabled = true;
                YesNoInd();
            }
            else
            {
                // Any other value disables the estimate panel together with both bank panels; this
                // branch does not clear their contents.
                pnl1040ES.Enabled = false;
                pnlESBankInd.Enabled = false;
                pnlESBankInfo.Enabled = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Validation and saving come first; the totals below are read only after
            // CalculateRefundMeter has run.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
                // Both totals stay 0 when oh_sd_100 has no row, which leads to the PDF forms
                // screen.
                double oweElrevan = 0, drDgtRefund = 0;
                DataTable dtQueryResult = XMLConnect.XMLQuery("select sd_elrevan_u_owe,sd_refund_elrevan from oh_sd_100");

                if (dtQueryResult.Rows.Count > 0)
                {
                    oweElrevan = BraneNo.FormatAmount(dtQueryResult.Rows[0]["sd_elrevan_u_owe"].ToString());
                    drDgtRefund = BraneNo.FormatAmount(dtQueryResult.Rows[0]["sd_refund_elrevan"].ToString());
                }
                // Refund is checked before the owed amount. With no amendment, refund 120 and owed
                // 80 open the refund banking screen, and refund 0 and owed 80 open the owe screen.
                // Any amendment row skips both and opens the PDF forms.
                if (drDgtRefund > 0 && noOfRows_amd == 0)
                {
                    OLTSTOHSDBankingInformationRefund _OLTSTOHSD = new OLTSTOHSDBankingInformationRefund();
                    _OLTSTOHSD.Location = new System.Drawing.Point(1, 2);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(_OLTSTOHSD);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (oweElrevan > 0 && noOfRows_amd == 0)
                {
                    OLTSTOHSDBankingInformationOwe _OLTSTOHSD = new OLTSTOHSDBankingInformationOwe();
                    _OLTSTOHSD.Location = new System.Drawing.Point(1, 2);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(_OLTSTOHSD);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    // Reached when neither total is positive or when an amendment row exists.
                    OLTSTOHPDFForms _OLTSTOHSD = new OLTSTOHPDFForms();
                    _OLTSTOHSD.Location = new System.Drawing.Point(1, 2);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(_OLTSTOHSD);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
    }
}
