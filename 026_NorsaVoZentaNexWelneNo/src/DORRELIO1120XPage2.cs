/*
 * Decides whether the amendment input screen is offered, using queries run through
 * XMLFormConnect.XMLQuery. A row showing an Other Site amendment enables the inputs. Failing that,
 * any amended CT detail row enables them. If neither query finds a row, only the not-eligible
 * message is shown and five context menu actions are disabled. ClearInputScreen resets every
 * original and override text box to its NullText mask and then resets the error flags.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class DORRELIO1120XPage2 : UserControl
    {
        #region Private Functions

        /// <summary>
        ///  show the inputs or the not-eligible message depending on the amendment status
        /// </summary>
        private void IntializeControls()
        {
            // Stays 0 only when both queries return no rows, and 0 selects the not-eligible layout
            // below.
            int intFlag = 0;

            // if Other Site amendment is present, the screen is enabled for data entry.
            string strQ1 = "select OtherSiteAmdInd from biz_auth_access where amd_ind=1 & OtherSiteAmdInd = 1";
            // The result is kept in the field dtResData rather than a local, so it stays on the
            // instance after this method returns.
            dtResData = XMLFormConnect.XMLQuery(strQ1);
            if (dtResData.Rows.Count > 0)
            {
                // intOtherSiteAmdInd tells the two eligible cases apart: 1 when the Other Site
                // query matched, 0 when only the CT query did. When neither matches it is not
                // assigned here and keeps its previous value.
                intOtherSiteAmdInd = 1;
                intFlag = 1;
            }
            else
            {
                // Check if any CT amendment value has been amended.
                string strQ2 = "select amended_detID from amended_det where FedOrSt = 'CT' & amended_ind = 1";
                // This CT query runs only when the Other Site query returned no rows, so a match
                // on the first query always takes precedence.
                DataTable dtResCTData = XMLFormConnect.XMLQuery(strQ2);
                if (dtResCTData.Rows.Count > 0)
                {
                    intOtherSiteAmdInd = 0;
                    intFlag = 1;
                }
            }

            // There are just two layouts: inputs shown with the message hidden, or the reverse.
            if (intFlag == 1)
            {
                gbxInputs.Visible = true;
                gbxNotEligibleMsg.Visible = false;                
            }
            else
            {
                gbxInputs.Visible = false;
                gbxNotEligibleMsg.Visible = true;
                // Places the message box near the top-left corner of the control, at x 5 and y 1.
                gbxNotEligibleMsg.Location = new System.Drawing.Point(5, 1);
                // Items are looked up by name, so ContextMenuStrip must be set and must hold each
                // of these names, otherwise the indexer yields null and the Enabled assignment
                // throws. The eligible branch does not re-enable them, so they stay disabled for
                // later calls on this instance.
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;
            }

        }

        /// <summary>
        /// Resets 21 original-value boxes (the Org fields) and then the 21 matching override boxes
        /// (the OrgOveride fields), 42 in all, each to its own NullText default mask.
        /// </summary>
        private void ClearInputScreen()
        {
            // set default mask values
            this.txtCtSchdFedTaxincOrg.Text = txtCtSchdFedTaxincOrg.NullText;
            this.txtCtSchdIntIncOrg.Text = txtCtSchdIntIncOrg.NullText;
            this.txtCtSchdUnallowDedOrg.Text = txtCtSchdUnallowDedOrg.NullText;
            this.txtCtSchdIntExpPaidOrg.Text = txtCtSchdIntExpPaidOrg.NullText;
            this.txtCtSchdIntangExpOrg.Text = txtCtSchdIntangExpOrg.NullText;
            this.txtCtSchdFedBonusdepOrg.Text = txtCtSchdFedBonusdepOrg.NullText;
            this.txtCtSchd163IntDeducOrg.Text = txtCtSchd163IntDeducOrg.NullText;
            this.txtCtSchdIrcDomesOrg.Text = txtCtSchdIrcDomesOrg.NullText;
            this.txtCtSchdOtherAddOrg.Text = txtCtSchdOtherAddOrg.NullText;
            this.txtCtSchdDiviDedOrg.Text = txtCtSchdDiviDedOrg.NullText;
            this.txtCtSchdCaplosCryorOrg.Text = txtCtSchdCaplosCryorOrg.NullText;
            this.txtCtSchdCapgainSaleOrg.Text = txtCtSchdCapgainSaleOrg.NullText;
            this.txtCtSchdFedBondepOrg.Text = txtCtSchdFedBondepOrg.NullText;
            this.txtCtSchdExcepInt1Org.Text = txtCtSchdExcepInt1Org.NullText;
            this.txtCtSchdExcepInt2Org.Text = txtCtSchdExcepInt2Org.NullText;
            this.txtCtSchdExcepInt3Org.Text = txtCtSchdExcepInt3Org.NullText;
            this.txtCtSchdExcepIntanOrg.Text = txtCtSchdExcepIntanOrg.NullText;
            this.txtCtSchdCanclDebtOrg.Text = txtCtSchdCanclDebtOrg.NullText;
            this.txtCtSchdIrcDedOrg.Text = txtCtSchdIrcDedOrg.NullText;
            this.txtCtSchdCanclContOrg.Text = txtCtSchdCanclContOrg.NullText;
            this.txtCtSchdOthDedOrg.Text = txtCtSchdOthDedOrg.NullText;
            this.txtCtSchdFedTaxincOrgOveride.Text = txtCtSchdFedTaxincOrgOveride.NullText;
            this.txtCtSchdIntIncOrgOveride.Text = txtCtSchdIntIncOrgOveride.NullText;
            this.txtCtSchdUnallowDedOrgOveride.Text = txtCtSchdUnallowDedOrgOveride.NullText;
            this.txtCtSchdIntExpPaidOrgOveride.Text = txtCtSchdIntExpPaidOrgOveride.NullText;
            this.txtCtSchdIntangExpOrgOveride.Text = txtCtSchdIntangExpOrgOveride.NullText;
            this.txtCtSchdFedBonusdepOrgOveride.Text = txtCtSchdFedBonusdepOrgOveride.NullText;
            this.txtCtSchd163IntDeducOrgOveride.Text = txtCtSchd163IntDeducOrgOveride.NullText;
            this.txtCtSchdIrcDomesOrgOveride.Text = txtCtSchdIrcDomesOrgOveride.NullText;
            this.txtCtSchdOtherAddOrgOveride.Text = txtCtSchdOtherAddOrgOveride.NullText;
            this.txtCtSchdDiviDedOrgOveride.Text = txtCtSchdDiviDedOrgOveride.NullText;
            this.txtCtSchdCaplosCryorOrgOveride.Text = txtCtSchdCaplosCryorOrgOveride.NullText;
            this.txtCtSchdCapgainSaleOrgOveride.Text = txtCtSchdCapgainSaleOrgOveride.NullText;
            this.txtCtSchdFedBondepOrgOveride.Text = txtCtSchdFedBondepOrgOveride.NullText;
            this.txtCtSchdExcepInt1OrgOveride.Text = txtCtSchdExcepInt1OrgOveride.NullText;
            this.txtCtSchdExcepInt2OrgOveride.Text = txtCtSchdExcepInt2OrgOveride.NullText;
            this.txtCtSchdExcepInt3OrgOveride.Text = txtCtSchdExcepInt3OrgOveride.NullText;
            this.txtCtSchdExcepIntanOrgOveride.Text = txtCtSchdExcepIntanOrgOveride.NullText;
            this.txtCtSchdCanclDebtOrgOveride.Text = txtCtSchdCanclDebtOrgOveride.NullText;
            this.txtCtSchdIrcDedOrgOveride.Text = txtCtSchdIrcDedOrgOveride.NullText;
            this.txtCtSchdCanclContOrgOveride.Text = txtCtSchdCanclContOrgOveride.NullText;
            this.txtCtSchdOthDedOrgOveride.Text = txtCtSchdOthDedOrgOveride.NullText;

            // reset error provider messages
            ResetAllErrProMsgs();

        }

        /// <summary>
        /// Touches no controls itself: it clears mblnErrFlag and sets mblnIsBlockValidation to
        /// true, and these two flags are all it resets.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        #endregion

    }

}
