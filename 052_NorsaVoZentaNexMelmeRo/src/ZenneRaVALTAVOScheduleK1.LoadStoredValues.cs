/*
 * Fills the partnership schedule entry control from a stored record when it is opened in EDIT
 * mode. LoadStoredValues takes the record id from the row selected in the summary grid and builds
 * one select over the mt_pship_schk1 table. It copies the first returned row into text boxes,
 * check boxes, radio groups and combo boxes, and formats amounts through
 * BraneNo.InputFieldFmtAmount. It then sets whether the return-type choice can be edited, based on
 * the share choice, and passes each amount field, with its column and record id, to BraneNo's
 * scratch-pad or override helpers. Before each stage it writes a label into
 * BraneNo.gstrRegionName, and the draveLia error dialog receives that label if the stage throws;
 * after the dialog the control disposes itself.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class ZenneRaVALTAVOScheduleK1 : UserControl
    {
        #region Functions

        #region LoadStoredValues
        /// <summary>
        /// Takes no arguments and writes straight into the form's controls, so the grid selection
        /// and mstrAction must be set before the call. It returns nothing: a caller learns of
        /// failure only through mblnIsExceptionThrown (set by the inner stage alone) or because the
        /// control has been disposed.
        /// </summary>
        private void LoadStoredValues()
        {
            // This first region label stays in place for anything that fails before the inner try,
            // such as reading the id from the grid, so the outer error report carries it.
            BraneNo.gstrRegionName = "DalroNiaRetrive";
            try
            {
                // Starts at 0 and is used only inside the EDIT branch, so the 0 never reaches a
                // query.
                decimal p_MTPshipSchK1ID;
                p_MTPshipSchK1ID = 0;
                // The string comparison is ordinal and case-sensitive, so "Edit" or "edit" skips
                // loading altogether. The controls then keep their current contents and no error
                // is raised.
                if (mstrAction == "EDIT")
                {
                    // Reads the first selected row of the summary grid. This throws when no row is
                    // selected, when the cell's Value is null, or when the trimmed text is not a
                    // decimal number, and the outer handler catches each case. Example: a cell
                    // holding " 12 " is trimmed to "12" and becomes 12m.
                    p_MTPshipSchK1ID = Convert.ToDecimal(dgvMTPTESchk1Summary.SelectedRows[0].Cells["MTPshipSchK1ID"].Value.ToString().Trim());

                    // Captures the file name before the query so that the inner error report names
                    // the file in use when loading began. The outer handler instead reads it again
                    // inside its catch.
                    string xSignConnect = XMLConnect.gstrFileName;

                    // The label changes before the inner try, so errors in building, running or
                    // applying the query are reported under this label and also set the exception
                    // flag.
                    BraneNo.gstrRegionName = "WELVEDORRetrive";
                    try
                    {

                        // The assignments below look up columns by name, not by position, so each
                        // name read there must appear in this list. To add a field, add its column
                        // here, its assignment below and, for an amount, its changeAppr call, with
                        // the same column name in all three places.
                        strQueryClause = "select ";

                        strQueryClause = strQueryClause + "mt_schk1_pship_fein" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_pship_name" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_pship_addr" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_pship_city" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_pship_state" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_pship_zip" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_final_ind" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_amended_ind" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_partner_fein" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_feinssn_ind" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_ben_fein_ind" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_ben_fein" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_partner_name" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_partner_addr" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_partner_city" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_partner_state" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_partner_country" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_partner_zip" + ",";
                        strQueryClause = strQueryClause + "mt_pship_spe_alloc_ind" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_own_valtavo_ind" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_own_ptet_ind" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_own_comp_ind" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_entity_type" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_share_nr_ind" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_returntype_ind" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_ptagr_year" + ",";
                        strQueryClause = strQueryClause + "mt_pship_dom_tier_ind" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_owner_per" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_cap_end" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_add_ewamt" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_add_mtamt" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_sub_ewamt" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_sub_mtamt" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_ordbusew" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_real_incew" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_othnet_incew" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_guar_payew" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_guar_capew" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_int_incew" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_orddivew" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_royalew" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_srtcapgnew" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_lngcapgnew" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_sec1231gnew" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_otherincew" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_sec179expew" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_othexpdedew" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_ord_busi_inc" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_real_net_inc" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_other_net_inc" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_guarantee_pay" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_guar_cap" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_interest_inc" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_ord_dividend" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_royalties" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_shortcap_gain" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_longcap_gain" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_sec1231_gain" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_other_inc" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_sec179_exp" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_othexp_ded" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_sum_srcinc" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_comp_inc_tax" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_inc_tax_wthld" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_taxwtheld_low" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_minroy_tax" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_otherinfo_elrevan" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_othamtew" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_otherinfo_type" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_contract_cdt" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_cont_cgracc_ind" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_cont_cgracc_id" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_recap_info" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_other_cdt" + ",";
                        strQueryClause = strQueryClause + "mt_schk1_totds_sh_ew" + ",";
                        // The last column has no trailing comma, so a column appended after it
                        // must also add the comma to this line.
                        strQueryClause = strQueryClause + "mt_schk1_totds_sh_mt";

                        strQueryClause = strQueryClause + " from mt_pship_schk1";
                        // The decimal id is turned into quoted text; for example, id 12 gives "
                        // where mt_pship_schk1ID='12'". A decimal keeps its scale, so a grid cell
                        // of "12.0" produces '12.0'.
                        strQueryClause = strQueryClause + " where mt_pship_schk1ID='" + p_MTPshipSchK1ID + "'";

                        // The result is stored in the member dtResData rather than a local, so
                        // after this method it still holds the last loaded result for the rest of
                        // the class.
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        // When no row matches, nothing is copied and every control keeps what it
                        // showed before. The enable logic and helper calls after this block still
                        // run.
                        if (dtResData.Rows.Count > 0)
                        {
                            // Only the first row is read. Identity and address fields are copied
                            // as stored text, with no formatting.
                            txtMtSchk1PshipFein.Text = dtResData.Rows[0]["mt_schk1_pship_fein"].ToString();
                            txtMtSchk1PshipName.Text = dtResData.Rows[0]["mt_schk1_pship_name"].ToString();
                            txtMtSchk1PshipAddr.Text = dtResData.Rows[0]["mt_schk1_pship_addr"].ToString();
                            txtMtSchk1PshipCity.Text = dtResData.Rows[0]["mt_schk1_pship_city"].ToString();
                            txtMtSchk1PshipState.Text = dtResData.Rows[0]["mt_schk1_pship_state"].ToString();
                            txtMtSchk1PshipZip.Text = dtResData.Rows[0]["mt_schk1_pship_zip"].ToString();

                            // A check box is ticked only when the stored text is exactly "1"; "0",
                            // "true", an empty string or any other text clears it. Example: "1"
                            // gives checked and "Y" gives unchecked.
                            chkMtSchk1FinalInd.Checked = (dtResData.Rows[0]["mt_schk1_final_ind"].ToString() == "1" ? true : false);
                            chkMtSchk1AmendedInd.Checked = (dtResData.Rows[0]["mt_schk1_amended_ind"].ToString() == "1" ? true : false);
                            txtMtSchk1PartnerFein.Text = dtResData.Rows[0]["mt_schk1_partner_fein"].ToString();
                            // This radio group receives the stored text unchanged, unlike the
                            // groups that go through BraneNo.FormatInt.
                            rdoMtSchk1FeinssnInd.Value = dtResData.Rows[0]["mt_schk1_feinssn_ind"].ToString();
                            // The result of BraneNo.FormatInt is assigned directly here, while the
                            // share and return-type groups below convert that result back to text
                            // with ToString first.
                            rdoMtSchk1BenFeinInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["mt_schk1_ben_fein_ind"].ToString());
                            txtMtSchk1BenFein.Text = dtResData.Rows[0]["mt_schk1_ben_fein"].ToString();
                            txtMtSchk1PartnerName.Text = dtResData.Rows[0]["mt_schk1_partner_name"].ToString();
                            txtMtSchk1PartnerAddr.Text = dtResData.Rows[0]["mt_schk1_partner_addr"].ToString();
                            txtMtSchk1PartnerCity.Text = dtResData.Rows[0]["mt_schk1_partner_city"].ToString();
                            txtMtSchk1PartnerState.Text = dtResData.Rows[0]["mt_schk1_partner_state"].ToString();
                            txtMtSchk1PartnerCountry.Text = dtResData.Rows[0]["mt_schk1_partner_country"].ToString();
                            txtMtSchk1PartnerZip.Text = dtResData.Rows[0]["mt_schk1_partner_zip"].ToString();
                            chkMtPshipSpeAllocInd.Checked = (dtResData.Rows[0]["mt_pship_spe_alloc_ind"].ToString() == "1" ? true : false);
                            chkMtSchk1OwnValtavoInd.Checked = (dtResData.Rows[0]["mt_schk1_own_valtavo_ind"].ToString() == "1" ? true : false);
                            chkMtSchk1OwnPtetInd.Checked = (dtResData.Rows[0]["mt_schk1_own_ptet_ind"].ToString() == "1" ? true : false);
                            chkMtSchk1OwnCompInd.Checked = (dtResData.Rows[0]["mt_schk1_own_comp_ind"].ToString() == "1" ? true : false);
                            // The combo box Value is set from the raw stored text.
                            cboMtEntityType.Value = dtResData.Rows[0]["mt_schk1_entity_type"].ToString();
                            // Whatever this sets determines the CheckedIndex that the enable check
                            // after the load block reads.
                            rdoMtSchk1ShareNrInd.Value =BraneNo.FormatInt(dtResData.Rows[0]["mt_schk1_share_nr_ind"].ToString()).ToString();
                            // The stored return type is loaded here, but the share check below can
                            // replace it.
                            rdoMtSchk1ReturntypeInd.Value =BraneNo.FormatInt(dtResData.Rows[0]["mt_schk1_returntype_ind"].ToString()).ToString();
                            cboMtSchk1PtagrYear.Value = dtResData.Rows[0]["mt_schk1_ptagr_year"].ToString();
                            chkMtPshipDomTierInd.Checked = (dtResData.Rows[0]["mt_pship_dom_tier_ind"].ToString() == "1" ? true : false);

                            // The two percentage fields are copied raw and do not go through the
                            // amount formatter used for the dollar fields that follow.
                            txtMtSchk1ProfitLoss.Text = dtResData.Rows[0]["mt_schk1_owner_per"].ToString();
                            txtMtSchk1CapitalPer.Text = dtResData.Rows[0]["mt_schk1_cap_end"].ToString();

                            // Each amount passes its stored text through
                            // BraneNo.InputFieldFmtAmount before it is displayed.
                            txtMtSchk1AddEwamt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_add_ewamt"].ToString());
                            txtMtSchk1AddMtamt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_add_mtamt"].ToString());
                            txtMtSchk1SubEwamt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_sub_ewamt"].ToString());
                            txtMtSchk1SubMtamt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_sub_mtamt"].ToString());
                            txtMtSchk1Ordbusew.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_ordbusew"].ToString());
                            txtMtSchk1RealIncew.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_real_incew"].ToString());
                            txtMtSchk1OthnetIncew.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_othnet_incew"].ToString());
                            txtMtSchk1GuarPayew.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_guar_payew"].ToString());
                            txtMtSchk1GuarCapew.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_guar_capew"].ToString());
                            txtMtSchk1IntIncew.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_int_incew"].ToString());
                            txtMtSchk1Orddivew.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_orddivew"].ToString());
                            txtMtSchk1Royalew.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_royalew"].ToString());
                            txtMtSchk1Srtcapgnew.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_srtcapgnew"].ToString());
                            txtMtSchk1Lngcapgnew.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_lngcapgnew"].ToString());
                            txtMtSchk1Sec1231gnew.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_sec1231gnew"].ToString());
                            txtMtSchk1Otherincew.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_otherincew"].ToString());
                            txtMtSchk1Sec179expew.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_sec179expew"].ToString());
                            txtMtSchk1Othexpdedew.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_othexpdedew"].ToString());
                            // This assignment order differs from the select order (totds_sh_ew
                            // sits among the first group here), which has no effect because every
                            // lookup is by name.
                            txtMtSchk1TotdsShEw.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_totds_sh_ew"].ToString());
                            txtMtSchk1OrdBusiInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_ord_busi_inc"].ToString());
                            txtMtSchk1RealNetInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_real_net_inc"].ToString());
                            txtMtSchk1OtherNetInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_other_net_inc"].ToString());
                            txtMtSchk1GuaranteePay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_guarantee_pay"].ToString());
                            txtMtSchk1GuarCap.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_guar_cap"].ToString());
                            txtMtSchk1InterestInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_interest_inc"].ToString());
                            txtMtSchk1OrdDividend.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_ord_dividend"].ToString());
                            txtMtSchk1Royalties.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_royalties"].ToString());
                            txtMtSchk1ShortcapGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_shortcap_gain"].ToString());
                            txtMtSchk1LongcapGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_longcap_gain"].ToString());
                            txtMtSchk1Sec1231Gain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_sec1231_gain"].ToString());
                            txtMtSchk1OtherInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_other_inc"].ToString());
                            txtMtSchk1Sec179Exp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_sec179_exp"].ToString());
                            txtMtSchk1OthexpDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_othexp_ded"].ToString());
                            txtMtSchk1TotdsShMt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_totds_sh_mt"].ToString());
                            txtMtSchk1SumSrcInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_sum_srcinc"].ToString());
                            txtMtSchk1CompIncTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_comp_inc_tax"].ToString());
                            txtMtSchk1IncTaxWthld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_inc_tax_wthld"].ToString());
                            txtMtSchk1TaxWtheldLow.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_taxwtheld_low"].ToString());
                            txtMtSchk1MinroyTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_minroy_tax"].ToString());
                            // The two fields handled later by the scratch-pad helper are also
                            // formatted as amounts here.
                            txtMtSchk1OtherinfoElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_otherinfo_elrevan"].ToString());
                            txtMtSchk1Othamtew.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_schk1_othamtew"].ToString());
                            // The type text is copied raw, unlike the amounts above it.
                            txtMtSchk1OtherinfoType.Text = dtResData.Rows[0]["mt_schk1_otherinfo_type"].ToString();
                        }

                        // This check runs after the assignments so that a loaded return type
                        // cannot overwrite the forced choice. It also runs when no row was found,
                        // and then uses whatever share state the control already had.
                        if(rdoMtSchk1ShareNrInd.CheckedIndex == 0)
                        {
                            // When the first share option is checked, the return-type group is set
                            // to its fourth option (index 3) whatever was stored, and it is locked
                            // together with its label. Example: stored return type index 1 with
                            // share index 0 ends up showing index 3, disabled.
                            rdoMtSchk1ReturntypeInd.CheckedIndex = 3;
                            rdoMtSchk1ReturntypeInd.Enabled = false;
                            lblMtSch3ReturntypeInd.Enabled = false;
                        }
                        else
                        {
                            // Any other share index enables the group and its label again, because
                            // an earlier call to this method may have disabled them. The loaded
                            // return type is kept.
                            rdoMtSchk1ReturntypeInd.Enabled = true;
                            lblMtSch3ReturntypeInd.Enabled = true;
                        }

                        // Each call passes the "mt" prefix, the table, one column and the record
                        // id text, together with the text box that shows that column. The column
                        // name must match the one used to fill that box. The two other-information
                        // fields use the scratch-pad helper; every field after them uses the
                        // override helper.
                        BraneNo.changeApprIfScracthPad("mt", "mt_pship_schk1", "mt_schk1_otherinfo_elrevan", p_MTPshipSchK1ID.ToString(), txtMtSchk1OtherinfoElrevan);
                        BraneNo.changeApprIfScracthPad("mt", "mt_pship_schk1", "mt_schk1_othamtew", p_MTPshipSchK1ID.ToString(), txtMtSchk1Othamtew);
                        // The id reaches these helpers as decimal text, for example 12 becomes
                        // "12". These calls run after every box has been filled, so whatever they
                        // do to a box happens with its loaded value already in place.
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_owner_per", p_MTPshipSchK1ID.ToString(), txtMtSchk1ProfitLoss);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_cap_end", p_MTPshipSchK1ID.ToString(), txtMtSchk1CapitalPer);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_add_ewamt", p_MTPshipSchK1ID.ToString(), txtMtSchk1AddEwamt);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_add_mtamt", p_MTPshipSchK1ID.ToString(), txtMtSchk1AddMtamt);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_sub_ewamt", p_MTPshipSchK1ID.ToString(), txtMtSchk1SubEwamt);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_sub_mtamt", p_MTPshipSchK1ID.ToString(), txtMtSchk1SubMtamt);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_ordbusew", p_MTPshipSchK1ID.ToString(), txtMtSchk1Ordbusew);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_real_incew", p_MTPshipSchK1ID.ToString(), txtMtSchk1RealIncew);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_othnet_incew", p_MTPshipSchK1ID.ToString(), txtMtSchk1OthnetIncew);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_guar_payew", p_MTPshipSchK1ID.ToString(), txtMtSchk1GuarPayew);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_guar_capew", p_MTPshipSchK1ID.ToString(), txtMtSchk1GuarCapew);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_int_incew", p_MTPshipSchK1ID.ToString(), txtMtSchk1IntIncew);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_orddivew", p_MTPshipSchK1ID.ToString(), txtMtSchk1Orddivew);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_royalew", p_MTPshipSchK1ID.ToString(), txtMtSchk1Royalew);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_srtcapgnew", p_MTPshipSchK1ID.ToString(), txtMtSchk1Srtcapgnew);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_lngcapgnew", p_MTPshipSchK1ID.ToString(), txtMtSchk1Lngcapgnew);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_sec1231gnew", p_MTPshipSchK1ID.ToString(), txtMtSchk1Sec1231gnew);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_otherincew", p_MTPshipSchK1ID.ToString(), txtMtSchk1Otherincew);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_sec179expew", p_MTPshipSchK1ID.ToString(), txtMtSchk1Sec179expew);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_othexpdedew", p_MTPshipSchK1ID.ToString(), txtMtSchk1Othexpdedew);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_totds_sh_ew", p_MTPshipSchK1ID.ToString(), txtMtSchk1TotdsShEw);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_ord_busi_inc", p_MTPshipSchK1ID.ToString(), txtMtSchk1OrdBusiInc);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_real_net_inc", p_MTPshipSchK1ID.ToString(), txtMtSchk1RealNetInc);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_other_net_inc", p_MTPshipSchK1ID.ToString(), txtMtSchk1OtherNetInc);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_guarantee_pay", p_MTPshipSchK1ID.ToString(), txtMtSchk1GuaranteePay);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_guar_cap", p_MTPshipSchK1ID.ToString(), txtMtSchk1GuarCap);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_interest_inc", p_MTPshipSchK1ID.ToString(), txtMtSchk1InterestInc);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_ord_dividend", p_MTPshipSchK1ID.ToString(), txtMtSchk1OrdDividend);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_royalties", p_MTPshipSchK1ID.ToString(), txtMtSchk1Royalties);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_shortcap_gain", p_MTPshipSchK1ID.ToString(), txtMtSchk1ShortcapGain);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_longcap_gain", p_MTPshipSchK1ID.ToString(), txtMtSchk1LongcapGain);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_sec1231_gain", p_MTPshipSchK1ID.ToString(), txtMtSchk1Sec1231Gain);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_other_inc", p_MTPshipSchK1ID.ToString(), txtMtSchk1OtherInc);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_sec179_exp", p_MTPshipSchK1ID.ToString(), txtMtSchk1Sec179Exp);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_othexp_ded", p_MTPshipSchK1ID.ToString(), txtMtSchk1OthexpDed);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_totds_sh_mt", p_MTPshipSchK1ID.ToString(), txtMtSchk1TotdsShMt);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_sum_srcinc", p_MTPshipSchK1ID.ToString(), txtMtSchk1SumSrcInc);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_comp_inc_tax", p_MTPshipSchK1ID.ToString(), txtMtSchk1CompIncTax);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_inc_tax_wthld", p_MTPshipSchK1ID.ToString(), txtMtSchk1IncTaxWthld);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_taxwtheld_low", p_MTPshipSchK1ID.ToString(), txtMtSchk1TaxWtheldLow);
                        BraneNo.changeApprIfOverride("mt", "mt_pship_schk1", "mt_schk1_minroy_tax", p_MTPshipSchK1ID.ToString(), txtMtSchk1MinroyTax);
                    }
                    catch (Exception xExec)
                    {
                        // Only this inner stage sets the flag. A failure while reading the
                        // selected id goes to the outer handler and leaves the flag unchanged.
                        mblnIsExceptionThrown = true;

                        // The report receives the control name, the current region label, the file
                        // name captured before the query, and the exception message.
                        draveLia xfrmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, xSignConnect, xExec.Message.ToString());
                        // The dialog is modal, so the method does not continue until the user
                        // closes the report.
                        xfrmErrorReport.ShowDialog();
                        // The control disposes itself after any inner failure, so a caller must
                        // check mblnIsExceptionThrown and stop using the control once the method
                        // returns in that case.
                        this.Dispose();
                    }
                }
            }
            catch (Exception xExec)
            {
                // The outer handler reads the file name at catch time and reports under whichever
                // region label is current. That is normally the first label, because the inner
                // stage catches its own errors.
                draveLia xfrmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, xExec.Message.ToString());
                xfrmErrorReport.ShowDialog();
                // Disposes the control as the inner handler does, but does not set
                // mblnIsExceptionThrown, so a caller cannot tell this failure apart from a normal
                // return through that flag.
                this.Dispose();
            }
        }




        #endregion

        #endregion

    }
}
