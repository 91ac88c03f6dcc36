/*
 * Collects the Form 5405 answers for one form_5405 row: the date the home stopped being the main
 * home, which of eight disposition choices applies, and the credit and repayment amounts. The
 * constructor fills the date combos, loads the row, turns its indicator columns into one radio
 * value, and totals home-sale worksheet figures from main_home_properties for the right owner; it
 * then calls fnF5405Page2 to show only what the eligibility code and choice allow. fnF5405Page2
 * runs again whenever the radio, the Part 3 box, the TY2008 purchase box or the Yes/No answer
 * changes, and keeps a set of hidden indicator checkboxes in step with the radio. Save and
 * continue validates, maps the radio back onto those checkboxes, writes one UPDATE, and swaps this
 * screen in its parent for either the summary or the repayment screen; Back swaps in the Part
 * 2/Part 3 screen without saving.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.EvlaVia.TorneNix
{
    /// <summary>
    /// Form 5405 screen that records how the home stopped being the main home and what credit was
    /// claimed or repaid. It saves to form_5405 and then replaces itself in the parent with the
    /// next screen.
    /// </summary>
    public class JALVOTIXFedF5405Disposition : System.Windows.Forms.UserControl
    {
        #region class varibales..
        /// <summary>
        /// form_5405ID of the row that is loaded and later updated; also handed to the previous and
        /// next screens.
        /// </summary>
        private decimal mdecRecordID;
        /// <summary>
        /// Only handed on to the neighbouring screens; nothing on this screen branches on it.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Read from ind_filing_status. Only the value "joint" matters, and only when deciding
        /// whether joint homes count.
        /// </summary>
        private string mstrFilingStatus = "";
        /// <summary>
        /// Set by ValidateInputs and read by the save step and by save and continue; true stops
        /// both the write and the move to the next screen.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Set only while the row is loaded, so it stays fixed for the life of the screen. Besides
        /// the layout, it decides whether validation runs on save and which screen follows.
        /// </summary>
        private string strDisposEligInd = "";
        /// <summary>
        /// Oldest year offered in the date's year combo; the year list runs from the tax year down
        /// to this value.
        /// </summary>
        private int F5405DateMainhomeYyLimit = 2008;
        private double mdblMainHomeGainAmount = 0;
        private double mdblF5405SubPrExp = 0;
        private double mdblF5405SubCdtBas = 0;
        /// <summary>
        /// These three totals start at zero and are summed once in the constructor from
        /// main_home_properties, then shown as text in the gain panel labels.
        /// </summary>
        private double mdblWkstHomeSellPrice = 0;
        private double mdblWkstHomeSellExpense = 0;
        private double mdblWkstAdjBasisHome = 0;
        #endregion..

        #region designer elements..
        internal System.Windows.Forms.Label lblHR1;
        internal System.Windows.Forms.Label lblHead;
        internal System.Windows.Forms.ErrorProvider errproMiscSec;
        internal UltraButton cmdOLTSaveandContinue;
        internal UltraButton cmdHelp;
        internal System.Windows.Forms.Panel pnlMainhomeGainAmount;
        internal JALVOTIXTxtBox txtF5405StreetAddr;
        internal System.Windows.Forms.Label lblRepay;
        private IContainer components;
        internal System.Windows.Forms.Label lblSellExp;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.Label lblWkstHomeSellExpense;
        internal System.Windows.Forms.Label lblNote;
        internal System.Windows.Forms.Label lblWkstAdjBasisHome;
        internal System.Windows.Forms.Label lblWkstHomeSellPrice;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.Label lblAdj;
        internal System.Windows.Forms.Label lblSellPr;
        internal System.Windows.Forms.Panel pnlDisposition;
        internal System.Windows.Forms.Label label5;
        /// <summary>
        /// This checkbox, like the other seven per-choice indicator checkboxes, is hidden in the
        /// designer. It only carries the radio choice into the form_5405 column of the same meaning
        /// when saving.
        /// </summary>
        internal System.Windows.Forms.CheckBox chkF5405TaxpayerDiedInd;
        internal System.Windows.Forms.Label lblF5405UnrelPerGainInd;
        internal System.Windows.Forms.Label lblF5405TaxpayerDiedInd;
        private System.Windows.Forms.Panel pnlExSpouseName;
        internal JALVOTIXTxtBox txtExSpouseName;
        internal System.Windows.Forms.Label lblExSpouseName;
        internal System.Windows.Forms.CheckBox chkF5405UnrelPerNogainInd;
        internal System.Windows.Forms.Label lblF5405DestroyNoplanInd;
        internal UltraComboEditor cboF5405DateMainhomeYy;
        internal System.Windows.Forms.Label lblF5405DateMainhome;
        internal System.Windows.Forms.CheckBox chkF5405DestroyNoplanInd;
        internal System.Windows.Forms.Label lblF5405UnrelPerNogainInd;
        internal System.Windows.Forms.Label lblPart3FrgnInteliCommuInd;
        internal System.Windows.Forms.Label lblF5405DestroyInd;
        internal System.Windows.Forms.CheckBox chkF5405DestroyInd;
        internal System.Windows.Forms.CheckBox chkF5405UnrelPerGainInd;
        /// <summary>
        /// The visible Part 3 checkbox. When checked, the save clears every disposition choice and
        /// both amounts, and the gain and credit panels stay hidden.
        /// </summary>
        internal System.Windows.Forms.CheckBox chkPart3FrgnInteliCommuInd;
        internal System.Windows.Forms.Label lblF5405RentBusiInd;
        internal System.Windows.Forms.Label HiddenLine;
        internal UltraComboEditor cboF5405DateMainhomeMm;
        internal System.Windows.Forms.CheckBox chkF5405RentBusiInd;
        internal UltraComboEditor cboF5405DateMainhomeDd;
        internal System.Windows.Forms.Label lblF5405RelPerInd;
        internal System.Windows.Forms.CheckBox chkF5405RelPerInd;
        internal UltraLabel lblOLTDate;
        internal System.Windows.Forms.CheckBox chkF5405ExSpouseInd;
        internal System.Windows.Forms.Label lblF5405ExSpouseInd;
        internal System.Windows.Forms.Panel pnlLn9CreditAmount;
        private System.Windows.Forms.Label lblLn9CreditAmount;
        internal System.Windows.Forms.Label label2;
        internal JALVOTIXTxtBox txtLn9CreditAmount;
        internal System.Windows.Forms.Panel pnlF5405RepaidCdtElrevan;
        internal System.Windows.Forms.Label lblF5405RepaidCdtElrevan;
        internal System.Windows.Forms.Label label3;
        internal JALVOTIXTxtBox txtF5405RepaidCdtElrevan;
        internal System.Windows.Forms.Label lblF5405AcquireInd;
        internal System.Windows.Forms.CheckBox chkF5405AcquireInd;
        internal System.Windows.Forms.Label lblRelatedPersonInd;
        internal System.Windows.Forms.CheckBox chkRelatedPersonInd;
        internal System.Windows.Forms.Label lblPurchaseYearInd;
        internal System.Windows.Forms.CheckBox chkPurchaseYearInd;
        internal System.Windows.Forms.Label lblYearEvent;
        internal UltraComboEditor cboYearEvent;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkPurchaseYrInd201011;
        /// <summary>
        /// Yes is item 0 with DataValue "1" and No is item 1 with DataValue "0". The designer
        /// starts it on No, so a row without a stored answer shows No.
        /// </summary>
        internal Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF5405RepayMorePrioryrs;
        internal System.Windows.Forms.Label lblF5405RepayMorePrioryrs;
        /// <summary>
        /// The eight items carry DataValues 4, 1, 5, 6, 3, 2, 7 and 8 from top to bottom, so code
        /// must test the value, not the checked index, to know which choice was made.
        /// </summary>
        internal UltraOptionSet rdoF5405PartIHomeInd;
        #endregion..

        #region class constructor
        /// <summary>
        /// Action and RecordID are passed on unchanged to the neighbouring screens. RecordID
        /// selects the form_5405 row that is both read here and updated on save.
        /// </summary>
        public JALVOTIXFedF5405Disposition(string Action, decimal RecordID)
        {
            mstrAction = Action;
            mdecRecordID = RecordID;
            // The designer controls must exist before the theme, menu, labels and combos below are
            // touched.
            InitializeComponent();
            ApplyTheme();
            // This replaces the designer size of 674 by 697. With AutoScroll on from the designer,
            // content lower down, such as the Save button at y 1120, is reached by scrolling.
            this.Height = 452;
            this.Width = 601;
            // The menu items below are looked up by name, so each name must exist in the menu that
            // GenerateIndivContextMenu builds.
            ContextMenuStrip Xcontextmenustrip = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = Xcontextmenustrip;
            // Deleting is turned off from this screen's context menu. Only help, save and back are
            // wired.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);

            // Handlers are attached before the stored values are set below, so change events
            // raised while loading run fnF5405Page2 on a partly loaded state, with eligibility
            // still empty for most of them. The explicit call after loading settles the layout.
            chkPart3FrgnInteliCommuInd.CheckedChanged += new EventHandler(Disposition_CheckedChanged);
            rdoF5405PartIHomeInd.ValueChanged += new EventHandler(rdoF5405PartIHomeInd_ValueChanged);
            cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);
            // Click, not CheckedChanged, reruns the layout for the purchase box. Setting Checked
            // in code does not raise Click, so loading the box does not rebuild the layout; its
            // CheckedChanged handler does nothing.
            chkPurchaseYearInd.Click += new EventHandler(chkPurchaseYearInd_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            chkPurchaseYearInd.CheckedChanged += new EventHandler(chkPurchaseYearInd_CheckedChanged);
            rdoF5405RepayMorePrioryrs.ValueChanged += new EventHandler(rdoF5405RepayMorePrioryrs_ValueChanged);
            // Each year-dependent label is passed once through BraneNo.JALVOTIXTaxYearLabel, after
            // the designer has set its text and before the screen is shown.
            lblF5405DestroyInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblF5405DestroyInd.Text);
            lblF5405TaxpayerDiedInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblF5405TaxpayerDiedInd.Text);
            lblLn9CreditAmount.Text = BraneNo.JALVOTIXTaxYearLabel(lblLn9CreditAmount.Text);
            lblPurchaseYearInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblPurchaseYearInd.Text);
            lblF5405RepaidCdtElrevan.Text = BraneNo.JALVOTIXTaxYearLabel(lblF5405RepaidCdtElrevan.Text);
            lblF5405RepayMorePrioryrs.Text = BraneNo.JALVOTIXTaxYearLabel(lblF5405RepayMorePrioryrs.Text);
            lblF5405UnrelPerGainInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblF5405UnrelPerGainInd.Text);
            lblF5405UnrelPerNogainInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblF5405UnrelPerNogainInd.Text);
            // Each combo gets a blank first entry, so SelectedIndex 0 means "not chosen".
            // Validation and the save both rely on SelectedIndex > 0.
            cboF5405DateMainhomeYy.Items.Add("");
            cboF5405DateMainhomeMm.Items.Add("");
            cboF5405DateMainhomeDd.Items.Add("");
            cboYearEvent.Items.Add("");
            // The name panel starts disabled; fnF5405ExSpouseInd at the end of the constructor
            // enables it only for choice 8.
            pnlExSpouseName.Enabled = false;

            // Years run from the tax year down to F5405DateMainhomeYyLimit, newest first. For
            // example, a tax year of 2012 gives 2012, 2011, 2010, 2009 and 2008.
            for (int i = BraneNo.TaxYear; i >= F5405DateMainhomeYyLimit; i--)
            {
                cboF5405DateMainhomeYy.Items.Add(i.ToString());
            }
            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format keeps months and days two digits wide. This matches the
                // MM-DD-YYYY text that is parsed back by position when loading.
                cboF5405DateMainhomeMm.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i <= 31; i++)
            {
                cboF5405DateMainhomeDd.Items.Add(i.ToString("0#"));
            }
            // This list steps back two years at a time and stops at 2009 or later. For example, a
            // tax year of 2013 gives 2013, 2011 and 2009, while 2012 gives only 2012 and 2010.
            for (int i = BraneNo.TaxYear; i >= 2009; i -= 2)
            {
                cboYearEvent.Items.Add(i.ToString());
            }
            // Every combo starts on the blank entry. Saved values loaded below replace it.
            cboF5405DateMainhomeYy.SelectedIndex = 0;
            cboF5405DateMainhomeDd.SelectedIndex = 0;
            cboF5405DateMainhomeMm.SelectedIndex = 0;
            cboYearEvent.SelectedIndex = 0;

            // Owner code of this form_5405 row. It selects which worksheet rows are totalled
            // later, and stays empty when the row is not found.
            string strWhose = "";

            DataTable db = new DataTable();
            // The row is read by its form_5405ID. With no matching row, every control keeps its
            // default and strDisposEligInd stays empty, so fnF5405Page2 leaves the disposition,
            // gain and credit panels hidden.
            db = NorsaVo.TalviRel.XMLConnect.XMLQuery("select f5405_whose,f5405_date_mainhome,f5405_unrel_per_gain_ind,f5405_unrel_per_nogain_ind,f5405_repaid_cdt_elrevan," +
                "f5405_rel_per_ind,f5405_rent_busi_ind,f5405_ex_spouse_ind,f5405_destroy_ind,part3_frgn_inteli_commu_ind,purchase_year_ind,related_person_ind,f5405_acquire_ind,year_event," +
                "f5405_destroy_noplan_ind,f5405_taxpayer_died_ind,ex_spouse_name,ln9_credit_amount,mainhome_gain_amount,f5405_dispos_elig_ind,f5405_repay_more_prioryrs from form_5405 where form_5405ID=" + mdecRecordID.ToString());
            if (db.Rows.Count > 0)
            {
                strWhose = db.Rows[0]["f5405_whose"].ToString();
                // The stored date is expected to be MM-DD-YYYY. Month, day and year are cut at
                // offsets 0, 3 and 6, so any other layout would load the wrong parts.
                if (db.Rows[0]["f5405_date_mainhome"].ToString() != "NULL" && db.Rows[0]["f5405_date_mainhome"].ToString().Length > 0)
                {
                    cboF5405DateMainhomeMm.Value = db.Rows[0]["f5405_date_mainhome"].ToString().Substring(0, 2);
                    cboF5405DateMainhomeDd.Value = db.Rows[0]["f5405_date_mainhome"].ToString().Substring(3, 2);
                    cboF5405DateMainhomeYy.Value = db.Rows[0]["f5405_date_mainhome"].ToString().Substring(6, 4);
                }
                // The stored indicator columns are turned back into a single radio value. If more
                // than one is "1", the first match in this order wins. The numbers must stay the
                // same as the DataValues in the designer and in the save mapping.
                if (db.Rows[0]["f5405_unrel_per_nogain_ind"].ToString() == "1")
                    rdoF5405PartIHomeInd.Value = 1;
                else if (db.Rows[0]["f5405_destroy_ind"].ToString() == "1")
                    rdoF5405PartIHomeInd.Value = 2;
                else if (db.Rows[0]["f5405_taxpayer_died_ind"].ToString() == "1")
                    rdoF5405PartIHomeInd.Value = 3;
                else if (db.Rows[0]["f5405_unrel_per_gain_ind"].ToString() == "1")
                    rdoF5405PartIHomeInd.Value = 4;
                else if (db.Rows[0]["f5405_rel_per_ind"].ToString() == "1")
                    rdoF5405PartIHomeInd.Value = 5;
                else if (db.Rows[0]["f5405_rent_busi_ind"].ToString() == "1")
                    rdoF5405PartIHomeInd.Value = 6;
                else if (db.Rows[0]["f5405_destroy_noplan_ind"].ToString() == "1")
                    rdoF5405PartIHomeInd.Value = 7;
                else if (db.Rows[0]["f5405_ex_spouse_ind"].ToString() == "1")
                    rdoF5405PartIHomeInd.Value = 8;

                // A checkbox is only set here, never cleared, so a fresh control stays unchecked
                // unless the column is "1".
                if (db.Rows[0]["part3_frgn_inteli_commu_ind"].ToString() == "1")
                    chkPart3FrgnInteliCommuInd.Checked = true;
                if(db.Rows[0]["purchase_year_ind"].ToString() == "1")
                    chkPurchaseYearInd.Checked = true;
                if (db.Rows[0]["related_person_ind"].ToString() == "1")
                    chkRelatedPersonInd.Checked = true;
                if (db.Rows[0]["f5405_acquire_ind"].ToString() == "1")
                    chkF5405AcquireInd.Checked = true;
                if (db.Rows[0]["year_event"].ToString()!=null)
                {
                    cboYearEvent.Value = db.Rows[0]["year_event"].ToString();
                }
                // The ex-spouse name is loaded even when its panel is disabled. On save it is
                // blanked unless the ex-spouse choice is selected.
                txtExSpouseName.JALVOTIXText = db.Rows[0]["ex_spouse_name"].ToString();
              
                // Both amounts are shown exactly as stored, with no reformatting through
                // FormatAmount.
                txtLn9CreditAmount.JALVOTIXText = db.Rows[0]["ln9_credit_amount"].ToString();
                txtF5405RepaidCdtElrevan.JALVOTIXText = db.Rows[0]["f5405_repaid_cdt_elrevan"].ToString();
                // strDisposEligInd decides the layout in fnF5405Page2. Only "1" and "2" are
                // handled; any other value leaves everything hidden.
                strDisposEligInd = db.Rows[0]["f5405_dispos_elig_ind"].ToString();
                
                // The acquire checkbox starts enabled only when the event year is not the tax year
                // minus two and the TY2008 purchase box is "0". fnF5405Page2, which runs later,
                // sets the final enabled state again.
                if (db.Rows[0]["year_event"].ToString() != Convert.ToString(BraneNo.TaxYear - 2) && db.Rows[0]["purchase_year_ind"].ToString() == "0")
                {
                    chkF5405AcquireInd.Enabled = true;
                    lblF5405AcquireInd.Enabled = true;  
                }
                else
                {
                    chkF5405AcquireInd.Enabled = false;
                    lblF5405AcquireInd.Enabled = false;
                }
                 // FormatInt turns the stored text into the number used as the Yes/No value, where
                 // "1" is Yes and "0" is No.
                 rdoF5405RepayMorePrioryrs.Value = BraneNo.FormatInt(db.Rows[0]["f5405_repay_more_prioryrs"].ToString());
            }
            // Only the first filing status row is used. If the table is empty, the status stays
            // empty, which rules out joint homes below.
            db = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (db.Rows.Count > 0)
            {
                mstrFilingStatus = db.Rows[0]["filing_status"].ToString();
            }

            string strTemp = "";
            // Each flag is 0 or 1 and is set by the pass below; only iJointMain is read after it.
            int iSpouseMain = 0;
            int iSelfMain = 0;
            int iJointMain = 0;

            // This pass decides which owner's homes count. A joint home ('J') counts only on a
            // joint return, and only if no self or spouse home was already found. Once a joint
            // home is found, later 'S' rows no longer switch to spouse; any other code counts as
            // self.
            db = NorsaVo.TalviRel.XMLConnect.XMLQuery("SELECT whose_home,f5405_filed_ind FROM main_home_properties");
            // Only rows with f5405_filed_ind "1" take part. Worked case on a joint return: rows J
            // then S give iJointMain 1 and the S row changes nothing. Rows S then J give
            // iSpouseMain 1, and the J row fails the joint test and falls through to set
            // iSelfMain, so joint homes are not used.
            for (int i = 0; i < db.Rows.Count; i++)
            {
                strTemp = db.Rows[i]["whose_home"].ToString();
                if (db.Rows[i]["f5405_filed_ind"].ToString() == "1")
                {
                    // Row order matters. A 'J' row that comes after an 'S' row is ignored, while
                    // an 'S' row that comes after a 'J' row leaves iJointMain set.
                    if (strTemp == "J" && iSelfMain == 0 && iSpouseMain == 0 && mstrFilingStatus == "joint")
                        iJointMain = 1;
                    else if (strTemp == "S" && iJointMain == 0)
                        iSpouseMain = 1;
                    else
                    {
                        if (iJointMain == 0)
                            iSelfMain = 1;
                    }
                }
            }
            // Remembers the owner of the last row that passed the owner test, whether or not that
            // row was filed.
            string strPrevWhose = "";
            string strWhoseHome = "";
            db = NorsaVo.TalviRel.XMLConnect.XMLQuery("select whose_home,wkst2_home_sell_price,wkst2_home_sell_expense,wkst2_adj_basis_home,f5405_filed_ind" +
                " from main_home_properties");
            if (db.Rows.Count > 0)
            {
                for (int i = 0; i < db.Rows.Count; i++)
                {
                    strWhoseHome = db.Rows[i]["whose_home"].ToString();
                        // Rows are taken for the joint owner when joint was chosen above,
                        // otherwise for this form's own owner. A filed row whose owner is the same
                        // as the previous matching row is skipped. For example, with rows S, S, S
                        // only the first is added.
                        if (strWhoseHome == "J" && iJointMain == 1 || strWhoseHome == strWhose && iJointMain != 1)
                        {
                            // Every row that passes the owner test has the same owner, so after
                            // the first such row strPrevWhose always matches. At most that first
                            // matching row is summed, and only when it is filed.
                            if (db.Rows[i]["f5405_filed_ind"].ToString().Trim() == "1" && strWhoseHome != strPrevWhose)
                            {
                                // These totals are shown read-only in the gain panel and come from
                                // the home-sale worksheet columns.
                                mdblWkstHomeSellPrice = mdblWkstHomeSellPrice + BraneNo.FormatAmount(db.Rows[i]["wkst2_home_sell_price"].ToString());
                                mdblWkstHomeSellExpense = mdblWkstHomeSellExpense + BraneNo.FormatAmount(db.Rows[i]["wkst2_home_sell_expense"].ToString());
                                mdblWkstAdjBasisHome = mdblWkstAdjBasisHome + BraneNo.FormatAmount(db.Rows[i]["wkst2_adj_basis_home"].ToString().Trim());
                            }
                            strPrevWhose = strWhoseHome;
                        }
                }
            }
            // The totals are shown with the default double text, so 1500 appears as "1500" with no
            // decimals or separators.
            lblWkstHomeSellPrice.Text = mdblWkstHomeSellPrice.ToString();
            lblWkstHomeSellExpense.Text = mdblWkstHomeSellExpense.ToString();
            lblWkstAdjBasisHome.Text = mdblWkstAdjBasisHome.ToString();
            // The layout must be built after all saved values are loaded, because fnF5405Page2
            // reads the radio values and eligibility.
            fnF5405Page2();
            // The same canShowBackButton call guards the context menu's back item, so the menu and
            // the button agree.
            if (BraneNo.canShowBackButton())
            {
                UltraButton cmdOLTBack;
                cmdOLTBack = BraneNo.buildJALVOTIXBackButton();
                cmdOLTBack.Click += new EventHandler(cmdOLTBack_Click);
                // The back button is added at runtime and lined up with Save so both sit on the
                // same row.
                cmdOLTBack.Location = new Point(cmdOLTBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                // The button is a child of this control and is disposed with it when the screen is
                // replaced.
                this.Controls.Add(cmdOLTBack);
            }
          // This runs last so the ex-spouse panel matches the loaded radio value. Until then the
          // panel stays disabled from earlier in the constructor.
          fnF5405ExSpouseInd();
        }
        #endregion..

        #region private methods region
        /// <summary>
        /// Reruns the layout so the acquire box is enabled or disabled as the purchase box changes.
        /// </summary>
        private void chkPurchaseYearInd_Click(object sender, EventArgs e)
        {
            fnF5405Page2();
        }
        #region context menu event registry
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string Xstr = "";
            // The help topic comes from the focused control's Tag, or if that control has no name,
            // from its parent's Tag. A Tag may list several help files separated by '#'.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    Xstr = this.ActiveControl.Tag.ToString().Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    Xstr = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (Xstr != "")
                {
                    DataTable Xdt = new DataTable();
                    Xdt.Columns.Add("FileName");
                    // Splitting on '#' gives one row per piece. For example, "A#B" gives rows A
                    // and B, and "A#" gives A and an empty row.
                    if (Xstr.IndexOf('#') != -1)
                    {
                        string[] XS = Xstr.Split('#');
                        for (int i = 0; i < XS.Length; i++)
                        {
                            Xdt.Rows.Add(XS[i]);
                        }
                    }
                    else
                    {
                        Xdt.Rows.Add(Xstr);
                    }

                    // The help window is modal and receives the file table built above.
                    new frmHelpShow("FED", Xdt).ShowDialog();
                }
            }
        }
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOLTSaveandContinue_Click(sender, e);
        }
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu item does nothing when the back button is not allowed.
            if (BraneNo.canShowBackButton())
            {
                cmdOLTBack_Click(sender, e);
            }
        }
        #endregion
        /// <summary>
        /// getAllFAQInfo returns a table with a FileName column and no rows, so this opens the help
        /// window with an empty list.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmShowFAQ = new frmHelpShow("FED", this.getAllFAQInfo(), "");
            frmShowFAQ.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable allHelpFilesTable = new DataTable();
            allHelpFilesTable.Columns.Add("FileName");
            return allHelpFilesTable;
        }
        /// <summary>
        /// Going back does not save, so changes made on this screen since the last save are not
        /// written.
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            JALVOTIXFed5405Part2Part3Ind wOLTFedOfferInCompromise;
            // The previous screen gets the same action and record ID, so it opens the same
            // form_5405 row.
            wOLTFedOfferInCompromise = new JALVOTIXFed5405Part2Part3Ind(mstrAction, mdecRecordID);
            wOLTFedOfferInCompromise.Location = new Point(0, 0);
            wOLTFedOfferInCompromise.Dock = DockStyle.Top;
            this.Parent.Controls.Add(wOLTFedOfferInCompromise);
            // The old screen is found by Name and disposed after the new one is added, so the
            // parent always holds a screen.
            this.Parent.Controls[this.Name].Dispose();
            // The flag is set only while the previous screen is being built, so that screen can
            // tell it was reached by going back.
            BraneNo.gblnIsBackClicked = false;
        }
        #region"Validation handlers"
        /// <summary>
        /// No validation runs while the return is closing, so leaving a field during shutdown
        /// raises no errors.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing)
            {
            }
            else
            {
                // The check name passed on is the parent's Name, so it matches only when that is
                // the control name ValidateInputs looks for.
                TextBox XtxtBox = ((TextBox)sender);
                ValidateInputs(XtxtBox.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing)
            {
            }
            else
            {
                UltraComboEditor combo = ((UltraComboEditor)sender);
                ValidateInputs(combo.Name);
            }
        }
        #endregion
        #region save and continue event handlers
        /// <summary>
        /// The screen moves on only when the save step set no error.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            // Save and continue runs the whole save step first; the navigation below depends only
            // on blnErrFlag and the indicator boxes as the save left them.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag != true)
            {
                // The summary is the next screen when the Part 3 box is checked, or when no choice
                // that needs repayment is made and eligibility is not "2". Otherwise the repayment
                // screen follows.
                if (chkPart3FrgnInteliCommuInd.Checked ||
                    !(chkF5405UnrelPerGainInd.Checked || chkF5405UnrelPerNogainInd.Checked || chkF5405RelPerInd.Checked || chkF5405RentBusiInd.Checked || chkF5405DestroyInd.Checked || chkF5405DestroyNoplanInd.Checked || strDisposEligInd == "2"))
                {
                    JALVOTIXFedForm5405Summary wOLTPayrollDeductions;
                    wOLTPayrollDeductions = new JALVOTIXFedForm5405Summary();
                    wOLTPayrollDeductions.Location = new Point(0, 0);
                    wOLTPayrollDeductions.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(wOLTPayrollDeductions);
                    this.Parent.Controls[this.Name].Dispose();
                    NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
                }
                else
                {
                    JALVOTIXFedF5405DispositionRepay wOLTPayrollDeductions;
                    // The repayment screen gets the same action and record ID as this one.
                    wOLTPayrollDeductions = new JALVOTIXFedF5405DispositionRepay(mstrAction, mdecRecordID);
                    wOLTPayrollDeductions.Location = new Point(0, 0);
                    wOLTPayrollDeductions.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(wOLTPayrollDeductions);
                    this.Parent.Controls[this.Name].Dispose();
                    NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
                }
            }
        }
        /// <summary>
        /// Validates, mirrors the radio choice into the hidden indicator checkboxes, and writes one
        /// UPDATE to form_5405. Any exception is logged through OLTStoreException and not passed
        /// on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // With eligibility "2", the date and name checks are skipped, and blnErrFlag keeps
            // whatever value it already had.
            if (strDisposEligInd!="2")
            {
                ValidateInputs("ALL");
            }

            if (blnErrFlag != true)
            {
                // The region name is what JALVOTIXStoreException receives in the catch below if
                // the write fails.
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    string f5405_date_mainhome = "";
                    // A date is built only when month, day and year are all chosen. Otherwise the
                    // date column is left out of the UPDATE and keeps its stored value.
                    if (cboF5405DateMainhomeMm.SelectedIndex > 0 && cboF5405DateMainhomeDd.SelectedIndex > 0 && cboF5405DateMainhomeYy.SelectedIndex > 0)
                    {
                        // The parts are joined as month-day-year with '-', for example
                        // "04-07-2009", the layout the loader cuts back apart at offsets 0, 3 and
                        // 6.
                        f5405_date_mainhome = BraneNo.JALVOTIXTaxYearLabel(cboF5405DateMainhomeMm.Value.ToString() + "-" + cboF5405DateMainhomeDd.Value.ToString() + "-" + cboF5405DateMainhomeYy.Value.ToString());
                    }
                    // Checking the Part 3 box clears every disposition choice and resets both
                    // amounts to 0.00 before they are written.
                    if (chkPart3FrgnInteliCommuInd.Checked == true)
                    {
                        chkF5405UnrelPerGainInd.Checked = false;
                        chkF5405UnrelPerNogainInd.Checked = false;
                        chkF5405RelPerInd.Checked = false;
                        chkF5405RentBusiInd.Checked = false;
                        chkF5405DestroyNoplanInd.Checked = false;
                        chkF5405ExSpouseInd.Checked = false;
                        chkF5405DestroyInd.Checked = false;
                        chkF5405TaxpayerDiedInd.Checked = false;
                        // CheckedIndex -1 leaves the radio with no value, so the mapping below
                        // sets none of the checkboxes.
                        rdoF5405PartIHomeInd.CheckedIndex = -1;
                        txtExSpouseName.JALVOTIXText = "";
                        txtLn9CreditAmount.JALVOTIXText = "0.00";
                        txtF5405RepaidCdtElrevan.JALVOTIXText = "0.00";
                    }
                    // The name is kept only for the ex-spouse choice, so an old name is not saved
                    // after the user picks a different choice.
                    if (chkF5405ExSpouseInd.Checked != true)
                        txtExSpouseName.JALVOTIXText = "";
                    // The radio value decides the indicator columns. These numbers are the same as
                    // the ones used when loading the row.
                    if (rdoF5405PartIHomeInd.Value != null)
                    {
                        // Only the matching box is set here, never cleared. Clearing relies on the
                        // last fnF5405Page2 run, which clears all eight, or on the Part 3 step
                        // above.
                        if (rdoF5405PartIHomeInd.Value.ToString() == "1")
                            chkF5405UnrelPerNogainInd.Checked = true;
                        else if (rdoF5405PartIHomeInd.Value.ToString() == "2")
                            chkF5405DestroyInd.Checked = true;
                        else if (rdoF5405PartIHomeInd.Value.ToString() == "3")
                            chkF5405TaxpayerDiedInd.Checked = true;
                        else if (rdoF5405PartIHomeInd.Value.ToString() == "4")
                            chkF5405UnrelPerGainInd.Checked = true;
                        else if (rdoF5405PartIHomeInd.Value.ToString() == "5")
                            chkF5405RelPerInd.Checked = true;
                        else if (rdoF5405PartIHomeInd.Value.ToString() == "6")
                            chkF5405RentBusiInd.Checked = true;
                        else if (rdoF5405PartIHomeInd.Value.ToString() == "7")
                            chkF5405DestroyNoplanInd.Checked = true;
                        else if (rdoF5405PartIHomeInd.Value.ToString() == "8")
                            chkF5405ExSpouseInd.Checked = true;
                    }
                    // The UPDATE is built as one string in which every value is written as quoted
                    // text, including the amounts.
                    string strsql = "";
                    strsql = "update form_5405 set";                     
                    // Checkbox states are written as '0' or '1' through Convert.ToInt16(bool), the
                    // same text the loader compares against.
                    strsql = strsql + " part3_frgn_inteli_commu_ind='" + Convert.ToInt16(chkPart3FrgnInteliCommuInd.Checked) + "'";
                    if (f5405_date_mainhome != "NULL" && f5405_date_mainhome.Length > 0)
                    {
                        strsql = strsql + ",f5405_date_mainhome='" + f5405_date_mainhome + "'";
                    }
                    strsql = strsql + ",f5405_unrel_per_nogain_ind='" + Convert.ToInt16(chkF5405UnrelPerNogainInd.Checked).ToString() + "'";
                    strsql = strsql + ",f5405_ex_spouse_ind='" + Convert.ToInt16(chkF5405ExSpouseInd.Checked).ToString() + "'";
                    strsql = strsql + ",f5405_destroy_ind='" + Convert.ToInt16(chkF5405DestroyInd.Checked).ToString() + "'";
                    strsql = strsql + ",f5405_taxpayer_died_ind='" + Convert.ToInt16(chkF5405TaxpayerDiedInd.Checked).ToString() + "'";
                    // Single quotes in the name are doubled so they stay inside the SQL string
                    // literal.
                    strsql = strsql + ",ex_spouse_name='" + (txtExSpouseName.JALVOTIXText ?? "").Replace("'", "''") + "'";
                    strsql = strsql + ",f5405_unrel_per_gain_ind='" + Convert.ToInt16(chkF5405UnrelPerGainInd.Checked).ToString() + "'";
                    strsql = strsql + ",f5405_rel_per_ind='" + Convert.ToInt16(chkF5405RelPerInd.Checked).ToString() + "'";
                    strsql = strsql + ",f5405_rent_busi_ind='" + Convert.ToInt16(chkF5405RentBusiInd.Checked).ToString() + "'";
                    strsql = strsql + ",f5405_destroy_noplan_ind='" + Convert.ToInt16(chkF5405DestroyNoplanInd.Checked).ToString() + "'";
                    // Both amounts are written as the text boxes hold them, not reformatted.
                    strsql = strsql + ",ln9_credit_amount = '" + txtLn9CreditAmount.JALVOTIXText + "'";
                    strsql = strsql + ",f5405_repaid_cdt_elrevan = '" + txtF5405RepaidCdtElrevan.JALVOTIXText + "'";
                    // With eligibility "2", the Yes/No answer is stored. A No answer writes a
                    // repaid amount of '0'. With any other eligibility, the answer is always
                    // stored as '0'.
                    if (strDisposEligInd == "2")
                    {
                        strsql = strsql + ",f5405_repay_more_prioryrs='" + rdoF5405RepayMorePrioryrs.Value.ToString() + "'";
                        // CheckedIndex 0 is the Yes item, whose DataValue is "1", from the
                        // designer's item order.
                        if (rdoF5405RepayMorePrioryrs.CheckedIndex == 0)                          
                            strsql = strsql + ",f5405_repaid_cdt_elrevan = '" + txtF5405RepaidCdtElrevan.JALVOTIXText + "'";                        
                        else                        
                            strsql = strsql + ",f5405_repaid_cdt_elrevan = '0'";
                        
                    }
                    else                    
                        strsql = strsql + ",f5405_repay_more_prioryrs='0'";
                    strsql = strsql + ",purchase_year_ind='" + Convert.ToInt16(chkPurchaseYearInd.Checked).ToString() + "'";
                    strsql = strsql + ",related_person_ind='" + Convert.ToInt16(chkRelatedPersonInd.Checked).ToString() + "'";
                    // The event year is written only when the combo has a selection. The blank
                    // entry at index 0 still counts as one.
                    if (cboYearEvent.SelectedIndex != -1)
                    {
                        // With the blank entry selected, this writes an empty event year.
                        strsql = strsql + ",year_event='" + cboYearEvent.Value.ToString() + "'";
                    }
                    // The acquire flag keeps the user's choice only for a destroyed-home choice
                    // with the TY2008 box unchecked and an event year of the tax year minus two.
                    // Every other case stores '0'.
                    if (chkF5405DestroyInd.Checked == true||chkF5405DestroyNoplanInd.Checked==true)
                    {
                        if(chkPurchaseYearInd.Checked != true)
                        {
                            // For example, with a tax year of 2012 the user's acquire choice is
                            // kept only when the event year is 2010; any other year writes '0'.
                            if (cboYearEvent.Value.ToString() == Convert.ToString(BraneNo.TaxYear - 2))
                            {
                                strsql = strsql + ",f5405_acquire_ind='" + Convert.ToInt16(chkF5405AcquireInd.Checked).ToString() + "'";
                            }
                            else
                            strsql = strsql + ",f5405_acquire_ind='0'";
                        }
                        else
                            strsql = strsql + ",f5405_acquire_ind='0'";
                    }
                    else
                        strsql = strsql + ",f5405_acquire_ind='0'";
                    // The WHERE clause picks the same form_5405ID that was loaded, so only that
                    // row is changed.
                    strsql = strsql + " where form_5405ID =" + mdecRecordID.ToString();
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strsql);
                    // The refund meter is moved after the write, and the session history entry is
                    // added only if nothing before it threw.
                    CalculateRefundMeter();
                    // Records this screen's Name in the session history after a write that did not
                    // throw.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception ex)
                {
                    // The error is only logged. blnErrFlag stays false, so save and continue still
                    // moves to the next screen after a failed write.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        #endregion
        #region Vaidatons
        /// <summary>
        /// strCheckName selects which checks run, and "ALL" runs every one. blnErrFlag is reset
        /// first, so it reflects only this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "cboF4505DateAcquiredYy")
            {
                // Each date part is reset to white with no error before it is tested, so a field
                // the user has fixed loses its mark.
                cboF5405DateMainhomeYy.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(cboF5405DateMainhomeYy, "");
                // Index 0 is the blank entry, so both "nothing chosen" and "blank chosen" are
                // errors.
                if (cboF5405DateMainhomeYy.SelectedIndex <= 0)
                {
                    errproMiscSec.SetError(this.cboF5405DateMainhomeYy, BraneNo.getErrorMessage("YearErr"));
                    this.cboF5405DateMainhomeYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboF4505DateAcquiredDd")
            {
                cboF5405DateMainhomeDd.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(cboF5405DateMainhomeDd, "");
                if (cboF5405DateMainhomeDd.SelectedIndex <= 0)
                {
                    errproMiscSec.SetError(this.cboF5405DateMainhomeDd, BraneNo.getErrorMessage("DateErr"));
                    this.cboF5405DateMainhomeDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboF4505DateAcquiredMm")
            {
                cboF5405DateMainhomeMm.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(cboF5405DateMainhomeMm, "");
                if (cboF5405DateMainhomeMm.SelectedIndex <= 0)
                {
                    errproMiscSec.SetError(this.cboF5405DateMainhomeMm, BraneNo.getErrorMessage("MonthErr"));
                    this.cboF5405DateMainhomeMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                }
            }
            // Cross-field date checks run only when all three parts are chosen. Earlier marks on
            // the three combos are cleared first, so only this check's result shows.
            if (cboF5405DateMainhomeDd.SelectedIndex > 0 && cboF5405DateMainhomeMm.SelectedIndex > 0 && cboF5405DateMainhomeYy.SelectedIndex > 0)
            {
                // The parts stay 0 unless their combo has a real entry; inside this block all
                // three have one.
                int m = 0;
                int d = 0;
                int y = 0;
                if (cboF5405DateMainhomeDd.SelectedIndex > 0)
                {
                    d = BraneNo.FormatInt(cboF5405DateMainhomeDd.Value.ToString());
                }
                if (cboF5405DateMainhomeMm.SelectedIndex > 0)
                {
                    m = BraneNo.FormatInt(cboF5405DateMainhomeMm.Value.ToString());
                }
                if (cboF5405DateMainhomeYy.SelectedIndex > 0)
                {
                    y = BraneNo.FormatInt(cboF5405DateMainhomeYy.Value.ToString());
                }
                // The tax year, not today's date, is the year handed to IsValidDate.
                int curDate = BraneNo.TaxYear;
                cboF5405DateMainhomeYy.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(cboF5405DateMainhomeYy, "");
                cboF5405DateMainhomeMm.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(cboF5405DateMainhomeMm, "");
                cboF5405DateMainhomeDd.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(cboF5405DateMainhomeDd, "");
                // Month and day are checked by IsValidDate against the tax year, not against the
                // year chosen in the combo.
                if (BraneNo.IsValidDate(curDate, m, d) == 0)
                {
                    if (cboF5405DateMainhomeMm.SelectedIndex == -1 || cboF5405DateMainhomeMm.SelectedIndex == 0)
                    {
                        errproMiscSec.SetError(this.cboF5405DateMainhomeMm, BraneNo.getErrorMessage("MonErr"));
                    }
                    else
                    {
                        errproMiscSec.SetError(this.cboF5405DateMainhomeMm, BraneNo.getErrorMessage("DateErr"));
                    }
                    // All three combos are marked, though only the month combo gets the message.
                    this.cboF5405DateMainhomeDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboF5405DateMainhomeMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboF5405DateMainhomeYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                int year = 0;
                
                if (cboF5405DateMainhomeYy.SelectedIndex > 0)
                {
                    year = BraneNo.FormatInt(cboF5405DateMainhomeYy.Value.ToString());
                }
                // A 2008 date must be April 7 or later. For example, 04-06-2008 and 03-31-2008 are
                // flagged, while 04-07-2008 passes.
                if (year == 2008)
                {
                    // The check uses the month and day parsed above. For example, 04-06-2008 fails
                    // on the day test and 03-31-2008 on the month test.
                    if ((d < 7 && m == 4) || m < 4)
                    {
                        errproMiscSec.SetError(this.cboF5405DateMainhomeYy, BraneNo.getErrorMessage("DateErr"));
                        this.cboF5405DateMainhomeDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboF5405DateMainhomeMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboF5405DateMainhomeYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
            }
            // The name is checked only while its panel is enabled, which happens only for radio
            // value "8".
            if (pnlExSpouseName.Enabled == true)
            {
                // Only "ALL" and "txtExSpouseName" run the name check, and only while the panel is
                // enabled.
                if (strCheckName == "ALL" || strCheckName == "txtExSpouseName")
                {
                    txtExSpouseName.txtData.BackColor = Color.White;
                    errproMiscSec.SetError(txtExSpouseName, "");
                    txtExSpouseName.JALVOTIXErrorFlag = 0;
                    // A name needs at least two characters that are not spaces. For example, " A "
                    // fails and "AB" passes.
                    if (txtExSpouseName.JALVOTIXText == "" || txtExSpouseName.JALVOTIXText.Trim().Length < 2 || txtExSpouseName.JALVOTIXText.Length == 0)
                    {
                        errproMiscSec.SetError(this.txtExSpouseName, "Enter a Valid Name");
                        this.txtExSpouseName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtExSpouseName.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// This runs inside the save's try block, so a missing label or parent is caught there,
        /// logged, and the session history entry is skipped.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The refund meter label is reached three parents up and assumed to be there. Its new
            // position is fixed at 400, 23.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private void chkF5405ExSpouseInd_CheckedChanged(object sender, EventArgs e)
        {
            fnF5405ExSpouseInd();
            fnF5405Page2();
        }
        /// <summary>
        /// Changing the Yes/No answer reruns the layout, so the repaid amount panel is enabled only
        /// while Yes is chosen.
        /// </summary>
        private void rdoF5405RepayMorePrioryrs_ValueChanged(object sender, EventArgs e)
        {
            fnF5405Page2();
        }
        /// <summary>
        /// The name panel is enabled only for radio value "8", which is the ex-spouse choice.
        /// </summary>
        private void fnF5405ExSpouseInd()
        {
            // The value is null when no choice is made, for example after the Part 3 step sets
            // CheckedIndex to -1.
            if (this.rdoF5405PartIHomeInd.Value != null && rdoF5405PartIHomeInd.Value.ToString() == "8")
                pnlExSpouseName.Enabled = true;
            else
                pnlExSpouseName.Enabled = false;
        }
        /// <summary>
        /// A change to the Part 3 box reruns the layout; when checked, the gain and credit panels
        /// stay hidden.
        /// </summary>
        private void Disposition_CheckedChanged(object sender, EventArgs e)
        {
            fnF5405Page2();
        }
        private void chkPurchaseYearInd_CheckedChanged(object sender, EventArgs e)
        {
            
        }
        /// <summary>
        /// The name panel is updated first, then the layout, so both follow the new choice.
        /// </summary>
        private void rdoF5405PartIHomeInd_ValueChanged(object sender, EventArgs e)
        {
            fnF5405ExSpouseInd();
            fnF5405Page2();
        }
        #region fnF5405Page2
        /// <summary>
        /// Rebuilds the visible layout from the eligibility code and the current radio value.
        /// Everything is first hidden and cleared, then only what applies is shown again, so
        /// repeated calls give the same result.
        /// </summary>
        private void fnF5405Page2()
        {
            pnlDisposition.Visible = false;
            pnlMainhomeGainAmount.Visible = false;
            pnlLn9CreditAmount.Visible = false;
            chkF5405AcquireInd.Enabled = false;           
            lblF5405AcquireInd.Enabled = false;                  
            lblYearEvent.Enabled = false;
            cboYearEvent.Enabled = false;
            lblRepay.Visible = false;
            lblF5405RepayMorePrioryrs.Enabled = false;
            rdoF5405RepayMorePrioryrs.Enabled = false;
            // The hidden indicator checkboxes are cleared and then set again from the radio.
            // Values 3 and 8 are not mirrored here; the save step sets them.
            chkF5405UnrelPerGainInd.Checked = false;
            chkF5405RelPerInd.Checked = false;
            chkF5405RentBusiInd.Checked = false;
            chkF5405DestroyNoplanInd.Checked = false;
            chkF5405ExSpouseInd.Checked = false;
            chkF5405UnrelPerNogainInd.Checked = false;
            chkF5405DestroyInd.Checked = false;
            chkF5405TaxpayerDiedInd.Checked = false;
            // Eligibility "1" shows the disposition choices and, depending on the choice, the gain
            // and credit panels.
            if (strDisposEligInd == "1")
            {
                pnlDisposition.Visible = true;
                if (this.rdoF5405PartIHomeInd.Value != null)
                {
                    // The same value-to-box mapping as load and save, but without values 3 and 8.
                    if (rdoF5405PartIHomeInd.Value.ToString() == "1")
                        chkF5405UnrelPerNogainInd.Checked = true;
                    else if (rdoF5405PartIHomeInd.Value.ToString() == "2")
                        chkF5405DestroyInd.Checked = true;
                    else if (rdoF5405PartIHomeInd.Value.ToString() == "4")
                        chkF5405UnrelPerGainInd.Checked = true;
                    else if (rdoF5405PartIHomeInd.Value.ToString() == "5")
                        chkF5405RelPerInd.Checked = true;
                    else if (rdoF5405PartIHomeInd.Value.ToString() == "6")
                        chkF5405RentBusiInd.Checked = true;
                    else if (rdoF5405PartIHomeInd.Value.ToString() == "7")
                        chkF5405DestroyNoplanInd.Checked = true;
                }
                // With the Part 3 box checked, the gain and credit panels stay hidden even when a
                // choice is made.
                if (chkPart3FrgnInteliCommuInd.Checked != true)
                {
                    // Choices 1, 2, 4, 5, 6 and 7 show the gain and credit panels. Choices 3 and 8
                    // never set a box here, so they leave both panels hidden.
                    if ((chkF5405UnrelPerGainInd.Checked == true || chkF5405UnrelPerNogainInd.Checked == true || chkF5405RelPerInd.Checked == true || chkF5405RentBusiInd.Checked == true 
                        || chkF5405DestroyInd.Checked == true || chkF5405DestroyNoplanInd.Checked == true))
                    {
                        pnlMainhomeGainAmount.Visible = true;
                        pnlLn9CreditAmount.Visible = true;
                        lblRepay.Visible = true;
                           
                            // Positions are fixed offsets from the top of the content. Location is
                            // in scrolled coordinates, so AutoScrollPosition.Y, which is zero or
                            // negative, is added. For example, 550 with a scroll of -120 gives
                            // 430.
                            int PositionValue;

                        PositionValue = 550;
                        if (this.AutoScrollPosition.Y != 0)
                        {
                            PositionValue = PositionValue + this.AutoScrollPosition.Y;
                        }
                        lblRepay.Location = new Point(lblRepay.Location.X, PositionValue);
                        PositionValue = 564;
                        if (this.AutoScrollPosition.Y != 0)
                        {
                            PositionValue = PositionValue + this.AutoScrollPosition.Y;
                        }
                        pnlMainhomeGainAmount.Location = new Point(pnlMainhomeGainAmount.Location.X, PositionValue);

                        PositionValue = 676;
                        if (this.AutoScrollPosition.Y != 0)
                        {
                            PositionValue = PositionValue + this.AutoScrollPosition.Y;
                        }
                        pnlLn9CreditAmount.Location = new Point(pnlLn9CreditAmount.Location.X, PositionValue);

                        // The event year and acquire box apply only to the two destroyed-home
                        // choices. A checked TY2008 purchase box then disables the acquire box.
                        if (chkF5405DestroyInd.Checked == true || chkF5405DestroyNoplanInd.Checked == true)
                        {
                            chkF5405AcquireInd.Enabled = true;
                            lblF5405AcquireInd.Enabled = true;
                            lblYearEvent.Enabled = true;
                            cboYearEvent.Enabled = true;
                            // Within the destroyed-home choices, the acquire box follows the
                            // TY2008 purchase box: checked disables it, unchecked enables it.
                            if (chkPurchaseYearInd.Checked == true)
                            {
                                chkF5405AcquireInd.Enabled = false;                
                                lblF5405AcquireInd.Enabled = false;                                             
                            }
                            else
                            {
                                chkF5405AcquireInd.Enabled = true;
                                lblF5405AcquireInd.Enabled = true;  
                            }                                                   
                        }
                        else
                        {
                            chkF5405AcquireInd.Enabled = false;
                            lblF5405AcquireInd.Enabled = false;
                            lblYearEvent.Enabled = false;
                            cboYearEvent.Enabled = false;
                        }
                    }
                    else
                    {
                        // No choice, or choice 3 or 8, keeps both panels hidden even though the
                        // Part 3 box is clear.
                        pnlLn9CreditAmount.Visible = false;
                        pnlMainhomeGainAmount.Visible = false;
                    }
                }
            }
            else if (strDisposEligInd == "2")
            {
                // Eligibility "2" shows only the credit and repaid-amount panels. The purchase,
                // related-person, event-year and acquire rows are hidden.
                pnlLn9CreditAmount.Visible = true;
                pnlF5405RepaidCdtElrevan.Visible = true;
                pnlMainhomeGainAmount.Visible = false;
                lblF5405RepayMorePrioryrs.Enabled = true;
                rdoF5405RepayMorePrioryrs.Enabled = true;
                // These rows are hidden rather than disabled. strDisposEligInd is set only at
                // load, so they never need to be shown again on this screen.
                chkPurchaseYearInd.Visible = false;
                lblPurchaseYearInd.Visible = false;
                label1.Visible = false ;
                chkRelatedPersonInd.Visible = false;
                lblRelatedPersonInd.Visible = false;
                lblYearEvent.Visible = false;
                cboYearEvent.Visible = false;
                chkF5405AcquireInd.Visible = false;
                lblF5405AcquireInd.Visible = false;
                // The repaid amount can be edited only when the Yes answer (CheckedIndex 0) is
                // selected.
                if (rdoF5405RepayMorePrioryrs.CheckedIndex==0)
                {
                    pnlF5405RepaidCdtElrevan.Enabled = true;
                }
                else
                {
                    pnlF5405RepaidCdtElrevan.Enabled = false;
                }
                // The compact layout moves the panel and the Save button to fixed spots and turns
                // scrolling off, so the positions are not shifted by scrolling.
                pnlLn9CreditAmount.Location = new Point(0, 39);
                cmdOLTSaveandContinue.Location = new Point(426, 400);
                // With scrolling off, the fixed positions above are used as they stand.
                this.AutoScroll = false;
            }
        }
        #endregion fnF5405Page2
        #endregion..
        #region theme changer
        /// <summary>
        /// Only a theme other than DEFAULT recolours the header, the Save button gradient and the
        /// two section titles. The default colours come from the designer.
        /// </summary>
        public void ApplyTheme()
        {
            // Called once from the constructor, so a theme change later does not recolour an open
            // screen.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblRepay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region Designer
        /// <summary>
        /// The designer container is disposed with the control. Controls added at runtime are
        /// disposed as children of this control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds every control, including the eight indicator checkboxes hidden at y 1120. It also
        /// sets the option items' DataValues, which the load and save mappings depend on. The
        /// panels it sizes and places are the ones fnF5405Page2 later shows, hides and moves.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedF5405Disposition));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlMainhomeGainAmount = new System.Windows.Forms.Panel();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblWkstAdjBasisHome = new System.Windows.Forms.Label();
            this.lblWkstHomeSellExpense = new System.Windows.Forms.Label();
            this.lblWkstHomeSellPrice = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblAdj = new System.Windows.Forms.Label();
            this.lblSellExp = new System.Windows.Forms.Label();
            this.lblSellPr = new System.Windows.Forms.Label();
            this.txtF5405StreetAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRepay = new System.Windows.Forms.Label();
            this.errproMiscSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlLn9CreditAmount = new System.Windows.Forms.Panel();
            this.rdoF5405RepayMorePrioryrs = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF5405RepayMorePrioryrs = new System.Windows.Forms.Label();
            this.pnlF5405RepaidCdtElrevan = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.chkPurchaseYrInd201011 = new System.Windows.Forms.CheckBox();
            this.lblF5405AcquireInd = new System.Windows.Forms.Label();
            this.chkF5405AcquireInd = new System.Windows.Forms.CheckBox();
            this.lblRelatedPersonInd = new System.Windows.Forms.Label();
            this.chkRelatedPersonInd = new System.Windows.Forms.CheckBox();
            this.lblPurchaseYearInd = new System.Windows.Forms.Label();
            this.chkPurchaseYearInd = new System.Windows.Forms.CheckBox();
            this.lblYearEvent = new System.Windows.Forms.Label();
            this.cboYearEvent = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF5405RepaidCdtElrevan = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtF5405RepaidCdtElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLn9CreditAmount = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtLn9CreditAmount = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF5405ExSpouseInd = new System.Windows.Forms.Label();
            this.chkF5405ExSpouseInd = new System.Windows.Forms.CheckBox();
            this.lblOLTDate = new Infragistics.Win.Misc.UltraLabel();
            this.chkF5405RelPerInd = new System.Windows.Forms.CheckBox();
            this.lblF5405RelPerInd = new System.Windows.Forms.Label();
            this.cboF5405DateMainhomeDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkF5405RentBusiInd = new System.Windows.Forms.CheckBox();
            this.cboF5405DateMainhomeMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.HiddenLine = new System.Windows.Forms.Label();
            this.lblF5405RentBusiInd = new System.Windows.Forms.Label();
            this.chkPart3FrgnInteliCommuInd = new System.Windows.Forms.CheckBox();
            this.chkF5405UnrelPerGainInd = new System.Windows.Forms.CheckBox();
            this.chkF5405DestroyInd = new System.Windows.Forms.CheckBox();
            this.lblF5405DestroyInd = new System.Windows.Forms.Label();
            this.lblPart3FrgnInteliCommuInd = new System.Windows.Forms.Label();
            this.lblF5405UnrelPerNogainInd = new System.Windows.Forms.Label();
            this.chkF5405DestroyNoplanInd = new System.Windows.Forms.CheckBox();
            this.lblF5405DateMainhome = new System.Windows.Forms.Label();
            this.cboF5405DateMainhomeYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF5405DestroyNoplanInd = new System.Windows.Forms.Label();
            this.chkF5405UnrelPerNogainInd = new System.Windows.Forms.CheckBox();
            this.pnlExSpouseName = new System.Windows.Forms.Panel();
            this.txtExSpouseName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblExSpouseName = new System.Windows.Forms.Label();
            this.lblF5405TaxpayerDiedInd = new System.Windows.Forms.Label();
            this.lblF5405UnrelPerGainInd = new System.Windows.Forms.Label();
            this.chkF5405TaxpayerDiedInd = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.pnlDisposition = new System.Windows.Forms.Panel();
            this.rdoF5405PartIHomeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlMainhomeGainAmount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).BeginInit();
            this.pnlLn9CreditAmount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5405RepayMorePrioryrs)).BeginInit();
            this.pnlF5405RepaidCdtElrevan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboYearEvent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5405DateMainhomeDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5405DateMainhomeMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5405DateMainhomeYy)).BeginInit();
            this.pnlExSpouseName.SuspendLayout();
            this.pnlDisposition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5405PartIHomeInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 539;
            // 
            // lblHead
            // 
            this.lblHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(7, 6);
            this.lblHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(764, 17);
            this.lblHead.TabIndex = 538;
            this.lblHead.Text = "Repayment of the First-Time Homebuyer Credit                                          " +
    "Form 5405";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            this.cmdOLTSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance43.AlphaLevel = ((short)(193));
            appearance43.BackColor = System.Drawing.Color.Gainsboro;
            appearance43.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance43.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance43;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(532, 1120);
            this.cmdOLTSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdOLTSaveandContinue.TabIndex = 2;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.EvlaVia.TorneNix.TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(1500, 1);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 1039;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlMainhomeGainAmount
            // 
            this.pnlMainhomeGainAmount.Controls.Add(this.lblNote);
            this.pnlMainhomeGainAmount.Controls.Add(this.lblWkstAdjBasisHome);
            this.pnlMainhomeGainAmount.Controls.Add(this.lblWkstHomeSellExpense);
            this.pnlMainhomeGainAmount.Controls.Add(this.lblWkstHomeSellPrice);
            this.pnlMainhomeGainAmount.Controls.Add(this.label8);
            this.pnlMainhomeGainAmount.Controls.Add(this.label7);
            this.pnlMainhomeGainAmount.Controls.Add(this.label6);
            this.pnlMainhomeGainAmount.Controls.Add(this.lblAdj);
            this.pnlMainhomeGainAmount.Controls.Add(this.lblSellExp);
            this.pnlMainhomeGainAmount.Controls.Add(this.lblSellPr);
            this.pnlMainhomeGainAmount.Location = new System.Drawing.Point(7, 696);
            this.pnlMainhomeGainAmount.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlMainhomeGainAmount.Name = "pnlMainhomeGainAmount";
            this.pnlMainhomeGainAmount.Size = new System.Drawing.Size(769, 137);
            this.pnlMainhomeGainAmount.TabIndex = 1;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.Location = new System.Drawing.Point(4, 98);
            this.lblNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(751, 32);
            this.lblNote.TabIndex = 1055;
            this.lblNote.Text = "Note: Information of your sold home would be brought here once you complete the \"" +
    "Selling Your Home (eligible exclusion)\" input screen under income section. \r\n\r\n";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkstAdjBasisHome
            // 
            this.lblWkstAdjBasisHome.AutoSize = true;
            this.lblWkstAdjBasisHome.Location = new System.Drawing.Point(607, 73);
            this.lblWkstAdjBasisHome.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWkstAdjBasisHome.Name = "lblWkstAdjBasisHome";
            this.lblWkstAdjBasisHome.Size = new System.Drawing.Size(46, 17);
            this.lblWkstAdjBasisHome.TabIndex = 1054;
            this.lblWkstAdjBasisHome.Text = "label4";
            // 
            // lblWkstHomeSellExpense
            // 
            this.lblWkstHomeSellExpense.AutoSize = true;
            this.lblWkstHomeSellExpense.Location = new System.Drawing.Point(607, 38);
            this.lblWkstHomeSellExpense.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWkstHomeSellExpense.Name = "lblWkstHomeSellExpense";
            this.lblWkstHomeSellExpense.Size = new System.Drawing.Size(46, 17);
            this.lblWkstHomeSellExpense.TabIndex = 1;
            this.lblWkstHomeSellExpense.Text = "label3";
            // 
            // lblWkstHomeSellPrice
            // 
            this.lblWkstHomeSellPrice.AutoSize = true;
            this.lblWkstHomeSellPrice.Location = new System.Drawing.Point(607, 10);
            this.lblWkstHomeSellPrice.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWkstHomeSellPrice.Name = "lblWkstHomeSellPrice";
            this.lblWkstHomeSellPrice.Size = new System.Drawing.Size(46, 17);
            this.lblWkstHomeSellPrice.TabIndex = 0;
            this.lblWkstHomeSellPrice.Text = "label1";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(592, 73);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 15);
            this.label8.TabIndex = 1051;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(592, 38);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 15);
            this.label7.TabIndex = 1050;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(592, 10);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 15);
            this.label6.TabIndex = 1049;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAdj
            // 
            this.lblAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdj.Location = new System.Drawing.Point(3, 73);
            this.lblAdj.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAdj.Name = "lblAdj";
            this.lblAdj.Size = new System.Drawing.Size(571, 17);
            this.lblAdj.TabIndex = 1048;
            this.lblAdj.Text = "Adjusted basis of home sold \r\n";
            this.lblAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSellExp
            // 
            this.lblSellExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSellExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSellExp.Location = new System.Drawing.Point(4, 30);
            this.lblSellExp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSellExp.Name = "lblSellExp";
            this.lblSellExp.Size = new System.Drawing.Size(571, 36);
            this.lblSellExp.TabIndex = 1047;
            this.lblSellExp.Text = "Selling expenses (including commissions, advertising, and legal fees, and seller-" +
    "paid loan charges) \r\n";
            this.lblSellExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSellPr
            // 
            this.lblSellPr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSellPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSellPr.Location = new System.Drawing.Point(4, 7);
            this.lblSellPr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSellPr.Name = "lblSellPr";
            this.lblSellPr.Size = new System.Drawing.Size(571, 17);
            this.lblSellPr.TabIndex = 1046;
            this.lblSellPr.Text = "Selling price of home \r\n";
            this.lblSellPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5405StreetAddr
            // 
            this.txtF5405StreetAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5405StreetAddr.Location = new System.Drawing.Point(451, 1156);
            this.txtF5405StreetAddr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF5405StreetAddr.Name = "txtF5405StreetAddr";
            this.txtF5405StreetAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF5405StreetAddr.JALVOTIXErrorFlag = 0;
            this.txtF5405StreetAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF5405StreetAddr.JALVOTIXMaxlength = 35;
            this.txtF5405StreetAddr.JALVOTIXReadOnly = false;
            this.txtF5405StreetAddr.JALVOTIXShowAsLabel = false;
            this.txtF5405StreetAddr.JALVOTIXText = "";
            this.txtF5405StreetAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF5405StreetAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericUpperCase;
            this.txtF5405StreetAddr.JALVOTIXUpperCase = true;
            this.txtF5405StreetAddr.Size = new System.Drawing.Size(319, 19);
            this.txtF5405StreetAddr.TabIndex = 1065;
            this.txtF5405StreetAddr.Visible = false;
            // 
            // lblRepay
            // 
            this.lblRepay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRepay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblRepay.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblRepay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRepay.Location = new System.Drawing.Point(4, 679);
            this.lblRepay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRepay.Name = "lblRepay";
            this.lblRepay.Size = new System.Drawing.Size(757, 17);
            this.lblRepay.TabIndex = 1197;
            this.lblRepay.Text = "Repayment of Credit";
            this.lblRepay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMiscSec
            // 
            this.errproMiscSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMiscSec.ContainerControl = this;
            // 
            // pnlLn9CreditAmount
            // 
            this.pnlLn9CreditAmount.Controls.Add(this.rdoF5405RepayMorePrioryrs);
            this.pnlLn9CreditAmount.Controls.Add(this.lblF5405RepayMorePrioryrs);
            this.pnlLn9CreditAmount.Controls.Add(this.pnlF5405RepaidCdtElrevan);
            this.pnlLn9CreditAmount.Controls.Add(this.lblLn9CreditAmount);
            this.pnlLn9CreditAmount.Controls.Add(this.label2);
            this.pnlLn9CreditAmount.Controls.Add(this.txtLn9CreditAmount);
            this.pnlLn9CreditAmount.Location = new System.Drawing.Point(7, 832);
            this.pnlLn9CreditAmount.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlLn9CreditAmount.Name = "pnlLn9CreditAmount";
            this.pnlLn9CreditAmount.Size = new System.Drawing.Size(769, 271);
            this.pnlLn9CreditAmount.TabIndex = 1;
            // 
            // rdoF5405RepayMorePrioryrs
            // 
            this.rdoF5405RepayMorePrioryrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF5405RepayMorePrioryrs.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoF5405RepayMorePrioryrs.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF5405RepayMorePrioryrs.ItemSpacingVertical = 5;
            this.rdoF5405RepayMorePrioryrs.Location = new System.Drawing.Point(596, 49);
            this.rdoF5405RepayMorePrioryrs.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoF5405RepayMorePrioryrs.Name = "rdoF5405RepayMorePrioryrs";
            this.rdoF5405RepayMorePrioryrs.Size = new System.Drawing.Size(124, 21);
            this.rdoF5405RepayMorePrioryrs.TabIndex = 23139;
            this.rdoF5405RepayMorePrioryrs.Tag = "9901005";
            this.rdoF5405RepayMorePrioryrs.Text = " No";
            this.rdoF5405RepayMorePrioryrs.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF5405RepayMorePrioryrs
            // 
            this.lblF5405RepayMorePrioryrs.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF5405RepayMorePrioryrs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5405RepayMorePrioryrs.Location = new System.Drawing.Point(3, 43);
            this.lblF5405RepayMorePrioryrs.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF5405RepayMorePrioryrs.Name = "lblF5405RepayMorePrioryrs";
            this.lblF5405RepayMorePrioryrs.Size = new System.Drawing.Size(572, 34);
            this.lblF5405RepayMorePrioryrs.TabIndex = 23140;
            this.lblF5405RepayMorePrioryrs.Text = "Did the taxpayer repay the minimum repayment amount in tax returns for the years 2" +
    "010 through XM01?";
            this.lblF5405RepayMorePrioryrs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF5405RepaidCdtElrevan
            // 
            this.pnlF5405RepaidCdtElrevan.Controls.Add(this.label1);
            this.pnlF5405RepaidCdtElrevan.Controls.Add(this.chkPurchaseYrInd201011);
            this.pnlF5405RepaidCdtElrevan.Controls.Add(this.lblF5405AcquireInd);
            this.pnlF5405RepaidCdtElrevan.Controls.Add(this.chkF5405AcquireInd);
            this.pnlF5405RepaidCdtElrevan.Controls.Add(this.lblRelatedPersonInd);
            this.pnlF5405RepaidCdtElrevan.Controls.Add(this.chkRelatedPersonInd);
            this.pnlF5405RepaidCdtElrevan.Controls.Add(this.lblPurchaseYearInd);
            this.pnlF5405RepaidCdtElrevan.Controls.Add(this.chkPurchaseYearInd);
            this.pnlF5405RepaidCdtElrevan.Controls.Add(this.lblYearEvent);
            this.pnlF5405RepaidCdtElrevan.Controls.Add(this.cboYearEvent);
            this.pnlF5405RepaidCdtElrevan.Controls.Add(this.lblF5405RepaidCdtElrevan);
            this.pnlF5405RepaidCdtElrevan.Controls.Add(this.label3);
            this.pnlF5405RepaidCdtElrevan.Controls.Add(this.txtF5405RepaidCdtElrevan);
            this.pnlF5405RepaidCdtElrevan.Location = new System.Drawing.Point(5, 82);
            this.pnlF5405RepaidCdtElrevan.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlF5405RepaidCdtElrevan.Name = "pnlF5405RepaidCdtElrevan";
            this.pnlF5405RepaidCdtElrevan.Size = new System.Drawing.Size(757, 183);
            this.pnlF5405RepaidCdtElrevan.TabIndex = 1056;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(32, 161);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(721, 16);
            this.label1.TabIndex = 1072;
            this.label1.Text = "Check if the year of purchase is TY2011";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Visible = false;
            // 
            // chkPurchaseYrInd201011
            // 
            this.chkPurchaseYrInd201011.AutoSize = true;
            this.chkPurchaseYrInd201011.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkPurchaseYrInd201011.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkPurchaseYrInd201011.Location = new System.Drawing.Point(4, 162);
            this.chkPurchaseYrInd201011.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPurchaseYrInd201011.Name = "chkPurchaseYrInd201011";
            this.chkPurchaseYrInd201011.Size = new System.Drawing.Size(14, 13);
            this.chkPurchaseYrInd201011.TabIndex = 1071;
            this.chkPurchaseYrInd201011.UseVisualStyleBackColor = true;
            this.chkPurchaseYrInd201011.Visible = false;
            // 
            // lblF5405AcquireInd
            // 
            this.lblF5405AcquireInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF5405AcquireInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5405AcquireInd.Location = new System.Drawing.Point(32, 126);
            this.lblF5405AcquireInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF5405AcquireInd.Name = "lblF5405AcquireInd";
            this.lblF5405AcquireInd.Size = new System.Drawing.Size(721, 16);
            this.lblF5405AcquireInd.TabIndex = 1070;
            this.lblF5405AcquireInd.Text = "Check here if you acquire a new home within 2 years of event";
            this.lblF5405AcquireInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF5405AcquireInd
            // 
            this.chkF5405AcquireInd.AutoSize = true;
            this.chkF5405AcquireInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF5405AcquireInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkF5405AcquireInd.Location = new System.Drawing.Point(4, 128);
            this.chkF5405AcquireInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkF5405AcquireInd.Name = "chkF5405AcquireInd";
            this.chkF5405AcquireInd.Size = new System.Drawing.Size(14, 13);
            this.chkF5405AcquireInd.TabIndex = 1069;
            this.chkF5405AcquireInd.UseVisualStyleBackColor = true;
            // 
            // lblRelatedPersonInd
            // 
            this.lblRelatedPersonInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRelatedPersonInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRelatedPersonInd.Location = new System.Drawing.Point(32, 70);
            this.lblRelatedPersonInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRelatedPersonInd.Name = "lblRelatedPersonInd";
            this.lblRelatedPersonInd.Size = new System.Drawing.Size(721, 16);
            this.lblRelatedPersonInd.TabIndex = 1068;
            this.lblRelatedPersonInd.Text = "Check here if the disposition was sale to a related person";
            this.lblRelatedPersonInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkRelatedPersonInd
            // 
            this.chkRelatedPersonInd.AutoSize = true;
            this.chkRelatedPersonInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkRelatedPersonInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkRelatedPersonInd.Location = new System.Drawing.Point(4, 73);
            this.chkRelatedPersonInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkRelatedPersonInd.Name = "chkRelatedPersonInd";
            this.chkRelatedPersonInd.Size = new System.Drawing.Size(14, 13);
            this.chkRelatedPersonInd.TabIndex = 1067;
            this.chkRelatedPersonInd.UseVisualStyleBackColor = true;
            // 
            // lblPurchaseYearInd
            // 
            this.lblPurchaseYearInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPurchaseYearInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPurchaseYearInd.Location = new System.Drawing.Point(32, 48);
            this.lblPurchaseYearInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPurchaseYearInd.Name = "lblPurchaseYearInd";
            this.lblPurchaseYearInd.Size = new System.Drawing.Size(721, 16);
            this.lblPurchaseYearInd.TabIndex = 1066;
            this.lblPurchaseYearInd.Text = "Check if the year of purchase is TY2008\r\n";
            this.lblPurchaseYearInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPurchaseYearInd
            // 
            this.chkPurchaseYearInd.AutoSize = true;
            this.chkPurchaseYearInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkPurchaseYearInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkPurchaseYearInd.Location = new System.Drawing.Point(4, 50);
            this.chkPurchaseYearInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPurchaseYearInd.Name = "chkPurchaseYearInd";
            this.chkPurchaseYearInd.Size = new System.Drawing.Size(14, 13);
            this.chkPurchaseYearInd.TabIndex = 1065;
            this.chkPurchaseYearInd.UseVisualStyleBackColor = true;
            // 
            // lblYearEvent
            // 
            this.lblYearEvent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblYearEvent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblYearEvent.Location = new System.Drawing.Point(7, 96);
            this.lblYearEvent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblYearEvent.Name = "lblYearEvent";
            this.lblYearEvent.Size = new System.Drawing.Size(563, 18);
            this.lblYearEvent.TabIndex = 1064;
            this.lblYearEvent.Text = "Year the event was occurred";
            this.lblYearEvent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboYearEvent
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYearEvent.Appearance = appearance2;
            this.cboYearEvent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboYearEvent.ButtonAppearance = appearance3;
            this.cboYearEvent.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboYearEvent.Location = new System.Drawing.Point(611, 95);
            this.cboYearEvent.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboYearEvent.Name = "cboYearEvent";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYearEvent.NullTextAppearance = appearance4;
            this.cboYearEvent.Size = new System.Drawing.Size(111, 22);
            this.cboYearEvent.TabIndex = 1063;
            this.cboYearEvent.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF5405RepaidCdtElrevan
            // 
            this.lblF5405RepaidCdtElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF5405RepaidCdtElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5405RepaidCdtElrevan.Location = new System.Drawing.Point(-1, 5);
            this.lblF5405RepaidCdtElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF5405RepaidCdtElrevan.Name = "lblF5405RepaidCdtElrevan";
            this.lblF5405RepaidCdtElrevan.Size = new System.Drawing.Size(571, 34);
            this.lblF5405RepaidCdtElrevan.TabIndex = 1051;
            this.lblF5405RepaidCdtElrevan.Text = "Enter the total amount of credit you repaid with your tax returns for the years 2" +
    "010 through XM01";
            this.lblF5405RepaidCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(587, 15);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 15);
            this.label3.TabIndex = 1052;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5405RepaidCdtElrevan
            // 
            this.txtF5405RepaidCdtElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5405RepaidCdtElrevan.Location = new System.Drawing.Point(607, 11);
            this.txtF5405RepaidCdtElrevan.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF5405RepaidCdtElrevan.Name = "txtF5405RepaidCdtElrevan";
            this.txtF5405RepaidCdtElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF5405RepaidCdtElrevan.JALVOTIXErrorFlag = 0;
            this.txtF5405RepaidCdtElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.zero;
            this.txtF5405RepaidCdtElrevan.JALVOTIXMaxlength = 11;
            this.txtF5405RepaidCdtElrevan.JALVOTIXReadOnly = false;
            this.txtF5405RepaidCdtElrevan.JALVOTIXShowAsLabel = false;
            this.txtF5405RepaidCdtElrevan.JALVOTIXText = "0";
            this.txtF5405RepaidCdtElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF5405RepaidCdtElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalNumeric;
            this.txtF5405RepaidCdtElrevan.JALVOTIXUpperCase = true;
            this.txtF5405RepaidCdtElrevan.Size = new System.Drawing.Size(145, 19);
            this.txtF5405RepaidCdtElrevan.TabIndex = 1050;
            // 
            // lblLn9CreditAmount
            // 
            this.lblLn9CreditAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLn9CreditAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLn9CreditAmount.Location = new System.Drawing.Point(3, 7);
            this.lblLn9CreditAmount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLn9CreditAmount.Name = "lblLn9CreditAmount";
            this.lblLn9CreditAmount.Size = new System.Drawing.Size(572, 34);
            this.lblLn9CreditAmount.TabIndex = 1045;
            this.lblLn9CreditAmount.Text = "Enter the amount of the credit you claimed on Form 5405 for 2008";
            this.lblLn9CreditAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(592, 17);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 15);
            this.label2.TabIndex = 1046;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLn9CreditAmount
            // 
            this.txtLn9CreditAmount.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLn9CreditAmount.Location = new System.Drawing.Point(612, 14);
            this.txtLn9CreditAmount.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtLn9CreditAmount.Name = "txtLn9CreditAmount";
            this.txtLn9CreditAmount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLn9CreditAmount.JALVOTIXErrorFlag = 0;
            this.txtLn9CreditAmount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.zero;
            this.txtLn9CreditAmount.JALVOTIXMaxlength = 11;
            this.txtLn9CreditAmount.JALVOTIXReadOnly = false;
            this.txtLn9CreditAmount.JALVOTIXShowAsLabel = false;
            this.txtLn9CreditAmount.JALVOTIXText = "0";
            this.txtLn9CreditAmount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLn9CreditAmount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalNumeric;
            this.txtLn9CreditAmount.JALVOTIXUpperCase = true;
            this.txtLn9CreditAmount.Size = new System.Drawing.Size(145, 19);
            this.txtLn9CreditAmount.TabIndex = 0;
            // 
            // lblF5405ExSpouseInd
            // 
            this.lblF5405ExSpouseInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF5405ExSpouseInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5405ExSpouseInd.Location = new System.Drawing.Point(47, 559);
            this.lblF5405ExSpouseInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF5405ExSpouseInd.Name = "lblF5405ExSpouseInd";
            this.lblF5405ExSpouseInd.Size = new System.Drawing.Size(721, 34);
            this.lblF5405ExSpouseInd.TabIndex = 1050;
            this.lblF5405ExSpouseInd.Text = "Check here if you transferred the home to your ex-spouse as part of your divorce" +
    " settlement and the responsibility for repayment of the credit is transferred t" +
    "o your ex-spouse. \r\n";
            this.lblF5405ExSpouseInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF5405ExSpouseInd
            // 
            this.chkF5405ExSpouseInd.AutoSize = true;
            this.chkF5405ExSpouseInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF5405ExSpouseInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkF5405ExSpouseInd.Location = new System.Drawing.Point(92, 1120);
            this.chkF5405ExSpouseInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkF5405ExSpouseInd.Name = "chkF5405ExSpouseInd";
            this.chkF5405ExSpouseInd.Size = new System.Drawing.Size(14, 13);
            this.chkF5405ExSpouseInd.TabIndex = 8;
            this.chkF5405ExSpouseInd.UseVisualStyleBackColor = true;
            this.chkF5405ExSpouseInd.Visible = false;
            // 
            // lblOLTDate
            // 
            this.lblOLTDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOLTDate.Location = new System.Drawing.Point(595, 50);
            this.lblOLTDate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lblOLTDate.Name = "lblOLTDate";
            this.lblOLTDate.Size = new System.Drawing.Size(100, 21);
            this.lblOLTDate.TabIndex = 545;
            this.lblOLTDate.Text = "/                 / ";
            // 
            // chkF5405RelPerInd
            // 
            this.chkF5405RelPerInd.AutoSize = true;
            this.chkF5405RelPerInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF5405RelPerInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkF5405RelPerInd.Location = new System.Drawing.Point(52, 1120);
            this.chkF5405RelPerInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkF5405RelPerInd.Name = "chkF5405RelPerInd";
            this.chkF5405RelPerInd.Size = new System.Drawing.Size(14, 13);
            this.chkF5405RelPerInd.TabIndex = 6;
            this.chkF5405RelPerInd.UseVisualStyleBackColor = true;
            this.chkF5405RelPerInd.Visible = false;
            // 
            // lblF5405RelPerInd
            // 
            this.lblF5405RelPerInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF5405RelPerInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5405RelPerInd.Location = new System.Drawing.Point(47, 289);
            this.lblF5405RelPerInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF5405RelPerInd.Name = "lblF5405RelPerInd";
            this.lblF5405RelPerInd.Size = new System.Drawing.Size(721, 16);
            this.lblF5405RelPerInd.TabIndex = 1056;
            this.lblF5405RelPerInd.Text = "Check here if you sold the home to a related person \r\n";
            this.lblF5405RelPerInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF5405DateMainhomeDd
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5405DateMainhomeDd.Appearance = appearance5;
            this.cboF5405DateMainhomeDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF5405DateMainhomeDd.ButtonAppearance = appearance6;
            this.cboF5405DateMainhomeDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF5405DateMainhomeDd.Location = new System.Drawing.Point(611, 47);
            this.cboF5405DateMainhomeDd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboF5405DateMainhomeDd.Name = "cboF5405DateMainhomeDd";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5405DateMainhomeDd.NullTextAppearance = appearance7;
            this.cboF5405DateMainhomeDd.Size = new System.Drawing.Size(53, 22);
            this.cboF5405DateMainhomeDd.TabIndex = 1;
            this.cboF5405DateMainhomeDd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkF5405RentBusiInd
            // 
            this.chkF5405RentBusiInd.AutoSize = true;
            this.chkF5405RentBusiInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF5405RentBusiInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkF5405RentBusiInd.Location = new System.Drawing.Point(78, 1120);
            this.chkF5405RentBusiInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkF5405RentBusiInd.Name = "chkF5405RentBusiInd";
            this.chkF5405RentBusiInd.Size = new System.Drawing.Size(14, 13);
            this.chkF5405RentBusiInd.TabIndex = 7;
            this.chkF5405RentBusiInd.UseVisualStyleBackColor = true;
            this.chkF5405RentBusiInd.Visible = false;
            // 
            // cboF5405DateMainhomeMm
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5405DateMainhomeMm.Appearance = appearance8;
            this.cboF5405DateMainhomeMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF5405DateMainhomeMm.ButtonAppearance = appearance9;
            this.cboF5405DateMainhomeMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF5405DateMainhomeMm.Location = new System.Drawing.Point(539, 47);
            this.cboF5405DateMainhomeMm.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboF5405DateMainhomeMm.Name = "cboF5405DateMainhomeMm";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5405DateMainhomeMm.NullTextAppearance = appearance10;
            this.cboF5405DateMainhomeMm.Size = new System.Drawing.Size(53, 22);
            this.cboF5405DateMainhomeMm.TabIndex = 0;
            this.cboF5405DateMainhomeMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // HiddenLine
            // 
            this.HiddenLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.HiddenLine.Location = new System.Drawing.Point(15, 634);
            this.HiddenLine.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.HiddenLine.Name = "HiddenLine";
            this.HiddenLine.Size = new System.Drawing.Size(755, 1);
            this.HiddenLine.TabIndex = 570;
            // 
            // lblF5405RentBusiInd
            // 
            this.lblF5405RentBusiInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF5405RentBusiInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5405RentBusiInd.Location = new System.Drawing.Point(47, 338);
            this.lblF5405RentBusiInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF5405RentBusiInd.Name = "lblF5405RentBusiInd";
            this.lblF5405RentBusiInd.Size = new System.Drawing.Size(721, 34);
            this.lblF5405RentBusiInd.TabIndex = 1058;
            this.lblF5405RentBusiInd.Text = "Check here if you converted the home to a rental or business use OR you still own" +
    " the home but no longer use it as your main home. \r\n";
            this.lblF5405RentBusiInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPart3FrgnInteliCommuInd
            // 
            this.chkPart3FrgnInteliCommuInd.AutoSize = true;
            this.chkPart3FrgnInteliCommuInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkPart3FrgnInteliCommuInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkPart3FrgnInteliCommuInd.Location = new System.Drawing.Point(19, 91);
            this.chkPart3FrgnInteliCommuInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPart3FrgnInteliCommuInd.Name = "chkPart3FrgnInteliCommuInd";
            this.chkPart3FrgnInteliCommuInd.Size = new System.Drawing.Size(14, 13);
            this.chkPart3FrgnInteliCommuInd.TabIndex = 3;
            this.chkPart3FrgnInteliCommuInd.UseVisualStyleBackColor = true;
            // 
            // chkF5405UnrelPerGainInd
            // 
            this.chkF5405UnrelPerGainInd.AutoSize = true;
            this.chkF5405UnrelPerGainInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF5405UnrelPerGainInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkF5405UnrelPerGainInd.Location = new System.Drawing.Point(11, 1120);
            this.chkF5405UnrelPerGainInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkF5405UnrelPerGainInd.Name = "chkF5405UnrelPerGainInd";
            this.chkF5405UnrelPerGainInd.Size = new System.Drawing.Size(14, 13);
            this.chkF5405UnrelPerGainInd.TabIndex = 4;
            this.chkF5405UnrelPerGainInd.UseVisualStyleBackColor = true;
            this.chkF5405UnrelPerGainInd.Visible = false;
            // 
            // chkF5405DestroyInd
            // 
            this.chkF5405DestroyInd.AutoSize = true;
            this.chkF5405DestroyInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF5405DestroyInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkF5405DestroyInd.Location = new System.Drawing.Point(100, 1120);
            this.chkF5405DestroyInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkF5405DestroyInd.Name = "chkF5405DestroyInd";
            this.chkF5405DestroyInd.Size = new System.Drawing.Size(14, 13);
            this.chkF5405DestroyInd.TabIndex = 10;
            this.chkF5405DestroyInd.UseVisualStyleBackColor = true;
            this.chkF5405DestroyInd.Visible = false;
            // 
            // lblF5405DestroyInd
            // 
            this.lblF5405DestroyInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF5405DestroyInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5405DestroyInd.Location = new System.Drawing.Point(47, 454);
            this.lblF5405DestroyInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF5405DestroyInd.Name = "lblF5405DestroyInd";
            this.lblF5405DestroyInd.Size = new System.Drawing.Size(721, 36);
            this.lblF5405DestroyInd.TabIndex = 1052;
            this.lblF5405DestroyInd.Text = resources.GetString("lblF5405DestroyInd.Text");
            this.lblF5405DestroyInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart3FrgnInteliCommuInd
            // 
            this.lblPart3FrgnInteliCommuInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart3FrgnInteliCommuInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart3FrgnInteliCommuInd.Location = new System.Drawing.Point(47, 89);
            this.lblPart3FrgnInteliCommuInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart3FrgnInteliCommuInd.Name = "lblPart3FrgnInteliCommuInd";
            this.lblPart3FrgnInteliCommuInd.Size = new System.Drawing.Size(721, 80);
            this.lblPart3FrgnInteliCommuInd.TabIndex = 1072;
            this.lblPart3FrgnInteliCommuInd.Text = resources.GetString("lblPart3FrgnInteliCommuInd.Text");
            this.lblPart3FrgnInteliCommuInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5405UnrelPerNogainInd
            // 
            this.lblF5405UnrelPerNogainInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF5405UnrelPerNogainInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5405UnrelPerNogainInd.Location = new System.Drawing.Point(47, 224);
            this.lblF5405UnrelPerNogainInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF5405UnrelPerNogainInd.Name = "lblF5405UnrelPerNogainInd";
            this.lblF5405UnrelPerNogainInd.Size = new System.Drawing.Size(721, 49);
            this.lblF5405UnrelPerNogainInd.TabIndex = 1068;
            this.lblF5405UnrelPerNogainInd.Text = "I sold the home to an unrelated person and did not have a gain on the sale (as fi" +
    "gured after reducing the basis of my home by the credit I claimed in XM01 or XM0" +
    "0) ";
            this.lblF5405UnrelPerNogainInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF5405DestroyNoplanInd
            // 
            this.chkF5405DestroyNoplanInd.AutoSize = true;
            this.chkF5405DestroyNoplanInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF5405DestroyNoplanInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkF5405DestroyNoplanInd.Location = new System.Drawing.Point(122, 1120);
            this.chkF5405DestroyNoplanInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkF5405DestroyNoplanInd.Name = "chkF5405DestroyNoplanInd";
            this.chkF5405DestroyNoplanInd.Size = new System.Drawing.Size(14, 13);
            this.chkF5405DestroyNoplanInd.TabIndex = 11;
            this.chkF5405DestroyNoplanInd.UseVisualStyleBackColor = true;
            this.chkF5405DestroyNoplanInd.Visible = false;
            // 
            // lblF5405DateMainhome
            // 
            this.lblF5405DateMainhome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF5405DateMainhome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5405DateMainhome.Location = new System.Drawing.Point(15, 37);
            this.lblF5405DateMainhome.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF5405DateMainhome.Name = "lblF5405DateMainhome";
            this.lblF5405DateMainhome.Size = new System.Drawing.Size(516, 44);
            this.lblF5405DateMainhome.TabIndex = 544;
            this.lblF5405DateMainhome.Text = "Enter the date the home for which you claimed the credit ceased to be your main h" +
    "ome (MM-DD-YYYY)";
            this.lblF5405DateMainhome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF5405DateMainhomeYy
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5405DateMainhomeYy.Appearance = appearance11;
            this.cboF5405DateMainhomeYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF5405DateMainhomeYy.ButtonAppearance = appearance12;
            this.cboF5405DateMainhomeYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF5405DateMainhomeYy.Location = new System.Drawing.Point(681, 47);
            this.cboF5405DateMainhomeYy.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboF5405DateMainhomeYy.Name = "cboF5405DateMainhomeYy";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5405DateMainhomeYy.NullTextAppearance = appearance13;
            this.cboF5405DateMainhomeYy.Size = new System.Drawing.Size(87, 22);
            this.cboF5405DateMainhomeYy.TabIndex = 2;
            this.cboF5405DateMainhomeYy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF5405DestroyNoplanInd
            // 
            this.lblF5405DestroyNoplanInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF5405DestroyNoplanInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5405DestroyNoplanInd.Location = new System.Drawing.Point(47, 499);
            this.lblF5405DestroyNoplanInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF5405DestroyNoplanInd.Name = "lblF5405DestroyNoplanInd";
            this.lblF5405DestroyNoplanInd.Size = new System.Drawing.Size(721, 35);
            this.lblF5405DestroyNoplanInd.TabIndex = 1064;
            this.lblF5405DestroyNoplanInd.Text = "Check here if your home was destroyed, condemned, or disposed of under threat of " +
    "condemnation and I do not plan to acquire a new home within 2 years of the event" +
    ". \r\n";
            this.lblF5405DestroyNoplanInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF5405UnrelPerNogainInd
            // 
            this.chkF5405UnrelPerNogainInd.AutoSize = true;
            this.chkF5405UnrelPerNogainInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF5405UnrelPerNogainInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkF5405UnrelPerNogainInd.Location = new System.Drawing.Point(33, 1120);
            this.chkF5405UnrelPerNogainInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkF5405UnrelPerNogainInd.Name = "chkF5405UnrelPerNogainInd";
            this.chkF5405UnrelPerNogainInd.Size = new System.Drawing.Size(14, 13);
            this.chkF5405UnrelPerNogainInd.TabIndex = 5;
            this.chkF5405UnrelPerNogainInd.UseVisualStyleBackColor = true;
            this.chkF5405UnrelPerNogainInd.Visible = false;
            // 
            // pnlExSpouseName
            // 
            this.pnlExSpouseName.Controls.Add(this.txtExSpouseName);
            this.pnlExSpouseName.Controls.Add(this.lblExSpouseName);
            this.pnlExSpouseName.Location = new System.Drawing.Point(47, 597);
            this.pnlExSpouseName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlExSpouseName.Name = "pnlExSpouseName";
            this.pnlExSpouseName.Size = new System.Drawing.Size(723, 32);
            this.pnlExSpouseName.TabIndex = 9;
            // 
            // txtExSpouseName
            // 
            this.txtExSpouseName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExSpouseName.Location = new System.Drawing.Point(352, 6);
            this.txtExSpouseName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtExSpouseName.Name = "txtExSpouseName";
            this.txtExSpouseName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExSpouseName.JALVOTIXErrorFlag = 0;
            this.txtExSpouseName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtExSpouseName.JALVOTIXMaxlength = 35;
            this.txtExSpouseName.JALVOTIXReadOnly = false;
            this.txtExSpouseName.JALVOTIXShowAsLabel = false;
            this.txtExSpouseName.JALVOTIXText = "";
            this.txtExSpouseName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExSpouseName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericUpperCase;
            this.txtExSpouseName.JALVOTIXUpperCase = true;
            this.txtExSpouseName.Size = new System.Drawing.Size(319, 19);
            this.txtExSpouseName.TabIndex = 0;
            // 
            // lblExSpouseName
            // 
            this.lblExSpouseName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExSpouseName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExSpouseName.Location = new System.Drawing.Point(4, 7);
            this.lblExSpouseName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblExSpouseName.Name = "lblExSpouseName";
            this.lblExSpouseName.Size = new System.Drawing.Size(331, 17);
            this.lblExSpouseName.TabIndex = 564;
            this.lblExSpouseName.Text = "Enter the full name of your Ex-Spouse\r\n";
            this.lblExSpouseName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5405TaxpayerDiedInd
            // 
            this.lblF5405TaxpayerDiedInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF5405TaxpayerDiedInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5405TaxpayerDiedInd.Location = new System.Drawing.Point(47, 396);
            this.lblF5405TaxpayerDiedInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF5405TaxpayerDiedInd.Name = "lblF5405TaxpayerDiedInd";
            this.lblF5405TaxpayerDiedInd.Size = new System.Drawing.Size(721, 34);
            this.lblF5405TaxpayerDiedInd.TabIndex = 1054;
            this.lblF5405TaxpayerDiedInd.Text = "Check here if the taxpayer who claimed this credit died in XP00. No repayment of " +
    "the credit is required of the deceased taxpayer.";
            this.lblF5405TaxpayerDiedInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5405UnrelPerGainInd
            // 
            this.lblF5405UnrelPerGainInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF5405UnrelPerGainInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5405UnrelPerGainInd.Location = new System.Drawing.Point(47, 180);
            this.lblF5405UnrelPerGainInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF5405UnrelPerGainInd.Name = "lblF5405UnrelPerGainInd";
            this.lblF5405UnrelPerGainInd.Size = new System.Drawing.Size(721, 35);
            this.lblF5405UnrelPerGainInd.TabIndex = 1070;
            this.lblF5405UnrelPerGainInd.Text = "I sold the home to an unrelated person and had a gain on the sale (as figured aft" +
    "er reducing the basis of my home by the credit I claimed in XM01 or XM00). \r\n";
            this.lblF5405UnrelPerGainInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF5405TaxpayerDiedInd
            // 
            this.chkF5405TaxpayerDiedInd.AutoSize = true;
            this.chkF5405TaxpayerDiedInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF5405TaxpayerDiedInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkF5405TaxpayerDiedInd.Location = new System.Drawing.Point(144, 1120);
            this.chkF5405TaxpayerDiedInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkF5405TaxpayerDiedInd.Name = "chkF5405TaxpayerDiedInd";
            this.chkF5405TaxpayerDiedInd.Size = new System.Drawing.Size(14, 13);
            this.chkF5405TaxpayerDiedInd.TabIndex = 12;
            this.chkF5405TaxpayerDiedInd.UseVisualStyleBackColor = true;
            this.chkF5405TaxpayerDiedInd.Visible = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label5.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(9, 9);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(763, 17);
            this.label5.TabIndex = 1043;
            this.label5.Text = "Disposition or Change of Main Home";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlDisposition
            // 
            this.pnlDisposition.Controls.Add(this.rdoF5405PartIHomeInd);
            this.pnlDisposition.Controls.Add(this.lblF5405UnrelPerNogainInd);
            this.pnlDisposition.Controls.Add(this.label5);
            this.pnlDisposition.Controls.Add(this.lblF5405UnrelPerGainInd);
            this.pnlDisposition.Controls.Add(this.lblF5405TaxpayerDiedInd);
            this.pnlDisposition.Controls.Add(this.pnlExSpouseName);
            this.pnlDisposition.Controls.Add(this.lblF5405DestroyNoplanInd);
            this.pnlDisposition.Controls.Add(this.cboF5405DateMainhomeYy);
            this.pnlDisposition.Controls.Add(this.lblF5405DateMainhome);
            this.pnlDisposition.Controls.Add(this.lblPart3FrgnInteliCommuInd);
            this.pnlDisposition.Controls.Add(this.lblF5405DestroyInd);
            this.pnlDisposition.Controls.Add(this.chkPart3FrgnInteliCommuInd);
            this.pnlDisposition.Controls.Add(this.lblF5405RentBusiInd);
            this.pnlDisposition.Controls.Add(this.HiddenLine);
            this.pnlDisposition.Controls.Add(this.cboF5405DateMainhomeMm);
            this.pnlDisposition.Controls.Add(this.cboF5405DateMainhomeDd);
            this.pnlDisposition.Controls.Add(this.lblF5405RelPerInd);
            this.pnlDisposition.Controls.Add(this.lblOLTDate);
            this.pnlDisposition.Controls.Add(this.lblF5405ExSpouseInd);
            this.pnlDisposition.Location = new System.Drawing.Point(1, 33);
            this.pnlDisposition.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlDisposition.Name = "pnlDisposition";
            this.pnlDisposition.Size = new System.Drawing.Size(775, 640);
            this.pnlDisposition.TabIndex = 0;
            // 
            // rdoF5405PartIHomeInd
            // 
            this.rdoF5405PartIHomeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "4";
            valueListItem3.DisplayText = "";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "";
            valueListItem5.DataValue = "5";
            valueListItem5.DisplayText = "";
            valueListItem6.DataValue = "6";
            valueListItem7.DataValue = "3";
            valueListItem8.DataValue = "2";
            valueListItem9.DataValue = "7";
            valueListItem10.DataValue = "8";
            this.rdoF5405PartIHomeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10});
            this.rdoF5405PartIHomeInd.ItemSpacingVertical = 30;
            this.rdoF5405PartIHomeInd.Location = new System.Drawing.Point(16, 163);
            this.rdoF5405PartIHomeInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoF5405PartIHomeInd.Name = "rdoF5405PartIHomeInd";
            this.rdoF5405PartIHomeInd.Size = new System.Drawing.Size(21, 417);
            this.rdoF5405PartIHomeInd.TabIndex = 1073;
            this.rdoF5405PartIHomeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // JALVOTIXFedF5405Disposition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblRepay);
            this.Controls.Add(this.pnlDisposition);
            this.Controls.Add(this.pnlLn9CreditAmount);
            this.Controls.Add(this.chkF5405TaxpayerDiedInd);
            this.Controls.Add(this.txtF5405StreetAddr);
            this.Controls.Add(this.pnlMainhomeGainAmount);
            this.Controls.Add(this.chkF5405UnrelPerNogainInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblHead);
            this.Controls.Add(this.chkF5405UnrelPerGainInd);
            this.Controls.Add(this.chkF5405DestroyNoplanInd);
            this.Controls.Add(this.chkF5405DestroyInd);
            this.Controls.Add(this.chkF5405RentBusiInd);
            this.Controls.Add(this.chkF5405ExSpouseInd);
            this.Controls.Add(this.chkF5405RelPerInd);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "JALVOTIXFedF5405Disposition";
            this.Size = new System.Drawing.Size(674, 697);
            this.pnlMainhomeGainAmount.ResumeLayout(false);
            this.pnlMainhomeGainAmount.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).EndInit();
            this.pnlLn9CreditAmount.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5405RepayMorePrioryrs)).EndInit();
            this.pnlF5405RepaidCdtElrevan.ResumeLayout(false);
            this.pnlF5405RepaidCdtElrevan.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboYearEvent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5405DateMainhomeDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5405DateMainhomeMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5405DateMainhomeYy)).EndInit();
            this.pnlExSpouseName.ResumeLayout(false);
            this.pnlDisposition.ResumeLayout(false);
            this.pnlDisposition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5405PartIHomeInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
