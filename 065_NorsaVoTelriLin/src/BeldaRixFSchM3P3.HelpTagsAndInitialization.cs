/*
 * Assigns help-lookup keys to the Tag of every Schedule M3 Part III amount box and prepares the
 * screen when it opens. fnSetFAQTag works row by row over columns A to D, giving each row's boxes
 * one shared key string or an empty string. IntializeControls runs fnPageCalculation with "ALL",
 * fills the link-label table and calls DynamicLabelText. It then reads the single ccorp_schM3
 * record to choose between the input group box and the override message, and in the override case
 * it also disables the matching context-menu items.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixFSchM3P3 : NorriLor
    {
        #region Private Functions

        /// <summary>
        /// Each chained assignment gives every box in the chain the same string, because a C#
        /// assignment expression returns the value it assigned. Where a row has a key in only some
        /// columns, its other columns are set to an empty string elsewhere in the method. An empty
        /// Tag is how a box is marked as having no help key.
        /// </summary>
        private void fnSetFAQTag()
        {
            txtSubsidiaryName.Tag =
            txtSubsidiaryEin.Tag = "";

            txtCorpLifeinsurPremiumColD.Tag =
            txtCorpLifeinsurPremiumColC.Tag =
            txtCorpLifeinsurPremiumColB.Tag =
            txtCorpLifeinsurPremiumColA.Tag = "FAQFD1120SM3PIIILN33";

            txtBadDeptExpenColD.Tag =
            txtBadDeptExpenColC.Tag =
            txtBadDeptExpenColB.Tag =
            txtBadDeptExpenColA.Tag = "FAQFD1120SM3PIIILN32";

            // Only columns A and D of the depreciation row get a key. Columns B and C are cleared
            // in the chain further down.
            txtSchm3Part3DepreciationColD.Tag =
            txtSchm3Part3DepreciationColA.Tag = "FAQFD1120SM3PIIILN31";

            txtSchm3Part3DepletionColD.Tag =
            txtSchm3Part3DepletionColC.Tag =
            txtSchm3Part3DepletionColB.Tag =
            txtSchm3Part3DepletionColA.Tag = "";

            // This row and the next several rows are keyed in columns B to D only. Their column A
            // boxes are cleared separately, either singly or in the chain further down.
            txtAmortizeAcquisStrtcostColD.Tag =
            txtAmortizeAcquisStrtcostColC.Tag =
            txtAmortizeAcquisStrtcostColB.Tag = "FAQFD1120SM3PIIILN27";

            txtSec198EnvironRemediColD.Tag =
            txtSec198EnvironRemediColC.Tag =
            txtSec198EnvironRemediColB.Tag = "FAQFD1120SM3PIIILN29";

            txtOthrAmortizeImpairColD.Tag =
            txtOthrAmortizeImpairColC.Tag =
            txtOthrAmortizeImpairColB.Tag = "FAQFD1120SM3PIIILN28";

            txtAmortizeImpairmentColD.Tag =
            txtAmortizeImpairmentColC.Tag =
            txtAmortizeImpairmentColB.Tag = "FAQFD1120SM3PIIILN26";

            txtCurryrAcquisOthrcostColD.Tag =
            txtCurryrAcquisOthrcostColC.Tag =
            txtCurryrAcquisOthrcostColB.Tag = "FAQFD1120SM3PIIILN25";

            txtCurryrAcquisAcctfeeColD.Tag =
            txtCurryrAcquisAcctfeeColC.Tag =
            txtCurryrAcquisAcctfeeColB.Tag = "FAQFD1120SM3PIIILN24";

            // The bank-fee row is keyed in columns A to C, and its column D is cleared later on
            // its own.
            txtCurryrAcquisBankfeeColC.Tag =
            txtCurryrAcquisBankfeeColB.Tag =
            txtCurryrAcquisBankfeeColA.Tag = "FAQFD1120SM3PIIILN23";

            txtDomesticPdtactivityDedColD.Tag =
            txtDomesticPdtactivityDedColC.Tag =
            txtDomesticPdtactivityDedColB.Tag = "FAQFD1120SM3PIIILN22";

            txtAmortizeImpairmentColA.Tag = "";

            txtCharityContribLimitColD.Tag =
            txtCharityContribLimitColC.Tag =
            txtCharityContribLimitColB.Tag = "";

            txtCurryrAcquisOthrcostColA.Tag = "";


            txtParachutePaymentColD.Tag =
            txtParachutePaymentColC.Tag =
            txtParachutePaymentColB.Tag =
            txtParachutePaymentColA.Tag = "FAQFD1120SM3PIIILN14";

            txtJudgeAwardDamageColD.Tag =
            txtJudgeAwardDamageColC.Tag =
            txtJudgeAwardDamageColB.Tag =
            txtJudgeAwardDamageColA.Tag = "FAQFD1120SM3PIIILN13";

            txtFinePenaltyColD.Tag =
            txtFinePenaltyColC.Tag =
            txtFinePenaltyColB.Tag =
            txtFinePenaltyColA.Tag = "FAQFD1120SM3PIIILN12";

            txtMealsEntertainColD.Tag =
            txtMealsEntertainColC.Tag =
            txtMealsEntertainColB.Tag =
            txtMealsEntertainColA.Tag = "FAQFD1120SM3PIIILN11";

            // Column A of the section 162(m) row is cleared here. Its B to D boxes are keyed
            // further down.
            txtSec162MCompenLimitColA.Tag = "";

            // ColB is named twice in this chain, which only assigns the same key to it again.
            txtCharityIntangContribColD.Tag =
            txtCharityIntangContribColC.Tag =
            txtCharityIntangContribColB.Tag =
            txtCharityIntangContribColB.Tag =
            txtCharityIntangContribColA.Tag = "FAQFD1120SM3PIIILN21";

            txtCharityCashContribColD.Tag =
            txtCharityCashContribColC.Tag =
            txtCharityCashContribColB.Tag = "FAQFD1120SM3PIIILN20";

            txtDeferCompensationColD.Tag =
            txtDeferCompensationColC.Tag =
            txtDeferCompensationColB.Tag =
            txtDeferCompensationColA.Tag = "FAQFD1120SM3PIIILN18";

            txtOthrPostretireBenifitColD.Tag =
            txtOthrPostretireBenifitColC.Tag =
            txtOthrPostretireBenifitColB.Tag =
            txtOthrPostretireBenifitColA.Tag = "FAQFD1120SM3PIIILN17";

            txtPensionProfitshareColD.Tag =
            txtPensionProfitshareColC.Tag =
            txtPensionProfitshareColB.Tag =
            txtPensionProfitshareColA.Tag = "FAQFD1120SM3PIIILN16";

            txtSec162MCompenLimitColD.Tag =
            txtSec162MCompenLimitColC.Tag =
            txtSec162MCompenLimitColB.Tag = "FAQFD1120SM3PIIILN15";

            txtOthrEqtyCompenColD.Tag =
            txtOthrEqtyCompenColC.Tag =
            txtOthrEqtyCompenColB.Tag =
            txtOthrEqtyCompenColA.Tag = "FAQFD1120SM3PIIILN10";

            txtStockOptionExpenColD.Tag =
            txtStockOptionExpenColC.Tag =
            txtStockOptionExpenColB.Tag =
            txtStockOptionExpenColA.Tag = "FAQFD1120SM3PIIILN9";

            txtIntExpenColD.Tag =
            txtIntExpenColC.Tag =
            txtIntExpenColB.Tag =
            txtIntExpenColA.Tag = "FAQFD1120SM3PIIILN8";

            txtFrgnWithholdTaxColD.Tag =
            txtFrgnWithholdTaxColC.Tag =
            txtFrgnWithholdTaxColB.Tag =
            txtFrgnWithholdTaxColA.Tag = "FAQFD1120SM3PIIILN7";

            // The current and deferred foreign income tax rows share one range key. Column D of
            // the current row is cleared in the chain further down.
            txtFrgndeferInctaxExpColC.Tag =
            txtFrgndeferInctaxExpColB.Tag =
            txtFrgndeferInctaxExpColA.Tag =
            txtFrgncurrInctaxExpColC.Tag =
            txtFrgncurrInctaxExpColB.Tag =
            txtFrgncurrInctaxExpColA.Tag = "FAQFD1120SM3PIIILN1TOLN6";

            txtCurryrAcquisBankfeeColD.Tag = "";

            // The US and state income tax rows reuse the same range key. Of these rows, only the
            // state current row also keys column D.
            txtStdeferInctaxExpColC.Tag =
            txtStdeferInctaxExpColB.Tag =
            txtStdeferInctaxExpColA.Tag =
            txtStcurrInctaxExpColD.Tag =
            txtStcurrInctaxExpColC.Tag =
            txtStcurrInctaxExpColB.Tag =
            txtStcurrInctaxExpColA.Tag =
            txtUsdeferInctaxExpColC.Tag =
            txtUsdeferInctaxExpColB.Tag =
            txtUsdeferInctaxExpColA.Tag =
            txtUscurrInctaxExpColC.Tag =
            txtUscurrInctaxExpColB.Tag =
            txtUscurrInctaxExpColA.Tag = "FAQFD1120SM3PIIILN1TOLN6";

            txtOthrExpdedItemDiffColD.Tag =
            txtOthrExpdedItemDiffColC.Tag =
            txtOthrExpdedItemDiffColB.Tag =
            txtOthrExpdedItemDiffColA.Tag = "";

            txtPurchaseVersusLeaseColD.Tag =
            txtPurchaseVersusLeaseColC.Tag =
            txtPurchaseVersusLeaseColB.Tag =
            txtPurchaseVersusLeaseColA.Tag = "FAQFD1120SM3PIIILN34";

            // This chain clears the leftover columns of rows keyed above, such as depreciation B
            // and C and foreign current tax D.
            txtAmortizeAcquisStrtcostColA.Tag =
            txtCharityCashContribColA.Tag =
            txtSec198EnvironRemediColA.Tag =
            txtOthrAmortizeImpairColA.Tag =
            txtCurryrAcquisAcctfeeColA.Tag =
            txtSchm3Part3DepreciationColB.Tag =
            txtFrgncurrInctaxExpColD.Tag =
            txtSchm3Part3DepreciationColC.Tag = "";

            // Research and development is keyed in columns A to C, and its column D is cleared in
            // the next chain.
            txtResearchDevelopColA.Tag =
            txtResearchDevelopColB.Tag =
            txtResearchDevelopColC.Tag = "FAQFD1120SM3PIIILN35";

            txtSec118ExclusionColA.Tag =
            txtSec118ExclusionColB.Tag =
            txtSec118ExclusionColC.Tag =
            txtSec162RFdicCola.Tag =
            txtSec162RFdicColb.Tag =
            txtSec162RFdicColc.Tag =
            txtResearchDevelopColD.Tag =
            txtSec118ExclusionColD.Tag =
            txtSec162RFdicCold.Tag = "";
        }
        /// <summary>
        /// Steps run in this order: page calculation, link-label setup, then the choice of which
        /// group box is visible.
        /// </summary>
        private void IntializeControls()
        {
            fnPageCalculation("ALL");
            // Each row maps a link label's control name to a table name and a field type. The
            // table holds two rows, one for the section 118 link and one for the expense/deduction
            // link. It is filled before DynamicLabelText is called.
            dtLinkLabel = new DataTable();
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Columns.Add("TableName");
            dtLinkLabel.Columns.Add("FieldType");
            dtLinkLabel.Rows.Add("llblSchm3Part3Section118", "corp_mulamt_text", "SEC118");
            dtLinkLabel.Rows.Add("llblSchm3Part3ExpDeduc", "corp_mulamt_text", "EXPDEDUC");
            DynamicLabelText();

            // Both values default to zero, so an empty ccorp_schM3 result skips the visibility
            // block below. The group boxes then keep their designer settings.
            int intImportind = 0;
            int intParentID = 0;
            // Only the first returned row is read. Any further rows are ignored.
            DataTable dtchkImport = XMLFormConnect.XMLQuery("select ccorp_schM3ID,f1120_schm3_p1_only_ind from ccorp_schM3");
            if (dtchkImport.Rows.Count > 0)
            {
                intParentID = NorsaVo.TalviRel.BraneNo.FormatInt(dtchkImport.Rows[0]["ccorp_schM3ID"].ToString());
                intImportind = NorsaVo.TalviRel.BraneNo.FormatInt(dtchkImport.Rows[0]["f1120_schm3_p1_only_ind"].ToString());
            }
            // A positive ID means a Schedule M3 record exists. Only then does the Part I-only
            // indicator decide the layout.
            if (intParentID > 0)
            {
                // Indicator zero shows and enables the inputs at the top-left corner and hides the
                // override message.
                if (intImportind == 0)
                {
                    gbxScheduleM3P3Inputs.Visible = true;
                    gbxScheduleM3P3Inputs.Enabled = true;
                    gbxScheduleM3P3Inputs.Location = new Point(5, 5);
                    gbxFormOverrideMsg.Visible = false;
                }
                else
                {
                    // Form Override Control
                    gbxFormOverrideMsg.Visible = true;
                    // The text is appended with +=, so whatever the label already holds is kept in
                    // front of this sentence.
                    lblWarning.Text += " Schedule M3 Part II and III check only can file 1120 Schedule M3 Part III.";
                    gbxFormOverrideMsg.Location = new Point(5, 5);
                    gbxScheduleM3P3Inputs.Visible = false;
                    gbxScheduleM3P3Inputs.Enabled = false;
                    // Each item is checked with ContainsKey before it is indexed, so a menu that
                    // lacks an item is simply passed over. Save, override, undo override and
                    // scratch pad are disabled along with the hidden inputs.
                    if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem")) ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
                    if (ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem")) ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = false;
                    if (ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem")) ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;
                    if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
                }
            }
        }
        #endregion
    }
}
