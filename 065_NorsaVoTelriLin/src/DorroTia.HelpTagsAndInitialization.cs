/*
 * Sets up a form's text boxes and link labels and decides which panel the user sees. One method
 * stores a lookup key in the Tag of each text box, with the boxes of one row sharing one key. The
 * other method recalculates the page, feeds each of four link label tags to DynamicLabelText, and
 * then reads the first record of ccorp_schM3. That record decides between showing the input group
 * box and showing a warning box with the save and override menu items turned off. Both methods run
 * against controls that must already exist, so they belong after the designer has built the form.
 */
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using NorsaVo.BelvaLor;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.TelriLin
{
    public partial class DorroTia : NorriLor
    {
        /// <summary>
        /// Writes a key string into the Tag of each text box; across columns A to D, the boxes of
        /// one row get the same key. Some boxes get an empty string or a single space instead, so
        /// code that reads these tags has to allow for both values.
        /// </summary>
        private void fnSetFAQTag()
        {

            // The subsidiary name and EIN boxes get an empty Tag, unlike the keyed amount boxes
            // below.
            txtSubsidiaryName.Tag = "";
            txtSubsidiaryEin.Tag = "";
            

            // Not every row keys all four columns; here only C, B and A are set, and D keeps
            // whatever Tag it already had.
            txtInclossEquityMethdColC.Tag = "FAQFD1120SM3PIILN1";
            txtInclossEquityMethdColB.Tag = "FAQFD1120SM3PIILN1";
            txtInclossEquityMethdColA.Tag = "FAQFD1120SM3PIILN1";

            txtGrossForeignDivColD.Tag = "FAQFD1120SM3PIILN2";
            txtGrossForeignDivColC.Tag = "FAQFD1120SM3PIILN2";
            txtGrossForeignDivColB.Tag = "FAQFD1120SM3PIILN2";
            txtGrossForeignDivColA.Tag = "FAQFD1120SM3PIILN2";

            txtSubparfQefIncColD.Tag = "FAQFD1120SM3PIILN3";
            txtSubparfQefIncColC.Tag = "FAQFD1120SM3PIILN3";
            txtSubparfQefIncColB.Tag = "FAQFD1120SM3PIILN3";
           
            txtLifeinsurReconcilTotColD.Tag = "";
            txtLifeinsurReconcilTotColC.Tag = "";
            txtLifeinsurReconcilTotColB.Tag = "";
            txtLifeinsurReconcilTotColA.Tag = " ";
           
            txtPcinsurSubgroupReconcilColD.Tag = "FAQFD1120SM3PIILN29B";
            txtPcinsurSubgroupReconcilColC.Tag = "FAQFD1120SM3PIILN29B";
            txtPcinsurSubgroupReconcilColB.Tag = "FAQFD1120SM3PIILN29B";
            txtPcinsurSubgroupReconcilColA.Tag = "FAQFD1120SM3PIILN29B";
            

            txtOthrItemNodiffColD.Tag = "";
            // Of this row only column A carries a key; column D is set to empty and columns B and
            // C are not touched here.
            txtOthrItemNodiffColA.Tag = "FAQFD1120SM3PIILN28";

            txtOthrInclossItemsDiffColD.Tag = "";
            txtOthrInclossItemsDiffColC.Tag = "";
            txtOthrInclossItemsDiffColB.Tag = "";
            txtOthrInclossItemsDiffColA.Tag = "FAQFD1120SM3PIILN25";

            txtCaplossLimitCaryfwdColD.Tag = "";
            // These two boxes take a key whose prefix differs from the rest; the value is kept
            // exactly as written.
            txtCaplossLimitCaryfwdColC.Tag = "FAQFDI1120SM3PIILN24";
            txtCaplossLimitCaryfwdColB.Tag = "FAQFDI1120SM3PIILN24";

            txtOtherGainlossDisposColD.Tag = "";
            txtOtherGainlossDisposColC.Tag = "FAQFD1120SM3PIILN23G";
            txtOtherGainlossDisposColB.Tag = "FAQFD1120SM3PIILN23G";

            txtWorthlessStockLossColD.Tag = "";
            txtWorthlessStockLossColC.Tag = "FAQFD1120SM3PIILN23F";
            txtWorthlessStockLossColB.Tag = "FAQFD1120SM3PIILN23F";

            txtAbandonLossColD.Tag = "";
            txtAbandonLossColC.Tag = "";
            txtAbandonLossColB.Tag = "";

            txtFrm4797NetGainlossColD.Tag = "";
            txtFrm4797NetGainlossColC.Tag = "FAQFD1120SM3PIILN23D";
            txtFrm4797NetGainlossColB.Tag = "FAQFD1120SM3PIILN23D";

            txtSchdGrossCaplossColD.Tag = "";
            txtSchdGrossCaplossColC.Tag = "FAQFD1120SM3PIILN23C";
            txtSchdGrossCaplossColB.Tag = "FAQFD1120SM3PIILN23C";

            txtSchdGrossCapgainColD.Tag = "";
            txtSchdGrossCapgainColC.Tag = "FAQFD1120SM3PIILN23B";
            txtSchdGrossCapgainColB.Tag = "FAQFD1120SM3PIILN23B";

            txtIncstmtGainlossDisposColC.Tag = "FAQFD1120SM3PIILN23A";
            txtIncstmtGainlossDisposColB.Tag = "FAQFD1120SM3PIILN23A";
            txtIncstmtGainlossDisposColA.Tag = "FAQFD1120SM3PIILN23A";

            txtImputIntOrigDiscColD.Tag = "FAQFD1120SM3PIILN22";
            txtImputIntOrigDiscColC.Tag = "FAQFD1120SM3PIILN22";
            txtImputIntOrigDiscColB.Tag = "FAQFD1120SM3PIILN22";
            txtImputIntOrigDiscColA.Tag = "FAQFD1120SM3PIILN22";

            txtLtContractIncColD.Tag = "FAQFD1120SM3PIILN21";
            txtLtContractIncColC.Tag = "FAQFD1120SM3PIILN21";
            txtLtContractIncColB.Tag = "FAQFD1120SM3PIILN21";
            txtLtContractIncColA.Tag = "FAQFD1120SM3PIILN21";

            txtUnearnedDeferRevenColD.Tag = "FAQFD1120SM3PIILN20";
            txtUnearnedDeferRevenColC.Tag = "FAQFD1120SM3PIILN20";
            txtUnearnedDeferRevenColB.Tag = "FAQFD1120SM3PIILN20";
            txtUnearnedDeferRevenColA.Tag = "FAQFD1120SM3PIILN20";

            txtSec481AAdjustColD.Tag = "FAQFD1120SM3PIILN19";
            txtSec481AAdjustColC.Tag = "FAQFD1120SM3PIILN19";
            txtSec481AAdjustColB.Tag = "FAQFD1120SM3PIILN19";

            txtSaleVersusLeaseColD.Tag = "FAQFD1120SM3PIILN18";
            txtSaleVersusLeaseColC.Tag = "FAQFD1120SM3PIILN18";
            txtSaleVersusLeaseColB.Tag = "FAQFD1120SM3PIILN18";
            txtSaleVersusLeaseColA.Tag = "FAQFD1120SM3PIILN18";

            txtGoodsSoldCostColD.Tag = "FAQFD1120SM3PIILN17";
            txtGoodsSoldCostColC.Tag = "FAQFD1120SM3PIILN17";
            txtGoodsSoldCostColB.Tag = "FAQFD1120SM3PIILN17";
            txtGoodsSoldCostColA.Tag = "FAQFD1120SM3PIILN17";

            txtMarkMarketInclossColD.Tag = "FAQFD1120SM3PIILN16";
            txtMarkMarketInclossColC.Tag = "FAQFD1120SM3PIILN16";
            txtMarkMarketInclossColB.Tag = "FAQFD1120SM3PIILN16";
            txtMarkMarketInclossColA.Tag = "FAQFD1120SM3PIILN16";

            txtHedgingTransColD.Tag = "FAQFD1120SM3PIILN15";
            txtHedgingTransColC.Tag = "FAQFD1120SM3PIILN15";
            txtHedgingTransColB.Tag = "FAQFD1120SM3PIILN15";
            txtHedgingTransColA.Tag = "FAQFD1120SM3PIILN15";

            txtAccuralCashAdjColD.Tag = "FAQFD1120SM3PIILN14";
            txtAccuralCashAdjColC.Tag = "FAQFD1120SM3PIILN14";
            txtAccuralCashAdjColB.Tag = "FAQFD1120SM3PIILN14";
            txtAccuralCashAdjColA.Tag = "FAQFD1120SM3PIILN14";

            txtIntIncomeColD.Tag = "FAQFD1120SM3PIILN13";
            txtIntIncomeColC.Tag = "FAQFD1120SM3PIILN13";
            txtIntIncomeColB.Tag = "FAQFD1120SM3PIILN13";
            // Column A of this row is a box with a different naming pattern, but it gets the same
            // key as columns B to D.
            txtSchm3IntIncColaTot.Tag = "FAQFD1120SM3PIILN13";

            txtReportTransItemColD.Tag = "FAQFD1120SM3PIILN12";
            txtReportTransItemColC.Tag = "FAQFD1120SM3PIILN12";
            txtReportTransItemColB.Tag = "FAQFD1120SM3PIILN12";
            txtReportTransItemColA.Tag = "FAQFD1120SM3PIILN12";

            txtInclossPassthruEntityColD.Tag = "";
            txtInclossPassthruEntityColC.Tag = "FAQFD1120SM3PIILN11";
            txtInclossPassthruEntityColB.Tag = "FAQFD1120SM3PIILN11";
            txtInclossPassthruEntityColA.Tag = "FAQFD1120SM3PIILN11";

            txtForeignPshipInclossColD.Tag = "";
            txtForeignPshipInclossColC.Tag = "";
            txtForeignPshipInclossColB.Tag = "";
            txtForeignPshipInclossColA.Tag = " ";

            txtUspartnershipInclossColD.Tag = "FAQFD1120SM3PIILN9";
            txtUspartnershipInclossColC.Tag = "FAQFD1120SM3PIILN9";
            txtUspartnershipInclossColB.Tag = "FAQFD1120SM3PIILN9";
            txtUspartnershipInclossColA.Tag = "FAQFD1120SM3PIILN9";

            txtMinorityIntCorpColC.Tag = "FAQFD1120SM3PIILN8";
            txtMinorityIntCorpColB.Tag = "FAQFD1120SM3PIILN8";
            txtMinorityIntCorpColA.Tag = "FAQFD1120SM3PIILN8";

            txtUsdivNotelimTaxconsiColD.Tag = "FAQFD1120SM3PIILN7";
            txtUsdivNotelimTaxconsiColC.Tag = "FAQFD1120SM3PIILN7";
            txtUsdivNotelimTaxconsiColB.Tag = "FAQFD1120SM3PIILN7";
            txtUsdivNotelimTaxconsiColA.Tag = "FAQFD1120SM3PIILN7";

            txtUscorpInclossEqtyMthdColC.Tag = "FAQFD1120SM3PIILN6";
            txtUscorpInclossEqtyMthdColB.Tag = "FAQFD1120SM3PIILN6";
            txtUscorpInclossEqtyMthdColA.Tag = "FAQFD1120SM3PIILN6";

            txtGrossForeignDistColC.Tag = "FAQFD1120SM3PIILN5";
            txtGrossForeignDistColB.Tag = "FAQFD1120SM3PIILN5";
            txtGrossForeignDistColA.Tag = "FAQFD1120SM3PIILN5";

            txtSection78GrossupColD.Tag = "FAQFD1120SM3PIILN4";
            txtSection78GrossupColC.Tag = "FAQFD1120SM3PIILN4";
            txtSection78GrossupColB.Tag = "FAQFD1120SM3PIILN4";
            

        }
 /****************************************************************

                 * Intialize Controls in the Current Screen
                 ****************************************************************/

        private void IntializeControls()
        {

            // Recalculates every part of the page before anything is shown, so the values are
            // filled in before the panel choice below.
            fnPageCalculation("ALL");

            // Builds a one-column table that holds only the Tag text of each link label, so the
            // labels can be processed in one loop.
            dtLinkLabel = new DataTable();
            dtLinkLabel.Columns.Add("LinkTagValue");

            // Each Tag is turned into text with ToString, so each of these four link labels must
            // have a non-null Tag before this runs or a NullReferenceException is thrown.
            dtLinkLabel.Rows.Add(llblSchm3Part2OthInc.Tag.ToString());
            dtLinkLabel.Rows.Add(llbl1120UsDivcnsldinfo.Tag.ToString());
            dtLinkLabel.Rows.Add(llblSchm3EoyLossPct.Tag.ToString());
            dtLinkLabel.Rows.Add(llblSchm3IntIncColaTot.Tag.ToString());

             // Passes each stored tag string to DynamicLabelText in the order the rows were added:
             // other income first, interest income total last.
             for (int index = 0; index < dtLinkLabel.Rows.Count; index++)
               {
                DynamicLabelText(dtLinkLabel.Rows[index]["LinkTagValue"].ToString());
               }
                     

                        // Both values start at zero, so with no row in ccorp_schM3 the test below
                        // fails and neither panel branch runs.
                        int p1only_ind = 0;
                        int schM3ID = 0;
                        // Only the first returned row is read; any later rows in ccorp_schM3 are
                        // ignored.
                        DataTable dtschM3P1 = XMLFormConnect.XMLQuery("select ccorp_schM3ID,f1120_schm3_p1_only_ind from ccorp_schM3");
                        if (dtschM3P1.Rows.Count > 0)
                        {
                            // The two columns are read as strings and converted with
                            // BraneNo.FormatInt before they are compared to zero.
                            schM3ID = BraneNo.FormatInt(dtschM3P1.Rows[0]["ccorp_schM3ID"].ToString());
                            p1only_ind = BraneNo.FormatInt(dtschM3P1.Rows[0]["f1120_schm3_p1_only_ind"].ToString());
                        }
                        // Panel visibility is changed only when a ccorp_schM3 record with a
                        // positive ID exists; otherwise both group boxes keep their designer
                        // settings.
                        if (schM3ID > 0)
                        {
                            // An indicator of 0 means the inputs are shown; any other value, such
                            // as 1, takes the warning path.
                            if (p1only_ind == 0)
                            {
                                gbxScheduleM3P2Inputs.Visible = true;
                                gbxScheduleM3P2Inputs.Enabled = true;
                                // The shown group box is moved to (5, 5), so the inputs and the
                                // warning share the same top-left spot.
                                this.gbxScheduleM3P2Inputs.Location = new System.Drawing.Point(5, 5);
                                gbxFormOverrideMsg.Visible = false;
                            }
                            else
                            {
                                // Warning path: the message box is shown and the input group box
                                // is hidden and disabled, so no Part II values can be typed.
                                gbxFormOverrideMsg.Visible = true;
                                // The sentence is appended with +=, not assigned, so it follows
                                // any text the label already has; if this method ran twice, the
                                // sentence would appear twice.
                                lblWarning.Text += " Schedule M3 Part II and III check only can file 1120 Schedule M3 Part II.";
                                this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 5);
                                gbxScheduleM3P2Inputs.Visible = false;
                                gbxScheduleM3P2Inputs.Enabled = false;
                                // Each menu item is disabled only if a key with that name exists,
                                // so a menu without the item gives no error; the form's
                                // ContextMenuStrip itself must not be null. Together with the two
                                // lines after it, this turns off save, override, undo override and
                                // scratch pad while the inputs are hidden.
                                if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem")) this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
                                if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem")) this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = false;
                                if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem")) this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;
                                if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;

                            }
                        }
     

        }
    }
}
