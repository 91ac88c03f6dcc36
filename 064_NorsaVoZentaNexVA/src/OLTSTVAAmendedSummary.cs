/*
 * A WinForms user control shows a Virginia amended-return tax summary and then hands off to the
 * next screen of the flow. The constructor reads the newest VA amendment row to choose between two
 * panels. One panel compares the amended figures with figures read from a backup return file. The
 * other shows only the amended figures. All figures come from XMLConnect queries against the
 * return held in memory, and the comparison path briefly swaps a different file into that memory.
 * Save & Continue tests VA 760 amounts in a fixed order to pick the next control. Back and the
 * context menu reuse the same handlers, and Dispose works through shared BraneNo flags that can
 * keep the control alive.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.Misc;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VA
{
  /// <summary>
  /// The control is built once per visit and removed by disposal. The save and back handlers
  /// dispose it through its parent's Controls collection, found by this.Name.
  /// </summary>
  public class OLTSTVAAmendedSummary : UserControl
  {
    #region Local Variables

    int amended_ctr = 0;
    /// <summary>
    /// Set from the newest VA amendment row. Together with st_amd_type_ind it picks the panel. If
    /// that row is missing, both stay 0 and neither panel is filled or moved.
    /// </summary>
    int full_access_ind = 0;
    int st_amd_type_ind = 0;

    private Label lblHR1;
    private Label lblTaxSumHeading;
    private UltraButton cmdJALVOTIXSaveandContinue;
    private Label label1;
    private Label lblVAAdjIncome;
    private Label lblPrimary;
    private Label lblAdjIncome;
    private Label lblTotalIncome;
    private Label lblVAOverpaidOrDue;
    private Label lblVATaxableIncome;
    private Label lblOverpaidDue;
    private Label lblTax;
    private Label lblVATotalContributions;
    private Label lblVATax;
    private Label lblTotalContribution;
    private Label lblTotalTax;
    private Label lblVATotalPayments;
    private Label lblVATotalTax;
    private Label lblTotalPayments;
    private Label lblAmended;
    private Label label3;
    private Label lblVATaxSp;
    private Label lblVATaxableIncomeSp;
    private Label lblVAAdjIncomeSp;
    private Label lblVAAdjIncomeOld;
    private Label lblPrimaryOld;
    private Label lblVAOverpaidOrDueOld;
    private Label lblVATaxableIncomeOld;
    private Label lblVATotalContributionsOld;
    private Label lblVATaxOld;
    private Label lblVATotalPaymentsOld;
    private Label lblVATotalTaxOld;
    private Label lblOriginal;
    private Label label2;
    private Label lblVATaxSpOld;
    private Label lblVATaxableIncomeSpOld;
    private Label lblVAAdjIncomeSpOld;
    private Panel pnlJALVOTIXAmd;
    private Panel pnlOthersiteAmd;
    private Label label7;
    private Label label8;
    private Label lblVATotalTaxOS;
    private Label lblVATotalPaymentsOS;
    private Label label11;
    private Label label12;
    private Label lblVATaxOS;
    private Label lblVATotalContributionsOS;
    private Label label15;
    private Label lblOverpaidDueOS;
    private Label lblVATaxableIncomeOS;
    private Label lblVAOverpaidOrDueOS;
    private Label label19;
    private Label label20;
    private Label label21;
    private Label label22;
    private Label lblVATaxSpOS;
    private Label lblVAAdjIncomeOS;
    private Label lblVATaxableIncomeSpOS;
    private Label label26;
    private Label lblVAAdjIncomeSpOS;
    private Label lblVAAmountOweOld;
    private Label lblAmountOwe;
    private Label lblVAAmountOwe;
    /// <summary>
    /// intPartyearInd and strFilingStatus hold the last row read, so in the comparison path the
    /// backup file's values overwrite the amended ones.
    /// </summary>
    int intPartyearInd = 0;
    string strFilingStatus = "";
    DataTable dtResult = new DataTable();
    string strQuery = "";
    /// <summary>
    /// Only Dispose reads this flag. While it is true, the base disposal is skipped and the control
    /// stays alive.
    /// </summary>
    bool blnErrFlag = false;
    private System.ComponentModel.IContainer components = null;

    #endregion

    public OLTSTVAAmendedSummary()
    {
      // ApplyTheme must come after InitializeComponent, because it recolours labels the designer
      // creates.
      InitializeComponent();

      ApplyTheme();
      this.Size = new Size(601, 452);

      // The save handler passes these globals to JALVOTIXStoreException when it logs a query
      // failure.
      BraneNo.gstrControlName = this.Name;  // "OLTSTVAAmendedSummary";
      BraneNo.gstrRegionName = "JALVOTIXRetrive";

      // Context Menu
      JALVOTIXFedContextMenu CM = new JALVOTIXFedContextMenu();
      // The menu items below are looked up by key. Each key must exist in the generated menu, or
      // the indexer yields null and the Enabled or Click access throws.
      ContextMenuStrip msMain = CM.GenerateIndivContextMenu();
      ContextMenuStrip = msMain;

      //Disable the Delete and Help menu items.
      ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
      ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;

      // Click events for the ContextMenuStrip.
      ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
      ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

      // intMax selects the VA amendment row (amended_ind '1') whose access and type flags the
      // queries below read.
      int intMax = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='VA' and amended_ind = '1'");
      DataTable dtTable;
      dtTable = XMLConnect.XMLQuery("select full_access_ind,amd_type_ind from amended_det where amended_ind = '1' and FedOrSt = 'VA' and amd_FedOrSt_ctr = '" + intMax + "'");
      if (dtTable.Rows.Count > 0)
      {
        // FormatInt turns the stored text flags into the two numbers tested at the panel choice.
        full_access_ind = BraneNo.FormatInt(dtTable.Rows[0]["full_access_ind"].ToString());
        st_amd_type_ind = BraneNo.FormatInt(dtTable.Rows[0]["amd_type_ind"].ToString());
      }

      dtTable = XMLConnect.XMLQuery("select va_filing_status,va_part_yr_res_ind from va_760");

      // Flags (1,0) fill the side-by-side amended/original panel, and flags (1,1) fill the
      // single-column panel. Any other pair fills neither.
      if (full_access_ind == 1 && st_amd_type_ind == 0)
      {
        pnlJALVOTIXAmd.Visible = true;
        pnlOthersiteAmd.Visible = false;

        pnlJALVOTIXAmd.Location = new System.Drawing.Point(27, 68);

        strQuery = "select va_adj_gross_inc,va_adj_gross_inc_sp,va_taxable_income,va_taxable_income_sp";
        strQuery += ",va_tax,va_tax_sp,va_total_credit,va_net_tax";
        strQuery += ",va_refund,va_amount_owe,va_adjustments,va_filing_status,va_part_yr_res_ind";
        strQuery += " from va_760";

        dtResult = XMLConnect.XMLQuery(strQuery.ToString());

        if (dtResult.Rows.Count > 0)
        {
          // FormatAmount returns a double, so the label shows "$" followed by that number's
          // default text. For example, an empty field gives "$0".
          lblVAAdjIncome.Text = "$" + FormatAmount(dtResult.Rows[0]["va_adj_gross_inc"].ToString());
          lblVATaxableIncome.Text = "$" + FormatAmount(dtResult.Rows[0]["va_taxable_income"].ToString());
          lblVATax.Text = "$" + FormatAmount(dtResult.Rows[0]["va_tax"].ToString());
          lblVATotalTax.Text = "$" + FormatAmount(dtResult.Rows[0]["va_net_tax"].ToString());
          lblVATotalPayments.Text = "$" + FormatAmount(dtResult.Rows[0]["va_total_credit"].ToString());
          lblVATotalContributions.Text = "$" + FormatAmount(dtResult.Rows[0]["va_adjustments"].ToString());

          strFilingStatus = dtResult.Rows[0]["va_filing_status"].ToString();
          intPartyearInd = BraneNo.FormatInt(dtResult.Rows[0]["va_part_yr_res_ind"].ToString());

          // Spouse columns get real values only for filing status "sep_combined" with the
          // part-year flag 1. Every other case shows "$0" in them.
          if (strFilingStatus == "sep_combined" && intPartyearInd == 1)
          {
            lblVAAdjIncomeSp.Text = "$" + FormatAmount(dtResult.Rows[0]["va_adj_gross_inc_sp"].ToString());
            lblVATaxableIncomeSp.Text = "$" + FormatAmount(dtResult.Rows[0]["va_taxable_income_sp"].ToString());
            lblVATaxSp.Text = "$" + FormatAmount(dtResult.Rows[0]["va_tax_sp"].ToString());
          }
          else
          {
            lblVAAdjIncomeSp.Text = "$0";
            lblVATaxableIncomeSp.Text = "$0";
            lblVATaxSp.Text = "$0";
          }

          // Exactly one of the two result rows gets a value. An amount owed of 0 or less shows the
          // refund and "$0" owed. For example, owe "250" shows "$250" owed and "$0" refund.
          if ((BraneNo.FormatDouble(dtResult.Rows[0]["va_amount_owe"].ToString())) <= 0)
          {
            lblVAOverpaidOrDue.Text = "$" + FormatAmount(dtResult.Rows[0]["va_refund"].ToString());
            lblVAAmountOwe.Text = "$0";
          }
          else
          {
            lblVAAmountOwe.Text = "$" + FormatAmount(dtResult.Rows[0]["va_amount_owe"].ToString());
            lblVAOverpaidOrDue.Text = "$0";
          }
        }

        string strCurrentFileName = "";
        string strFileName = "";

        intMax = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='VA' and amended_ind = '1'");
        // The same amendment row supplies bak_qt_fname, the file holding the return's earlier
        // figures. If the row is missing, the name stays empty.
        dtTable = XMLConnect.XMLQuery("select bak_qt_fname from amended_det where amended_ind = '1' and FedOrSt = 'VA' and amd_FedOrSt_ctr = '" + intMax + "'");
        if (dtTable.Rows.Count > 0)
        {
          strFileName = dtTable.Rows[0]["bak_qt_fname"].ToString().Trim();
        }

        // The in-memory return is written to its file first, so its current state survives the
        // swap. gstrFileName is then pointed at the backup and that file is loaded in place of the
        // current return.
        XMLFormConnect.StoreMemoryContentToFile();

        strCurrentFileName = XMLConnect.gstrFileName;

        XMLConnect.gstrFileName = strFileName;
        XMLFormConnect.LoadFileContentToMemory();

        // This is the same query as the amended read, but it now runs against the backup file that
        // was just loaded.
        strQuery = "select va_adj_gross_inc,va_adj_gross_inc_sp,va_taxable_income,va_taxable_income_sp";
        strQuery += ",va_tax,va_tax_sp,va_total_credit,va_net_tax";
        strQuery += ",va_refund,va_amount_owe,va_adjustments,va_filing_status,va_part_yr_res_ind";
        strQuery += " from va_760";

        dtResult = XMLConnect.XMLQuery(strQuery.ToString());

        if (dtResult.Rows.Count > 0)
        {
          lblVAAdjIncomeOld.Text = "$" + FormatAmount(dtResult.Rows[0]["va_adj_gross_inc"].ToString());
          lblVATaxableIncomeOld.Text = "$" + FormatAmount(dtResult.Rows[0]["va_taxable_income"].ToString());
          lblVATaxOld.Text = "$" + FormatAmount(dtResult.Rows[0]["va_tax"].ToString());
          lblVATotalTaxOld.Text = "$" + FormatAmount(dtResult.Rows[0]["va_net_tax"].ToString());
          lblVATotalPaymentsOld.Text = "$" + FormatAmount(dtResult.Rows[0]["va_total_credit"].ToString());
          lblVATotalContributionsOld.Text = "$" + FormatAmount(dtResult.Rows[0]["va_adjustments"].ToString());

          // These overwrite the amended values, so the spouse test below uses the backup file's
          // own status and part-year flag.
          strFilingStatus = dtResult.Rows[0]["va_filing_status"].ToString();
          intPartyearInd = BraneNo.FormatInt(dtResult.Rows[0]["va_part_yr_res_ind"].ToString());

          if (strFilingStatus == "sep_combined" && intPartyearInd == 1)
          {
            lblVAAdjIncomeSpOld.Text = "$" + FormatAmount(dtResult.Rows[0]["va_adj_gross_inc_sp"].ToString());
            lblVATaxableIncomeSpOld.Text = "$" + FormatAmount(dtResult.Rows[0]["va_taxable_income_sp"].ToString());
            lblVATaxSpOld.Text = "$" + FormatAmount(dtResult.Rows[0]["va_tax_sp"].ToString());
          }
          else
          {
            lblVAAdjIncomeSpOld.Text = "$0";
            lblVATaxableIncomeSpOld.Text = "$0";
            lblVATaxSpOld.Text = "$0";
          }

          if ((BraneNo.FormatDouble(dtResult.Rows[0]["va_amount_owe"].ToString())) <= 0)
          {
            lblVAOverpaidOrDueOld.Text = "$" + FormatAmount(dtResult.Rows[0]["va_refund"].ToString());
            lblVAAmountOweOld.Text = "$0";
          }
          else
          {
            lblVAAmountOweOld.Text = "$" + FormatAmount(dtResult.Rows[0]["va_amount_owe"].ToString());
            lblVAOverpaidOrDueOld.Text = "$0";
          }
        }

        // The saved file name is restored and reloaded, so later screens work on the amended
        // return again. Every step between the swap and this point runs with the backup in memory.
        XMLConnect.gstrFileName = strCurrentFileName;
        XMLFormConnect.LoadFileContentToMemory();
      }
      else if (full_access_ind == 1 && st_amd_type_ind == 1)
      {
        pnlJALVOTIXAmd.Visible = false;
        pnlOthersiteAmd.Visible = true;

        // The single-column panel is narrower and is centred further right than the comparison
        // panel at (27, 68).
        pnlOthersiteAmd.Location = new System.Drawing.Point(130, 68);

        strQuery = "select va_adj_gross_inc,va_adj_gross_inc_sp,va_taxable_income,va_taxable_income_sp";
        strQuery += ",va_tax,va_tax_sp,va_total_credit,va_net_tax";
        strQuery += ",va_refund,va_amount_owe,va_adjustments,va_filing_status,va_part_yr_res_ind";
        strQuery += " from va_760";

        dtResult = XMLConnect.XMLQuery(strQuery.ToString());

        if (dtResult.Rows.Count > 0)
        {
          lblVAAdjIncomeOS.Text = "$" + FormatAmount(dtResult.Rows[0]["va_adj_gross_inc"].ToString());
          lblVATaxableIncomeOS.Text = "$" + FormatAmount(dtResult.Rows[0]["va_taxable_income"].ToString());
          lblVATaxOS.Text = "$" + FormatAmount(dtResult.Rows[0]["va_tax"].ToString());
          lblVATotalTaxOS.Text = "$" + FormatAmount(dtResult.Rows[0]["va_net_tax"].ToString());
          lblVATotalPaymentsOS.Text = "$" + FormatAmount(dtResult.Rows[0]["va_total_credit"].ToString());
          lblVATotalContributionsOS.Text = "$" + FormatAmount(dtResult.Rows[0]["va_adjustments"].ToString());

          strFilingStatus = dtResult.Rows[0]["va_filing_status"].ToString();
          intPartyearInd = BraneNo.FormatInt(dtResult.Rows[0]["va_part_yr_res_ind"].ToString());

          if (strFilingStatus == "sep_combined" && intPartyearInd == 1)
          {
            lblVAAdjIncomeSpOS.Text = "$" + FormatAmount(dtResult.Rows[0]["va_adj_gross_inc_sp"].ToString());
            lblVATaxableIncomeSpOS.Text = "$" + FormatAmount(dtResult.Rows[0]["va_taxable_income_sp"].ToString());
            lblVATaxSpOS.Text = "$" + FormatAmount(dtResult.Rows[0]["va_tax_sp"].ToString());
          }
          else
          {
            lblVAAdjIncomeSpOS.Text = "$0";
            lblVATaxableIncomeSpOS.Text = "$0";
            lblVATaxSpOS.Text = "$0";
          }

          // The single-column panel has no separate owed row. Its caption switches between
          // "Refund" and "Amount You Owe", and one value label shows whichever applies.
          if ((BraneNo.FormatDouble(dtResult.Rows[0]["va_amount_owe"].ToString())) <= 0)
          {
            lblOverpaidDueOS.Text = "Refund";
            lblVAOverpaidOrDueOS.Text = "$" + FormatAmount(dtResult.Rows[0]["va_refund"].ToString());
          }
          else
          {
            lblOverpaidDueOS.Text = "Amount You Owe";
            lblVAOverpaidOrDueOS.Text = "$" + FormatAmount(dtResult.Rows[0]["va_amount_owe"].ToString());
          }
        }
      }

      #region "Back Button Check"
      // The back button is built at runtime and aligned vertically with Save & Continue. The
      // context-menu Back handler finds it by the name its builder gives it.
      if (BraneNo.canShowBackButton("VA") == true)
      {
        UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
        backButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
        backButton.Location = new Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
        this.Controls.Add(backButton);
      }
      #endregion
    }

    /// <summary>
    /// gblnIsBackClicked is set first so that Dispose, which runs inside this handler, clears
    /// blnErrFlag.
    /// </summary>
    private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
    {
      BraneNo.gblnIsBackClicked = true;
      string[] strRetHisArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VA");
      // A non-empty history array must hold at least two entries, because element 1 names the page
      // to rebuild. That page is added to the parent before this control is removed.
      if (strRetHisArray.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
      {
        UserControl ucontrolCommon = (UserControl)OLTSTVAFlowNav.getEqualPageObject(strRetHisArray[1]);
        ucontrolCommon.Dock = DockStyle.Top;
        this.Parent.Controls.Add(ucontrolCommon);
      }
      // While gblnVerifySTCalBlockEvent is set, this control is not disposed and the back flag
      // stays set.
      if (!BraneNo.gblnVerifySTCalBlockEvent)
      {
        this.Parent.Controls[this.Name].Dispose();
        BraneNo.gblnIsBackClicked = false;
      }
    }

    /// <summary>
    /// Blank or whitespace text returns 0 without parsing. Other text is converted by FormatDouble
    /// and then rounded by JALVOTIXRound. A DBNull column reaches here as "" and so becomes 0.
    /// </summary>
    private double FormatAmount(string strAmountVal)
    {
      double dblTotAmount = 0;
      if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
      {
        dblTotAmount = BraneNo.FormatDouble(strAmountVal);
        dblTotAmount = BraneNo.JALVOTIXRound(dblTotAmount);
      }
      return dblTotAmount;
    }

    private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
    {
      double dblRefundAmount = 0;
      double dblOverpaidAmount = 0;
      double dblNetTax = 0;
      double dblVACredit = 0;
      double dblVALowIncomeCredit = 0;
      double dblVACreditAnotherState = 0;
      double dblVAOtherCredit = 0;
      int intNonResInd = 0;

      #region "Get the values for Refund and Overpaid Amount"

      // If the query throws, the exception is logged and every amount stays 0. That combination
      // falls through to the amended-reason screen.
      try
      {
        strQuery = "select va_refund,va_elrevan_overpaid,va_net_tax,va_low_inc_cdt,va_cdt_another_state,va_other_cdt,va_non_res_ind from va_760";
        dtResult = XMLConnect.XMLQuery(strQuery.ToString());
        if (dtResult.Rows.Count > 0)
        {
          dblRefundAmount = FormatAmount(dtResult.Rows[0]["va_refund"].ToString());
          dblOverpaidAmount = FormatAmount(dtResult.Rows[0]["va_elrevan_overpaid"].ToString());

          dblNetTax = FormatAmount(dtResult.Rows[0]["va_net_tax"].ToString());
          dblVALowIncomeCredit = FormatAmount(dtResult.Rows[0]["va_low_inc_cdt"].ToString());
          dblVACreditAnotherState = FormatAmount(dtResult.Rows[0]["va_cdt_another_state"].ToString());
          dblVAOtherCredit = FormatAmount(dtResult.Rows[0]["va_other_cdt"].ToString());
          intNonResInd = BraneNo.FormatInt(dtResult.Rows[0]["va_non_res_ind"].ToString());
        }
      }
      catch (Exception SQLex)
      {
        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, SQLex.Message.ToString());
      }
      #endregion

      // This is the credit base for the VA-760C test: net tax minus the low-income, other-state
      // and other credits. For example, 500 - (100 + 150 + 50) = 200, which is over 150 and so
      // leads to VA-760C.
      dblVACredit = dblNetTax - (dblVALowIncomeCredit + dblVACreditAnotherState + dblVAOtherCredit);

      #region Navigate to VA-760C Indiv
      // Check if VA-760-C credits is greater than 150 then show form VA-760-C
      if (dblVACredit > 150)
      {
        // Navigate to VA-760-C
        OLTSTVA760CInd vaform760cindiv = new OLTSTVA760CInd();
        vaform760cindiv.Location = new System.Drawing.Point(0, 1);
        this.Parent.Controls.Add(vaform760cindiv);
        // The lookup key must equal this.Name, which the designer sets to the class name.
        this.Parent.Controls["OLTSTVAAmendedSummary"].Dispose();
      }
      #endregion

      #region "Navigate to Nonreseident Credit Worksheet VA-763"
      // Checks for nonresidents
      else if (intNonResInd == 1)
      {
        // The nonresident branch, like the VA-760C branch, adds no session-history entry.
        OLTVA763SQues va763 = new OLTVA763SQues();
        va763.Location = new System.Drawing.Point(0, 1);
        this.Parent.Controls.Add(va763);
        this.Parent.Controls["OLTSTVAAmendedSummary"].Dispose();
      }
      #endregion

      else if (dblRefundAmount > 0)
      {
        OLTSTVABankInformation bankInfo = new OLTSTVABankInformation();
        bankInfo.Location = new System.Drawing.Point(0, 1);
        bankInfo.Size = new Size(601, 452);
        this.Parent.Controls.Add(bankInfo);
        this.Parent.Controls["OLTSTVAAmendedSummary"].Dispose();
        // History is recorded after this control is disposed. It still uses this.Name, so a later
        // Back from bank information returns to this screen.
        XMLConnect.manageSessionHistory("INSERT", this.Name, "VA");
      }
      else
      {
        OLTSTVAAmendedReason vaamendedreason = new OLTSTVAAmendedReason();
        vaamendedreason.Location = new System.Drawing.Point(0, 1);
        vaamendedreason.Size = new Size(601, 452);
        this.Parent.Controls.Add(vaamendedreason);
        this.Parent.Controls["OLTSTVAAmendedSummary"].Dispose();
        XMLConnect.manageSessionHistory("INSERT", this.Name, "VA");
      }
    }

    // Event triggered on click of Save Button of ContextMenuStrip.
    private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
    {
      // The save button takes focus before the handler is called directly, so the menu path runs
      // the same navigation as a click.
      cmdJALVOTIXSaveandContinue.Focus();
      cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
    }

    // Event triggered on click of Back Button of ContextMenuStrip.
    private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
    {
      // The same check that decided whether the Back button was built is repeated here. The lookup
      // depends on the button being named "cmdJALVOTIXBack" by its builder.
      if (BraneNo.canShowBackButton("VA") == true)
      {
        UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
        backButton.Focus();
        cmdJALVOTIXBack_Click(backButton, e);
      }
    }

    /// <summary>
    /// The control walks three parents up to a control keyed "lblRefundMeterEvent" and moves it to
    /// (400, 23). That ancestor must exist and hold that key.
    /// </summary>
    private void CalculateRefundMeter()
    {
      this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
    }

    /// <summary>
    /// Under any theme other than "DEFAULT", the heading, the button gradient and the column
    /// headers of both panels are recoloured to PribeNia.FromArgb_88_18_80.
    /// </summary>
    public void ApplyTheme()
    {
      if (PribeNia.CurrentThemeColor != "DEFAULT")
      {
        lblTaxSumHeading.ForeColor = PribeNia.FromArgb_88_18_80;
        this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
        label1.ForeColor = PribeNia.FromArgb_88_18_80;
        lblPrimary.ForeColor = PribeNia.FromArgb_88_18_80;
        lblAmended.ForeColor = PribeNia.FromArgb_88_18_80;
        label3.ForeColor = PribeNia.FromArgb_88_18_80;
        lblPrimaryOld.ForeColor = PribeNia.FromArgb_88_18_80;
        lblOriginal.ForeColor = PribeNia.FromArgb_88_18_80;
        label2.ForeColor = PribeNia.FromArgb_88_18_80;
        label7.ForeColor = PribeNia.FromArgb_88_18_80;
        label21.ForeColor = PribeNia.FromArgb_88_18_80;
        label22.ForeColor = PribeNia.FromArgb_88_18_80;
        label26.ForeColor = PribeNia.FromArgb_88_18_80;
      }
    }

    protected override void Dispose(bool disposing)
    {
      // The block flag is cleared before any other step of disposal runs.
      BraneNo.gblnVerifySTCalBlockEvent = false;
      if ((BraneNo.gblnVerifySTCalOnTabChange == true) || (BraneNo.gblnIsNaviLinkClicked == true) || BraneNo.gblnIsReturnClosing == true)
      {
        BraneNo.gblnIsNaviLinkClicked = false;
        BraneNo.gblnIsNaviLinkClicked = true;
      }
      // A warning dialog appears while the return is closing, or when an input error coincides
      // with a navigation-link click. Choosing to bypass it clears blnErrFlag, so disposal can
      // proceed below.
      if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
      {
        if (BraneNo.gblnIsNaviLinkClicked == true)
          BraneNo.gblnIsNaviLinkClicked = false;
        if (blnErrFlag == true)
        {
          Form warningMessage = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
          warningMessage.ShowDialog();
          if (BraneNo.gblnCanBypassWarn == true)
            blnErrFlag = false;
        }
        else
          BraneNo.gblnCanBypassWarn = true;
      }
      // A Back click always discards the error flag, so leaving by Back never blocks disposal.
      if (BraneNo.gblnIsBackClicked == true)
        blnErrFlag = false;
      // The global user-input error flag mirrors this control's flag after the checks above.
      if (blnErrFlag == true)
      {
        BraneNo.gblnUserInputErrFlag = true;
      }
      else
      {
        BraneNo.gblnUserInputErrFlag = false;
      }
      if (BraneNo.gblnVerifySTCalBlockEvent == true)
      {
        XMLConnect.manageSessionHistory("INSERT", "OLTSTVATaxsummary", "VA");
      }
      // While blnErrFlag is still true, components and the base control are left undisposed, and
      // the screen remains in its parent.
      if (blnErrFlag == false)
      {
        if (disposing && (components != null))
        {
          components.Dispose();
        }
        base.Dispose(disposing);
      }
      if (BraneNo.gblnVerifySTCalBlockEvent == true)
      {
        BraneNo.gblnIsBackClicked = false;
      }
    }

    /// <summary>
    /// The designer places both panels on the control. pnlOthersiteAmd starts at (3, 215), but the
    /// constructor moves whichever panel it fills. Value labels start as "$ 0" until the
    /// constructor overwrites them.
    /// </summary>
    private void InitializeComponent()
    {
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      this.lblHR1 = new System.Windows.Forms.Label();
      this.lblTaxSumHeading = new System.Windows.Forms.Label();
      this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
      this.label1 = new System.Windows.Forms.Label();
      this.lblVAAdjIncome = new System.Windows.Forms.Label();
      this.lblPrimary = new System.Windows.Forms.Label();
      this.lblAdjIncome = new System.Windows.Forms.Label();
      this.lblTotalIncome = new System.Windows.Forms.Label();
      this.lblVAOverpaidOrDue = new System.Windows.Forms.Label();
      this.lblVATaxableIncome = new System.Windows.Forms.Label();
      this.lblOverpaidDue = new System.Windows.Forms.Label();
      this.lblTax = new System.Windows.Forms.Label();
      this.lblVATotalContributions = new System.Windows.Forms.Label();
      this.lblVATax = new System.Windows.Forms.Label();
      this.lblTotalContribution = new System.Windows.Forms.Label();
      this.lblTotalTax = new System.Windows.Forms.Label();
      this.lblVATotalPayments = new System.Windows.Forms.Label();
      this.lblVATotalTax = new System.Windows.Forms.Label();
      this.lblTotalPayments = new System.Windows.Forms.Label();
      this.lblAmended = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.lblVATaxSp = new System.Windows.Forms.Label();
      this.lblVATaxableIncomeSp = new System.Windows.Forms.Label();
      this.lblVAAdjIncomeSp = new System.Windows.Forms.Label();
      this.lblVAAdjIncomeOld = new System.Windows.Forms.Label();
      this.lblPrimaryOld = new System.Windows.Forms.Label();
      this.lblVAOverpaidOrDueOld = new System.Windows.Forms.Label();
      this.lblVATaxableIncomeOld = new System.Windows.Forms.Label();
      this.lblVATotalContributionsOld = new System.Windows.Forms.Label();
      this.lblVATaxOld = new System.Windows.Forms.Label();
      this.lblVATotalPaymentsOld = new System.Windows.Forms.Label();
      this.lblVATotalTaxOld = new System.Windows.Forms.Label();
      this.lblOriginal = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.lblVATaxSpOld = new System.Windows.Forms.Label();
      this.lblVATaxableIncomeSpOld = new System.Windows.Forms.Label();
      this.lblVAAdjIncomeSpOld = new System.Windows.Forms.Label();
      this.pnlJALVOTIXAmd = new System.Windows.Forms.Panel();
      this.lblVAAmountOweOld = new System.Windows.Forms.Label();
      this.lblAmountOwe = new System.Windows.Forms.Label();
      this.lblVAAmountOwe = new System.Windows.Forms.Label();
      this.pnlOthersiteAmd = new System.Windows.Forms.Panel();
      this.lblVATotalTaxOS = new System.Windows.Forms.Label();
      this.label7 = new System.Windows.Forms.Label();
      this.label8 = new System.Windows.Forms.Label();
      this.lblVATotalPaymentsOS = new System.Windows.Forms.Label();
      this.label11 = new System.Windows.Forms.Label();
      this.label12 = new System.Windows.Forms.Label();
      this.lblVATaxOS = new System.Windows.Forms.Label();
      this.lblVATotalContributionsOS = new System.Windows.Forms.Label();
      this.label15 = new System.Windows.Forms.Label();
      this.lblOverpaidDueOS = new System.Windows.Forms.Label();
      this.lblVATaxableIncomeOS = new System.Windows.Forms.Label();
      this.lblVAOverpaidOrDueOS = new System.Windows.Forms.Label();
      this.label19 = new System.Windows.Forms.Label();
      this.label20 = new System.Windows.Forms.Label();
      this.label21 = new System.Windows.Forms.Label();
      this.label22 = new System.Windows.Forms.Label();
      this.lblVATaxSpOS = new System.Windows.Forms.Label();
      this.lblVAAdjIncomeOS = new System.Windows.Forms.Label();
      this.lblVATaxableIncomeSpOS = new System.Windows.Forms.Label();
      this.label26 = new System.Windows.Forms.Label();
      this.lblVAAdjIncomeSpOS = new System.Windows.Forms.Label();
      this.pnlJALVOTIXAmd.SuspendLayout();
      this.pnlOthersiteAmd.SuspendLayout();
      this.SuspendLayout();
      // 
      // lblHR1
      // 
      this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
      this.lblHR1.Location = new System.Drawing.Point(7, 25);
      this.lblHR1.Name = "lblHR1";
      this.lblHR1.Size = new System.Drawing.Size(575, 1);
      this.lblHR1.TabIndex = 401;
      // 
      // lblTaxSumHeading
      // 
      this.lblTaxSumHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTaxSumHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblTaxSumHeading.Location = new System.Drawing.Point(5, 5);
      this.lblTaxSumHeading.Name = "lblTaxSumHeading";
      this.lblTaxSumHeading.Size = new System.Drawing.Size(337, 14);
      this.lblTaxSumHeading.TabIndex = 400;
      this.lblTaxSumHeading.Text = "Virginia Tax Summary -Amended Tax Return";
      this.lblTaxSumHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // cmdJALVOTIXSaveandContinue
      // 
      this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      appearance1.AlphaLevel = ((short)(193));
      appearance1.BackColor = System.Drawing.Color.Gainsboro;
      appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
      appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
      appearance1.ForeColor = System.Drawing.Color.Black;
      this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
      this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
      this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
      this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
      this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
      this.cmdJALVOTIXSaveandContinue.TabIndex = 403;
      this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
      this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
      // 
      // label1
      // 
      this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
      this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label1.Location = new System.Drawing.Point(10, 8);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(148, 36);
      this.label1.TabIndex = 433;
      this.label1.Text = "Description";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lblVAAdjIncome
      // 
      this.lblVAAdjIncome.BackColor = System.Drawing.Color.White;
      this.lblVAAdjIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblVAAdjIncome.Location = new System.Drawing.Point(164, 49);
      this.lblVAAdjIncome.Name = "lblVAAdjIncome";
      this.lblVAAdjIncome.Size = new System.Drawing.Size(76, 14);
      this.lblVAAdjIncome.TabIndex = 437;
      this.lblVAAdjIncome.Text = "$ 0";
      this.lblVAAdjIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblPrimary
      // 
      this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblPrimary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblPrimary.Location = new System.Drawing.Point(164, 30);
      this.lblPrimary.Name = "lblPrimary";
      this.lblPrimary.Size = new System.Drawing.Size(76, 14);
      this.lblPrimary.TabIndex = 435;
      this.lblPrimary.Text = "Primary";
      this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblAdjIncome
      // 
      this.lblAdjIncome.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblAdjIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAdjIncome.Location = new System.Drawing.Point(10, 49);
      this.lblAdjIncome.Name = "lblAdjIncome";
      this.lblAdjIncome.Size = new System.Drawing.Size(148, 14);
      this.lblAdjIncome.TabIndex = 436;
      this.lblAdjIncome.Text = "Adjusted Gross Income";
      this.lblAdjIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblTotalIncome
      // 
      this.lblTotalIncome.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblTotalIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTotalIncome.Location = new System.Drawing.Point(10, 69);
      this.lblTotalIncome.Name = "lblTotalIncome";
      this.lblTotalIncome.Size = new System.Drawing.Size(148, 14);
      this.lblTotalIncome.TabIndex = 421;
      this.lblTotalIncome.Text = "Taxable Income";
      this.lblTotalIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblVAOverpaidOrDue
      // 
      this.lblVAOverpaidOrDue.BackColor = System.Drawing.Color.White;
      this.lblVAOverpaidOrDue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblVAOverpaidOrDue.Location = new System.Drawing.Point(223, 170);
      this.lblVAOverpaidOrDue.Name = "lblVAOverpaidOrDue";
      this.lblVAOverpaidOrDue.Size = new System.Drawing.Size(76, 14);
      this.lblVAOverpaidOrDue.TabIndex = 432;
      this.lblVAOverpaidOrDue.Text = "$ 0";
      this.lblVAOverpaidOrDue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblVATaxableIncome
      // 
      this.lblVATaxableIncome.BackColor = System.Drawing.Color.White;
      this.lblVATaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblVATaxableIncome.Location = new System.Drawing.Point(164, 69);
      this.lblVATaxableIncome.Name = "lblVATaxableIncome";
      this.lblVATaxableIncome.Size = new System.Drawing.Size(76, 14);
      this.lblVATaxableIncome.TabIndex = 422;
      this.lblVATaxableIncome.Text = "$ 0";
      this.lblVATaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblOverpaidDue
      // 
      this.lblOverpaidDue.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblOverpaidDue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblOverpaidDue.Location = new System.Drawing.Point(9, 170);
      this.lblOverpaidDue.Name = "lblOverpaidDue";
      this.lblOverpaidDue.Size = new System.Drawing.Size(149, 14);
      this.lblOverpaidDue.TabIndex = 431;
      this.lblOverpaidDue.Text = "Refund";
      this.lblOverpaidDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblTax
      // 
      this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTax.Location = new System.Drawing.Point(10, 89);
      this.lblTax.Name = "lblTax";
      this.lblTax.Size = new System.Drawing.Size(148, 14);
      this.lblTax.TabIndex = 423;
      this.lblTax.Text = "Tax";
      this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblVATotalContributions
      // 
      this.lblVATotalContributions.BackColor = System.Drawing.Color.White;
      this.lblVATotalContributions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblVATotalContributions.Location = new System.Drawing.Point(223, 150);
      this.lblVATotalContributions.Name = "lblVATotalContributions";
      this.lblVATotalContributions.Size = new System.Drawing.Size(76, 14);
      this.lblVATotalContributions.TabIndex = 430;
      this.lblVATotalContributions.Text = "$ 0";
      this.lblVATotalContributions.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblVATax
      // 
      this.lblVATax.BackColor = System.Drawing.Color.White;
      this.lblVATax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblVATax.Location = new System.Drawing.Point(164, 89);
      this.lblVATax.Name = "lblVATax";
      this.lblVATax.Size = new System.Drawing.Size(76, 14);
      this.lblVATax.TabIndex = 424;
      this.lblVATax.Text = "$ 0";
      this.lblVATax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblTotalContribution
      // 
      this.lblTotalContribution.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblTotalContribution.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTotalContribution.Location = new System.Drawing.Point(10, 150);
      this.lblTotalContribution.Name = "lblTotalContribution";
      this.lblTotalContribution.Size = new System.Drawing.Size(148, 14);
      this.lblTotalContribution.TabIndex = 429;
      this.lblTotalContribution.Text = "Total Contributions";
      this.lblTotalContribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblTotalTax
      // 
      this.lblTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTotalTax.Location = new System.Drawing.Point(10, 110);
      this.lblTotalTax.Name = "lblTotalTax";
      this.lblTotalTax.Size = new System.Drawing.Size(148, 14);
      this.lblTotalTax.TabIndex = 425;
      this.lblTotalTax.Text = "Total Tax";
      this.lblTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblVATotalPayments
      // 
      this.lblVATotalPayments.BackColor = System.Drawing.Color.White;
      this.lblVATotalPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblVATotalPayments.Location = new System.Drawing.Point(223, 130);
      this.lblVATotalPayments.Name = "lblVATotalPayments";
      this.lblVATotalPayments.Size = new System.Drawing.Size(76, 14);
      this.lblVATotalPayments.TabIndex = 428;
      this.lblVATotalPayments.Text = "$ 0";
      this.lblVATotalPayments.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblVATotalTax
      // 
      this.lblVATotalTax.BackColor = System.Drawing.Color.White;
      this.lblVATotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblVATotalTax.Location = new System.Drawing.Point(223, 110);
      this.lblVATotalTax.Name = "lblVATotalTax";
      this.lblVATotalTax.Size = new System.Drawing.Size(76, 14);
      this.lblVATotalTax.TabIndex = 426;
      this.lblVATotalTax.Text = "$ 0";
      this.lblVATotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblTotalPayments
      // 
      this.lblTotalPayments.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblTotalPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTotalPayments.Location = new System.Drawing.Point(10, 130);
      this.lblTotalPayments.Name = "lblTotalPayments";
      this.lblTotalPayments.Size = new System.Drawing.Size(148, 14);
      this.lblTotalPayments.TabIndex = 427;
      this.lblTotalPayments.Text = "Total Payments";
      this.lblTotalPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAmended
      // 
      this.lblAmended.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblAmended.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAmended.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblAmended.Location = new System.Drawing.Point(164, 8);
      this.lblAmended.Name = "lblAmended";
      this.lblAmended.Size = new System.Drawing.Size(176, 14);
      this.lblAmended.TabIndex = 439;
      this.lblAmended.Text = "Amended";
      this.lblAmended.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label3
      // 
      this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
      this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label3.Location = new System.Drawing.Point(264, 30);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(76, 14);
      this.label3.TabIndex = 443;
      this.label3.Text = "Spouse";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblVATaxSp
      // 
      this.lblVATaxSp.BackColor = System.Drawing.Color.White;
      this.lblVATaxSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblVATaxSp.Location = new System.Drawing.Point(264, 89);
      this.lblVATaxSp.Name = "lblVATaxSp";
      this.lblVATaxSp.Size = new System.Drawing.Size(76, 14);
      this.lblVATaxSp.TabIndex = 442;
      this.lblVATaxSp.Text = "$ 0";
      this.lblVATaxSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblVATaxableIncomeSp
      // 
      this.lblVATaxableIncomeSp.BackColor = System.Drawing.Color.White;
      this.lblVATaxableIncomeSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblVATaxableIncomeSp.Location = new System.Drawing.Point(264, 69);
      this.lblVATaxableIncomeSp.Name = "lblVATaxableIncomeSp";
      this.lblVATaxableIncomeSp.Size = new System.Drawing.Size(76, 14);
      this.lblVATaxableIncomeSp.TabIndex = 441;
      this.lblVATaxableIncomeSp.Text = "$ 0";
      this.lblVATaxableIncomeSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblVAAdjIncomeSp
      // 
      this.lblVAAdjIncomeSp.BackColor = System.Drawing.Color.White;
      this.lblVAAdjIncomeSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblVAAdjIncomeSp.Location = new System.Drawing.Point(264, 49);
      this.lblVAAdjIncomeSp.Name = "lblVAAdjIncomeSp";
      this.lblVAAdjIncomeSp.Size = new System.Drawing.Size(76, 14);
      this.lblVAAdjIncomeSp.TabIndex = 440;
      this.lblVAAdjIncomeSp.Text = "$ 0";
      this.lblVAAdjIncomeSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblVAAdjIncomeOld
      // 
      this.lblVAAdjIncomeOld.BackColor = System.Drawing.Color.White;
      this.lblVAAdjIncomeOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblVAAdjIncomeOld.Location = new System.Drawing.Point(352, 49);
      this.lblVAAdjIncomeOld.Name = "lblVAAdjIncomeOld";
      this.lblVAAdjIncomeOld.Size = new System.Drawing.Size(76, 14);
      this.lblVAAdjIncomeOld.TabIndex = 451;
      this.lblVAAdjIncomeOld.Text = "$ 0";
      this.lblVAAdjIncomeOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblPrimaryOld
      // 
      this.lblPrimaryOld.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblPrimaryOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblPrimaryOld.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblPrimaryOld.Location = new System.Drawing.Point(352, 30);
      this.lblPrimaryOld.Name = "lblPrimaryOld";
      this.lblPrimaryOld.Size = new System.Drawing.Size(76, 14);
      this.lblPrimaryOld.TabIndex = 450;
      this.lblPrimaryOld.Text = "Primary";
      this.lblPrimaryOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblVAOverpaidOrDueOld
      // 
      this.lblVAOverpaidOrDueOld.BackColor = System.Drawing.Color.White;
      this.lblVAOverpaidOrDueOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblVAOverpaidOrDueOld.Location = new System.Drawing.Point(409, 170);
      this.lblVAOverpaidOrDueOld.Name = "lblVAOverpaidOrDueOld";
      this.lblVAOverpaidOrDueOld.Size = new System.Drawing.Size(76, 14);
      this.lblVAOverpaidOrDueOld.TabIndex = 449;
      this.lblVAOverpaidOrDueOld.Text = "$ 0";
      this.lblVAOverpaidOrDueOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblVATaxableIncomeOld
      // 
      this.lblVATaxableIncomeOld.BackColor = System.Drawing.Color.White;
      this.lblVATaxableIncomeOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblVATaxableIncomeOld.Location = new System.Drawing.Point(352, 69);
      this.lblVATaxableIncomeOld.Name = "lblVATaxableIncomeOld";
      this.lblVATaxableIncomeOld.Size = new System.Drawing.Size(76, 14);
      this.lblVATaxableIncomeOld.TabIndex = 444;
      this.lblVATaxableIncomeOld.Text = "$ 0";
      this.lblVATaxableIncomeOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblVATotalContributionsOld
      // 
      this.lblVATotalContributionsOld.BackColor = System.Drawing.Color.White;
      this.lblVATotalContributionsOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblVATotalContributionsOld.Location = new System.Drawing.Point(409, 150);
      this.lblVATotalContributionsOld.Name = "lblVATotalContributionsOld";
      this.lblVATotalContributionsOld.Size = new System.Drawing.Size(76, 14);
      this.lblVATotalContributionsOld.TabIndex = 448;
      this.lblVATotalContributionsOld.Text = "$ 0";
      this.lblVATotalContributionsOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblVATaxOld
      // 
      this.lblVATaxOld.BackColor = System.Drawing.Color.White;
      this.lblVATaxOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblVATaxOld.Location = new System.Drawing.Point(352, 89);
      this.lblVATaxOld.Name = "lblVATaxOld";
      this.lblVATaxOld.Size = new System.Drawing.Size(76, 14);
      this.lblVATaxOld.TabIndex = 445;
      this.lblVATaxOld.Text = "$ 0";
      this.lblVATaxOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblVATotalPaymentsOld
      // 
      this.lblVATotalPaymentsOld.BackColor = System.Drawing.Color.White;
      this.lblVATotalPaymentsOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblVATotalPaymentsOld.Location = new System.Drawing.Point(409, 130);
      this.lblVATotalPaymentsOld.Name = "lblVATotalPaymentsOld";
      this.lblVATotalPaymentsOld.Size = new System.Drawing.Size(76, 14);
      this.lblVATotalPaymentsOld.TabIndex = 447;
      this.lblVATotalPaymentsOld.Text = "$ 0";
      this.lblVATotalPaymentsOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblVATotalTaxOld
      // 
      this.lblVATotalTaxOld.BackColor = System.Drawing.Color.White;
      this.lblVATotalTaxOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblVATotalTaxOld.Location = new System.Drawing.Point(409, 110);
      this.lblVATotalTaxOld.Name = "lblVATotalTaxOld";
      this.lblVATotalTaxOld.Size = new System.Drawing.Size(76, 14);
      this.lblVATotalTaxOld.TabIndex = 446;
      this.lblVATotalTaxOld.Text = "$ 0";
      this.lblVATotalTaxOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblOriginal
      // 
      this.lblOriginal.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblOriginal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblOriginal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblOriginal.Location = new System.Drawing.Point(346, 8);
      this.lblOriginal.Name = "lblOriginal";
      this.lblOriginal.Size = new System.Drawing.Size(176, 14);
      this.lblOriginal.TabIndex = 452;
      this.lblOriginal.Text = "Original";
      this.lblOriginal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label2
      // 
      this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
      this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label2.Location = new System.Drawing.Point(446, 30);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(76, 14);
      this.label2.TabIndex = 456;
      this.label2.Text = "Spouse";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblVATaxSpOld
      // 
      this.lblVATaxSpOld.BackColor = System.Drawing.Color.White;
      this.lblVATaxSpOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblVATaxSpOld.Location = new System.Drawing.Point(446, 89);
      this.lblVATaxSpOld.Name = "lblVATaxSpOld";
      this.lblVATaxSpOld.Size = new System.Drawing.Size(76, 14);
      this.lblVATaxSpOld.TabIndex = 455;
      this.lblVATaxSpOld.Text = "$ 0";
      this.lblVATaxSpOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblVATaxableIncomeSpOld
      // 
      this.lblVATaxableIncomeSpOld.BackColor = System.Drawing.Color.White;
      this.lblVATaxableIncomeSpOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblVATaxableIncomeSpOld.Location = new System.Drawing.Point(446, 69);
      this.lblVATaxableIncomeSpOld.Name = "lblVATaxableIncomeSpOld";
      this.lblVATaxableIncomeSpOld.Size = new System.Drawing.Size(76, 14);
      this.lblVATaxableIncomeSpOld.TabIndex = 454;
      this.lblVATaxableIncomeSpOld.Text = "$ 0";
      this.lblVATaxableIncomeSpOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblVAAdjIncomeSpOld
      // 
      this.lblVAAdjIncomeSpOld.BackColor = System.Drawing.Color.White;
      this.lblVAAdjIncomeSpOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblVAAdjIncomeSpOld.Location = new System.Drawing.Point(446, 49);
      this.lblVAAdjIncomeSpOld.Name = "lblVAAdjIncomeSpOld";
      this.lblVAAdjIncomeSpOld.Size = new System.Drawing.Size(76, 14);
      this.lblVAAdjIncomeSpOld.TabIndex = 453;
      this.lblVAAdjIncomeSpOld.Text = "$ 0";
      this.lblVAAdjIncomeSpOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // pnlJALVOTIXAmd
      // 
      this.pnlJALVOTIXAmd.Controls.Add(this.lblVAAmountOweOld);
      this.pnlJALVOTIXAmd.Controls.Add(this.lblAmountOwe);
      this.pnlJALVOTIXAmd.Controls.Add(this.lblVAAmountOwe);
      this.pnlJALVOTIXAmd.Controls.Add(this.label1);
      this.pnlJALVOTIXAmd.Controls.Add(this.label2);
      this.pnlJALVOTIXAmd.Controls.Add(this.lblTotalPayments);
      this.pnlJALVOTIXAmd.Controls.Add(this.lblVATaxSpOld);
      this.pnlJALVOTIXAmd.Controls.Add(this.lblVATotalTax);
      this.pnlJALVOTIXAmd.Controls.Add(this.lblVATaxableIncomeSpOld);
      this.pnlJALVOTIXAmd.Controls.Add(this.lblVATotalPayments);
      this.pnlJALVOTIXAmd.Controls.Add(this.lblVAAdjIncomeSpOld);
      this.pnlJALVOTIXAmd.Controls.Add(this.lblTotalTax);
      this.pnlJALVOTIXAmd.Controls.Add(this.lblOriginal);
      this.pnlJALVOTIXAmd.Controls.Add(this.lblTotalContribution);
      this.pnlJALVOTIXAmd.Controls.Add(this.lblVAAdjIncomeOld);
      this.pnlJALVOTIXAmd.Controls.Add(this.lblVATax);
      this.pnlJALVOTIXAmd.Controls.Add(this.lblPrimaryOld);
      this.pnlJALVOTIXAmd.Controls.Add(this.lblVATotalContributions);
      this.pnlJALVOTIXAmd.Controls.Add(this.lblVAOverpaidOrDueOld);
      this.pnlJALVOTIXAmd.Controls.Add(this.lblTax);
      this.pnlJALVOTIXAmd.Controls.Add(this.lblVATaxableIncomeOld);
      this.pnlJALVOTIXAmd.Controls.Add(this.lblOverpaidDue);
      this.pnlJALVOTIXAmd.Controls.Add(this.lblVATotalContributionsOld);
      this.pnlJALVOTIXAmd.Controls.Add(this.lblVATaxableIncome);
      this.pnlJALVOTIXAmd.Controls.Add(this.lblVATaxOld);
      this.pnlJALVOTIXAmd.Controls.Add(this.lblVAOverpaidOrDue);
      this.pnlJALVOTIXAmd.Controls.Add(this.lblVATotalPaymentsOld);
      this.pnlJALVOTIXAmd.Controls.Add(this.lblTotalIncome);
      this.pnlJALVOTIXAmd.Controls.Add(this.lblVATotalTaxOld);
      this.pnlJALVOTIXAmd.Controls.Add(this.lblAdjIncome);
      this.pnlJALVOTIXAmd.Controls.Add(this.label3);
      this.pnlJALVOTIXAmd.Controls.Add(this.lblPrimary);
      this.pnlJALVOTIXAmd.Controls.Add(this.lblVATaxSp);
      this.pnlJALVOTIXAmd.Controls.Add(this.lblVAAdjIncome);
      this.pnlJALVOTIXAmd.Controls.Add(this.lblVATaxableIncomeSp);
      this.pnlJALVOTIXAmd.Controls.Add(this.lblAmended);
      this.pnlJALVOTIXAmd.Controls.Add(this.lblVAAdjIncomeSp);
      this.pnlJALVOTIXAmd.Location = new System.Drawing.Point(27, 68);
      this.pnlJALVOTIXAmd.Name = "pnlJALVOTIXAmd";
      this.pnlJALVOTIXAmd.Size = new System.Drawing.Size(533, 213);
      this.pnlJALVOTIXAmd.TabIndex = 457;
      // 
      // lblVAAmountOweOld
      // 
      this.lblVAAmountOweOld.BackColor = System.Drawing.Color.White;
      this.lblVAAmountOweOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblVAAmountOweOld.Location = new System.Drawing.Point(409, 190);
      this.lblVAAmountOweOld.Name = "lblVAAmountOweOld";
      this.lblVAAmountOweOld.Size = new System.Drawing.Size(76, 14);
      this.lblVAAmountOweOld.TabIndex = 459;
      this.lblVAAmountOweOld.Text = "$ 0";
      this.lblVAAmountOweOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblAmountOwe
      // 
      this.lblAmountOwe.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblAmountOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAmountOwe.Location = new System.Drawing.Point(9, 190);
      this.lblAmountOwe.Name = "lblAmountOwe";
      this.lblAmountOwe.Size = new System.Drawing.Size(149, 14);
      this.lblAmountOwe.TabIndex = 457;
      this.lblAmountOwe.Text = "Amount Owe";
      this.lblAmountOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblVAAmountOwe
      // 
      this.lblVAAmountOwe.BackColor = System.Drawing.Color.White;
      this.lblVAAmountOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblVAAmountOwe.Location = new System.Drawing.Point(223, 190);
      this.lblVAAmountOwe.Name = "lblVAAmountOwe";
      this.lblVAAmountOwe.Size = new System.Drawing.Size(76, 14);
      this.lblVAAmountOwe.TabIndex = 458;
      this.lblVAAmountOwe.Text = "$ 0";
      this.lblVAAmountOwe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // pnlOthersiteAmd
      // 
      this.pnlOthersiteAmd.Controls.Add(this.lblVATotalTaxOS);
      this.pnlOthersiteAmd.Controls.Add(this.label7);
      this.pnlOthersiteAmd.Controls.Add(this.label8);
      this.pnlOthersiteAmd.Controls.Add(this.lblVATotalPaymentsOS);
      this.pnlOthersiteAmd.Controls.Add(this.label11);
      this.pnlOthersiteAmd.Controls.Add(this.label12);
      this.pnlOthersiteAmd.Controls.Add(this.lblVATaxOS);
      this.pnlOthersiteAmd.Controls.Add(this.lblVATotalContributionsOS);
      this.pnlOthersiteAmd.Controls.Add(this.label15);
      this.pnlOthersiteAmd.Controls.Add(this.lblOverpaidDueOS);
      this.pnlOthersiteAmd.Controls.Add(this.lblVATaxableIncomeOS);
      this.pnlOthersiteAmd.Controls.Add(this.lblVAOverpaidOrDueOS);
      this.pnlOthersiteAmd.Controls.Add(this.label19);
      this.pnlOthersiteAmd.Controls.Add(this.label20);
      this.pnlOthersiteAmd.Controls.Add(this.label21);
      this.pnlOthersiteAmd.Controls.Add(this.label22);
      this.pnlOthersiteAmd.Controls.Add(this.lblVATaxSpOS);
      this.pnlOthersiteAmd.Controls.Add(this.lblVAAdjIncomeOS);
      this.pnlOthersiteAmd.Controls.Add(this.lblVATaxableIncomeSpOS);
      this.pnlOthersiteAmd.Controls.Add(this.label26);
      this.pnlOthersiteAmd.Controls.Add(this.lblVAAdjIncomeSpOS);
      this.pnlOthersiteAmd.Location = new System.Drawing.Point(3, 215);
      this.pnlOthersiteAmd.Name = "pnlOthersiteAmd";
      this.pnlOthersiteAmd.Size = new System.Drawing.Size(346, 196);
      this.pnlOthersiteAmd.TabIndex = 458;
      // 
      // lblVATotalTaxOS
      // 
      this.lblVATotalTaxOS.BackColor = System.Drawing.Color.White;
      this.lblVATotalTaxOS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblVATotalTaxOS.Location = new System.Drawing.Point(222, 110);
      this.lblVATotalTaxOS.Name = "lblVATotalTaxOS";
      this.lblVATotalTaxOS.Size = new System.Drawing.Size(76, 14);
      this.lblVATotalTaxOS.TabIndex = 449;
      this.lblVATotalTaxOS.Text = "$ 0";
      this.lblVATotalTaxOS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // label7
      // 
      this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
      this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label7.Location = new System.Drawing.Point(9, 8);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(148, 36);
      this.label7.TabIndex = 456;
      this.label7.Text = "Description";
      this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label8
      // 
      this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
      this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label8.Location = new System.Drawing.Point(9, 130);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(148, 14);
      this.label8.TabIndex = 450;
      this.label8.Text = "Total Payments";
      this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblVATotalPaymentsOS
      // 
      this.lblVATotalPaymentsOS.BackColor = System.Drawing.Color.White;
      this.lblVATotalPaymentsOS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblVATotalPaymentsOS.Location = new System.Drawing.Point(222, 130);
      this.lblVATotalPaymentsOS.Name = "lblVATotalPaymentsOS";
      this.lblVATotalPaymentsOS.Size = new System.Drawing.Size(76, 14);
      this.lblVATotalPaymentsOS.TabIndex = 451;
      this.lblVATotalPaymentsOS.Text = "$ 0";
      this.lblVATotalPaymentsOS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // label11
      // 
      this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
      this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label11.Location = new System.Drawing.Point(9, 110);
      this.label11.Name = "label11";
      this.label11.Size = new System.Drawing.Size(148, 14);
      this.label11.TabIndex = 448;
      this.label11.Text = "Total Tax";
      this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label12
      // 
      this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
      this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label12.Location = new System.Drawing.Point(9, 150);
      this.label12.Name = "label12";
      this.label12.Size = new System.Drawing.Size(148, 14);
      this.label12.TabIndex = 452;
      this.label12.Text = "Total Contributions";
      this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblVATaxOS
      // 
      this.lblVATaxOS.BackColor = System.Drawing.Color.White;
      this.lblVATaxOS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblVATaxOS.Location = new System.Drawing.Point(163, 89);
      this.lblVATaxOS.Name = "lblVATaxOS";
      this.lblVATaxOS.Size = new System.Drawing.Size(76, 14);
      this.lblVATaxOS.TabIndex = 447;
      this.lblVATaxOS.Text = "$ 0";
      this.lblVATaxOS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblVATotalContributionsOS
      // 
      this.lblVATotalContributionsOS.BackColor = System.Drawing.Color.White;
      this.lblVATotalContributionsOS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblVATotalContributionsOS.Location = new System.Drawing.Point(222, 150);
      this.lblVATotalContributionsOS.Name = "lblVATotalContributionsOS";
      this.lblVATotalContributionsOS.Size = new System.Drawing.Size(76, 14);
      this.lblVATotalContributionsOS.TabIndex = 453;
      this.lblVATotalContributionsOS.Text = "$ 0";
      this.lblVATotalContributionsOS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // label15
      // 
      this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
      this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label15.Location = new System.Drawing.Point(9, 89);
      this.label15.Name = "label15";
      this.label15.Size = new System.Drawing.Size(148, 14);
      this.label15.TabIndex = 446;
      this.label15.Text = "Tax";
      this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblOverpaidDueOS
      // 
      this.lblOverpaidDueOS.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblOverpaidDueOS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblOverpaidDueOS.Location = new System.Drawing.Point(8, 170);
      this.lblOverpaidDueOS.Name = "lblOverpaidDueOS";
      this.lblOverpaidDueOS.Size = new System.Drawing.Size(149, 14);
      this.lblOverpaidDueOS.TabIndex = 454;
      this.lblOverpaidDueOS.Text = "Overpaid Amount";
      this.lblOverpaidDueOS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblVATaxableIncomeOS
      // 
      this.lblVATaxableIncomeOS.BackColor = System.Drawing.Color.White;
      this.lblVATaxableIncomeOS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblVATaxableIncomeOS.Location = new System.Drawing.Point(163, 69);
      this.lblVATaxableIncomeOS.Name = "lblVATaxableIncomeOS";
      this.lblVATaxableIncomeOS.Size = new System.Drawing.Size(76, 14);
      this.lblVATaxableIncomeOS.TabIndex = 445;
      this.lblVATaxableIncomeOS.Text = "$ 0";
      this.lblVATaxableIncomeOS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblVAOverpaidOrDueOS
      // 
      this.lblVAOverpaidOrDueOS.BackColor = System.Drawing.Color.White;
      this.lblVAOverpaidOrDueOS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblVAOverpaidOrDueOS.Location = new System.Drawing.Point(222, 170);
      this.lblVAOverpaidOrDueOS.Name = "lblVAOverpaidOrDueOS";
      this.lblVAOverpaidOrDueOS.Size = new System.Drawing.Size(76, 14);
      this.lblVAOverpaidOrDueOS.TabIndex = 455;
      this.lblVAOverpaidOrDueOS.Text = "$ 0";
      this.lblVAOverpaidOrDueOS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // label19
      // 
      this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
      this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label19.Location = new System.Drawing.Point(9, 69);
      this.label19.Name = "label19";
      this.label19.Size = new System.Drawing.Size(148, 14);
      this.label19.TabIndex = 444;
      this.label19.Text = "Taxable Income";
      this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label20
      // 
      this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
      this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label20.Location = new System.Drawing.Point(9, 49);
      this.label20.Name = "label20";
      this.label20.Size = new System.Drawing.Size(148, 14);
      this.label20.TabIndex = 458;
      this.label20.Text = "Adjusted Gross Income";
      this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label21
      // 
      this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
      this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label21.Location = new System.Drawing.Point(263, 30);
      this.label21.Name = "label21";
      this.label21.Size = new System.Drawing.Size(76, 14);
      this.label21.TabIndex = 464;
      this.label21.Text = "Spouse";
      this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // label22
      // 
      this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
      this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label22.Location = new System.Drawing.Point(163, 30);
      this.label22.Name = "label22";
      this.label22.Size = new System.Drawing.Size(76, 14);
      this.label22.TabIndex = 457;
      this.label22.Text = "Primary";
      this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblVATaxSpOS
      // 
      this.lblVATaxSpOS.BackColor = System.Drawing.Color.White;
      this.lblVATaxSpOS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblVATaxSpOS.Location = new System.Drawing.Point(263, 89);
      this.lblVATaxSpOS.Name = "lblVATaxSpOS";
      this.lblVATaxSpOS.Size = new System.Drawing.Size(76, 14);
      this.lblVATaxSpOS.TabIndex = 463;
      this.lblVATaxSpOS.Text = "$ 0";
      this.lblVATaxSpOS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblVAAdjIncomeOS
      // 
      this.lblVAAdjIncomeOS.BackColor = System.Drawing.Color.White;
      this.lblVAAdjIncomeOS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblVAAdjIncomeOS.Location = new System.Drawing.Point(163, 49);
      this.lblVAAdjIncomeOS.Name = "lblVAAdjIncomeOS";
      this.lblVAAdjIncomeOS.Size = new System.Drawing.Size(76, 14);
      this.lblVAAdjIncomeOS.TabIndex = 459;
      this.lblVAAdjIncomeOS.Text = "$ 0";
      this.lblVAAdjIncomeOS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblVATaxableIncomeSpOS
      // 
      this.lblVATaxableIncomeSpOS.BackColor = System.Drawing.Color.White;
      this.lblVATaxableIncomeSpOS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblVATaxableIncomeSpOS.Location = new System.Drawing.Point(263, 69);
      this.lblVATaxableIncomeSpOS.Name = "lblVATaxableIncomeSpOS";
      this.lblVATaxableIncomeSpOS.Size = new System.Drawing.Size(76, 14);
      this.lblVATaxableIncomeSpOS.TabIndex = 462;
      this.lblVATaxableIncomeSpOS.Text = "$ 0";
      this.lblVATaxableIncomeSpOS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // label26
      // 
      this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
      this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label26.Location = new System.Drawing.Point(163, 8);
      this.label26.Name = "label26";
      this.label26.Size = new System.Drawing.Size(176, 14);
      this.label26.TabIndex = 460;
      this.label26.Text = "Amended";
      this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lblVAAdjIncomeSpOS
      // 
      this.lblVAAdjIncomeSpOS.BackColor = System.Drawing.Color.White;
      this.lblVAAdjIncomeSpOS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblVAAdjIncomeSpOS.Location = new System.Drawing.Point(263, 49);
      this.lblVAAdjIncomeSpOS.Name = "lblVAAdjIncomeSpOS";
      this.lblVAAdjIncomeSpOS.Size = new System.Drawing.Size(76, 14);
      this.lblVAAdjIncomeSpOS.TabIndex = 461;
      this.lblVAAdjIncomeSpOS.Text = "$ 0";
      this.lblVAAdjIncomeSpOS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // OLTSTVAAmendedSummary
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoScroll = true;
      this.BackColor = System.Drawing.Color.White;
      this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
      this.Controls.Add(this.lblHR1);
      this.Controls.Add(this.lblTaxSumHeading);
      this.Controls.Add(this.pnlOthersiteAmd);
      this.Controls.Add(this.pnlJALVOTIXAmd);
      this.Name = "OLTSTVAAmendedSummary";
      this.Size = new System.Drawing.Size(601, 452);
      this.pnlJALVOTIXAmd.ResumeLayout(false);
      this.pnlOthersiteAmd.ResumeLayout(false);
      this.ResumeLayout(false);

    }
  }
}
