/*
 * Prepares, auto-fills and resets the Schedule K1 entry screen held in this partial user control.
 * IntializeControls fills the blank-first month, day, year and state drop-downs and attaches a
 * work pad to each of 32 amount text boxes, pairing each box with a column of wv_corp_sch_k1 and
 * its label text. AutoPullStateAndCity copies city and state from a zip lookup into the
 * organization or payer address fields and clears their error marks on errproSTWV.
 * ClearInputScreen returns every field to its null text, resets the mblnErrFlag and
 * mblnIsBlockValidation flags through ResetAllErrProMsgs, and clears the work pads on the same 32
 * text boxes IntializeControls set up. The blank entry at index 0 of every drop-down is what the
 * clear and auto-fill code relies on.
 */
#region " SYSTEM NAMESPACES "
using System;
using System.Data;
using System.Windows.Forms;
#endregion
#region " JALVOTIX NAMESPACES "
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWVPDFAudit;
#endregion

namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOScheduleK1 : UserControl
    {
       #region " SetUpScrn "
        /// <summary>
        /// This method is to Initialize Screen Fields
        /// </summary>
        private void IntializeControls()
        {
          
            //Populate Month
            cboWvSchK1OrgaztnBegMonth.Items.Add("");
            // Each date drop-down gets a blank item first, so index 0 always means "not chosen"
            // and the real values start at index 1.
            cboWvSchK1OrgaztnEndMonth.Items.Add("");
            // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12"; the entries
            // are strings, not numbers.
            for (int i = 1; i < 13; i++)
            {
                cboWvSchK1OrgaztnBegMonth.Items.Add(i.ToString("0#"));
                cboWvSchK1OrgaztnEndMonth.Items.Add(i.ToString("0#"));
            }
            //Populate Day
            cboWvSchK1OrgaztnBegDay.Items.Add("");
            cboWvSchK1OrgaztnEndDay.Items.Add("");
            // The day list is a fixed 31 entries shared by every month; nothing here ties the days
            // offered to the month or year picked.
            for (int i = 1; i < 32; i++)
            {
                cboWvSchK1OrgaztnBegDay.Items.Add(i.ToString("0#"));
                cboWvSchK1OrgaztnEndDay.Items.Add(i.ToString("0#"));
            }

            //Populate Year
            cboWvSchK1OrgaztnBegYear.Items.Add("");
            cboWvSchK1OrgaztnEndYear.Items.Add("");
            // Years run downward from BraneNo.TaxYear to 2000 inclusive, so a tax year of N yields
            // N − 1999 entries after the blank, newest first; if TaxYear were below 2000 the loop
            // would add nothing. Unlike months and days, years are added as int values.
            for (int i= BraneNo.TaxYear; i >= 2000; i--)
            {
                cboWvSchK1OrgaztnBegYear.Items.Add(i);
                cboWvSchK1OrgaztnEndYear.Items.Add(i);
            }
            // Only the two state lists are cleared before filling; the month, day and year lists
            // are not, so a second call would append a second set of date entries while the state
            // lists are rebuilt.
            cboWvpayerstate.Items.Clear();
            cboWvSchK1OrgaztnState.Items.Clear();
            // As with the dates, a blank item sits at index 0, which puts the first state
            // abbreviation returned by the query at index 1.
            cboWvpayerstate.Items.Add("");
            cboWvSchK1OrgaztnState.Items.Add("");

            // The result lands in the class field dtResData, so it stays set after this method
            // returns; its rows feed both state drop-downs in the returned row order.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // Each abbreviation is trimmed before it is added, so padded values from the query
                // show without trailing spaces, and the payer and organization lists receive
                // identical items.
                cboWvpayerstate.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().Trim());
                cboWvSchK1OrgaztnState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().Trim());
            }

            GenerateWorkPad(this.txtWvSchk1DistIncAlloc, "WV Schedule K1", "wv_corp_sch_k1",
                         "wv_schk1_dist_inc_alloc", this.lblWvSchk1DistIncAlloc.Text.Replace(".", ""), "1001");

            GenerateWorkPad(this.txtWvSchk1IntDivFedOblg, "WV Schedule K1", "wv_corp_sch_k1",
                        "wv_schk1_int_div_fed_oblg", this.lblWvSchk1IntDivFedOblg.Text.Replace(".", ""), "1001");

            GenerateWorkPad(this.txtWvSchk1IntdivStlocBnd, "WV Schedule K1", "wv_corp_sch_k1",
                           "wv_schk1_intdiv_stloc_bnd", this.lblWvSchk1IntdivStlocBnd.Text.Replace(".", ""), "1001");

            GenerateWorkPad(this.txtWvSchk1IntBondExmTax, "WV Schedule K1", "wv_corp_sch_k1",
                          "wv_schk1_int_bond_exm_tax", this.lblWvSchk1IntBondExmTax.Text.Replace(".", ""), "1001");

            GenerateWorkPad(this.txtWvSchk1ContNeighInvst, "WV Schedule K1", "wv_corp_sch_k1",
                        "wv_schk1_cont_neigh_invst", this.lblWvSchk1ContNeighInvst.Text.Replace(".", ""), "1001");

            GenerateWorkPad(this.txtWvSchk1OthDedFedAgi, "WV Schedule K1", "wv_corp_sch_k1",
                        "wv_schk1_oth_ded_fed_agi", this.lblWvSchk1OthDedFedAgi.Text.Replace(".", ""), "1001");

            GenerateWorkPad(this.txtWvSchk1IntdivOblgFagi, "WV Schedule K1", "wv_corp_sch_k1",
                       "wv_schk1_intdiv_oblg_fagi", this.lblWvSchk1IntdivOblgFagi.Text.Replace(".", ""), "1001");

            GenerateWorkPad(this.txtWvSchk1RefundStlocTax, "WV Schedule K1", "wv_corp_sch_k1",
                      "wv_schk1_refund_stloc_tax", this.lblWvSchk1RefundStlocTax.Text.Replace(".", ""), "1001");

            GenerateWorkPad(this.txtWvSchk1OthInclFedAgi, "WV Schedule K1", "wv_corp_sch_k1",
                    "wv_schk1_oth_incl_fed_agi", this.lblWvSchk1OthInclFedAgi.Text.Replace(".", ""), "1001");

            // The allowance text box takes its caption from lblWvSchk1AllowGovObli, whose name
            // does not follow the text box name as the others do; renaming either control means
            // editing this pairing by hand.
            GenerateWorkPad(this.txtWvSchk1AllowanceGov, "WV Schedule K1", "wv_corp_sch_k1",
                    "wv_schk1_allowance_gov", this.lblWvSchk1AllowGovObli.Text.Replace(".", ""), "1001");

           GenerateWorkPad(this.txtWvSchk1EconmcOpprtCrd, "WV Schedule K1", "wv_corp_sch_k1",
                    "wv_schk1_econmc_opprt_crd", this.lblWvSchk1EconmcOpprtCrd.Text.Replace(".", ""), "1001");

           GenerateWorkPad(this.txtWvSchk1HgtechManufa, "WV Schedule K1", "wv_corp_sch_k1",
                 "wv_schk1_hgtech_manufa", this.lblWvSchk1HgtechManufa.Text.Replace(".", ""), "1001");

           GenerateWorkPad(this.txtWvSchk1EnvSollavikEquCrd, "WV Schedule K1", "wv_corp_sch_k1",
                 "wv_schk1_env_sollavik_equ_crd", this.lblWvSchk1EnvSollavikEquCrd.Text.Replace(".", ""), "1001");

           GenerateWorkPad(this.txtWvSchk1NeighInvstCrd, "WV Schedule K1", "wv_corp_sch_k1",
               "wv_schk1_neigh_invst_crd", this.lblWvSchk1NeighInvstCrd.Text.Replace(".", ""), "1001");

           GenerateWorkPad(this.txtWvSchk1ApprtTraingCrd, "WV Schedule K1", "wv_corp_sch_k1",
                 "wv_schk1_apprt_traing_crd", this.lblWvSchk1ApprtTraingCrd.Text.Replace(".", ""), "1001");

           GenerateWorkPad(this.txtWvSchk1AlternFuelCrd, "WV Schedule K1", "wv_corp_sch_k1",
                "wv_schk1_altern_fuel_crd", this.lblWvSchk1AlternFuelCrd.Text.Replace(".", ""), "1001");

           GenerateWorkPad(this.txtWvSchk1HisrehabBulCrd, "WV Schedule K1", "wv_corp_sch_k1",
                 "wv_schk1_hisrehab_bul_crd", this.lblWvSchk1HisrehabBulCrd.Text.Replace(".", ""), "1001");

           GenerateWorkPad(this.txtWvSchk1ResreshabBulCrd, "WV Schedule K1", "wv_corp_sch_k1",
                 "wv_schk1_resrehab_bul_crd", this.lblWvSchk1ResreshabBulCrd.Text.Replace(".", ""), "1001");

           GenerateWorkPad(this.txtWvSchk1MilitIncentCrd, "WV Schedule K1", "wv_corp_sch_k1",
                 "wv_schk1_milit_incent_crd", this.lblWvSchk1MilitIncentCrd.Text.Replace(".", ""), "1001");

           GenerateWorkPad(this.txtWvSchk1FarmfoodBnkCrd, "WV Schedule K1", "wv_corp_sch_k1",
                 "wv_schk1_farmfood_bnk_crd", this.lblWvSchk1FarmfoodBnkCrd.Text.Replace(".", ""), "1001");

            GenerateWorkPad(this.txtWvSchk1MinesSiteCrd, "WV Schedule K1", "wv_corp_sch_k1",
                "wv_schk1_mines_site_crd", this.lblWvSchk1MinesSiteCrd.Text.Replace(".", ""), "1001");

           GenerateWorkPad(this.txtWvSchk1GasManufacCrd, "WV Schedule K1", "wv_corp_sch_k1",
                 "wv_schk1_gas_manufac_crd", this.lblWvSchk1GasManufacCrd.Text.Replace(".", ""), "1001");

           GenerateWorkPad(this.txtWvSchk1NatGasLiquid, "WV Schedule K1", "wv_corp_sch_k1",
                 "wv_schk1_nat_gas_liquid", this.lblWvSchk1NatGasLiquid.Text.Replace(".", ""), "1001");

           GenerateWorkPad(this.txtWvSchk1VehiQualiChari, "WV Schedule K1", "wv_corp_sch_k1",
                 "wv_schk1_vehi_quali_chari", this.lblWvSchk1VehiQualiChari.Text.Replace(".", ""), "1001");

           GenerateWorkPad(this.txtWvSchk1AmmuManufaCrd, "WV Schedule K1", "wv_corp_sch_k1",
                 "wv_schk1_ammu_manufa_crd", this.lblWvSchk1AmmuManufaCrd.Text.Replace(".", ""), "1001");

           GenerateWorkPad(this.txtWvSchk1JmpSvngPgmCrd, "WV Schedule K1", "wv_corp_sch_k1",
                 "wv_schk1_jmp_svng_pgm_crd", this.lblWvSchk1JmpSvngPgmCrd.Text.Replace(".", ""), "1001");

           GenerateWorkPad(this.txtWvSchk1CaptaCareProp, "WV Schedule K1", "wv_corp_sch_k1",
                 "wv_schk1_capta_care_prop", this.lblWvSchk1CaptaCareProp.Text.Replace(".", ""), "1001");

           GenerateWorkPad(this.txtWvSchk1OpscosCareProp, "WV Schedule K1", "wv_corp_sch_k1",
                 "wv_schk1_opscos_care_prop", this.lblWvSchk1OpscosCareProp.Text.Replace(".", ""), "1001");

           GenerateWorkPad(this.txtWvSchk1InduAdvTaxcrd, "WV Schedule K1", "wv_corp_sch_k1",
                 "wv_schk1_indu_adv_taxcrd", this.lblwvschk1induadvtaxcrd.Text.Replace(".", ""), "1001");

         // The last three work pads are written on single lines but take the same six arguments,
         // in the same order, as the calls above.
         GenerateWorkPad(this.txtWvSchK1FlmIndInvCrd, "WV Schedule K1", "wv_corp_sch_k1","wv_schk1_flm_ind_inv_crd", this.lblWvSchK1FlmIndInvCrd.Text.Replace(".", ""), "1001");

         GenerateWorkPad(this.txtWvSchK1BuildTaxCrd, "WV Schedule K1", "wv_corp_sch_k1", "wv_schk1_build_tax_crd", this.lblWvSchK1BuildTaxCrd.Text.Replace(".", ""), "1001");

         GenerateWorkPad(this.txtWvSchK1ElectPtcRec, "WV Schedule K1", "wv_corp_sch_k1", "wv_schk1_elect_ptc_rec", this.lblWvSchK1ElectPtcRec.Text.Replace(".", ""), "1001");
        }
       #endregion

        #region " AutoPullStateAndCity"
        /// <summary>
        /// Wired as an event handler, it runs both zip checks on every call, so a change in either
        /// zip box can also refill the other address block when that block qualifies.
        /// </summary>
        private void AutoPullStateAndCity(object sender, System.EventArgs e)
        {

            // Proceeds only when the raw text is exactly five characters, the trimmed text passes
            // BraneNo.IsNumeric (result 1), and the state drop-down is not at index 1, the first
            // queried state; for example "25301" with a blank state (index 0) qualifies, while
            // "2530" is skipped.
            if (txtWvSchK1OrgaztnZip.Text.Length == 5 && BraneNo.IsNumeric(txtWvSchK1OrgaztnZip.Text.Trim()) == 1 && cboWvSchK1OrgaztnState.SelectedIndex !=1)
            {
                DataTable dtZipCode = BraneNo.AutoPopulateByZipCode(txtWvSchK1OrgaztnZip.Text.Trim());
                // An empty lookup result leaves city and state as they are, with no error set or
                // cleared; when several rows come back, only the first is used.
                if (dtZipCode.Rows.Count > 0)
                {
                    this.txtWvSchK1OrgaztnCity.Text = dtZipCode.Rows[0]["city"].ToString();
                    // After filling a field, its background is set to white and its error text on
                    // errproSTWV is set to empty, so a mark left by earlier validation is cleared
                    // along with the fill.
                    txtWvSchK1OrgaztnCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTWV.SetError(txtWvSchK1OrgaztnCity, "");
                    // The state is set through Value with the lookup's "state" text, so the
                    // selection depends on that text matching one of the abbreviations loaded in
                    // IntializeControls.
                    cboWvSchK1OrgaztnState.Value = dtZipCode.Rows[0]["state"].ToString();
                    cboWvSchK1OrgaztnState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTWV.SetError(cboWvSchK1OrgaztnState, "");
                }
            }
            // Same rule as the organization block: five characters, numeric after trimming, and
            // the payer state not at index 1.
            if (txtwvpayerzipcode.Text.Length == 5 && BraneNo.IsNumeric(txtwvpayerzipcode.Text.Trim()) == 1 && cboWvpayerstate.SelectedIndex != 1)
            {
                // This call spells out the full namespace, yet it reaches the same
                // BraneNo.AutoPopulateByZipCode as the organization branch.
                DataTable dtZipCode = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtwvpayerzipcode.Text.Trim());
                if (dtZipCode.Rows.Count > 0)
                {
                    // The payer fields follow the same order as above: city first, then its color
                    // and error, then state with its color and error.
                    this.txtWVpayercity.Text = dtZipCode.Rows[0]["city"].ToString();
                    txtWVpayercity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTWV.SetError(txtWVpayercity, "");
                    cboWvpayerstate.Value = dtZipCode.Rows[0]["state"].ToString();
                    cboWvpayerstate.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTWV.SetError(cboWvpayerstate, "");
                }
            }
        }
        #endregion

        #region " ClearInputScreen "
        private void ClearInputScreen()
        {
            // Drop-downs are reset through Value and most text boxes through Text, in each case to
            // the control's own NullText, so the screen shows whatever placeholder each control
            // defines rather than a fixed empty string.
            cboWvSchK1OrgaztnBegDay.Value = cboWvSchK1OrgaztnBegDay.NullText;
            cboWvSchK1OrgaztnBegMonth.Value = cboWvSchK1OrgaztnBegMonth.NullText;
            cboWvSchK1OrgaztnBegYear.Value = cboWvSchK1OrgaztnBegYear.NullText;
            cboWvSchK1OrgaztnEndDay.Value = cboWvSchK1OrgaztnEndDay.NullText;
            cboWvSchK1OrgaztnEndMonth.Value = cboWvSchK1OrgaztnEndMonth.NullText;
            cboWvSchK1OrgaztnEndYear.Value = cboWvSchK1OrgaztnEndYear.NullText;
            chkWVSchK1FormTypeInd.Checked = false ;
            cboWvSchK1OrgaztnState.Value = cboWvSchK1OrgaztnState.NullText;
            // The partner FEIN box is reset through Value instead of Text, unlike the other text
            // boxes in this method.
            txtWvSchk1PartnrFein.Value = txtWvSchk1PartnrFein.NullText;
            txtWvSchk1PartnrName.Text = txtWvSchk1PartnrName.NullText;
            txtwvpayeraddress.Text = txtwvpayeraddress.NullText;
            txtWVpayercity.Text = txtWVpayercity.NullText;
            cboWvpayerstate.Value = cboWvpayerstate.NullText;
            txtwvpayerzipcode.Text = txtwvpayerzipcode.NullText;
            // CheckedIndex 0 selects the first option of the partner type group rather than
            // leaving none selected.
            rdoWvSchk1PartnrTypeInd.CheckedIndex = 0;
            txtWvSchk1IncWthldNrOrg.Text = txtWvSchk1IncWthldNrOrg.NullText;
            txtWvSchk1StIncWtheld.Text = txtWvSchk1StIncWtheld.NullText;
            txtWvSchK1OwnerPerc.Text = txtWvSchK1OwnerPerc.NullText;
            txtWvSchk1DistIncAlloc.Text = txtWvSchk1DistIncAlloc.NullText;
            txtWvSchk1IntDivFedOblg.Text = txtWvSchk1IntDivFedOblg.NullText;
            txtWvSchk1IntdivStlocBnd.Text = txtWvSchk1IntdivStlocBnd.NullText;
            txtWvSchk1IntBondExmTax.Text = txtWvSchk1IntBondExmTax.NullText;
            txtWvSchk1ContNeighInvst.Text = txtWvSchk1ContNeighInvst.NullText;
            txtWvSchk1OthDedFedAgi.Text = txtWvSchk1OthDedFedAgi.NullText;
            txtWvSchk1IntdivOblgFagi.Text = txtWvSchk1IntdivOblgFagi.NullText;
            txtWvSchk1RefundStlocTax.Text = txtWvSchk1RefundStlocTax.NullText;
            txtWvSchk1OthInclFedAgi.Text = txtWvSchk1OthInclFedAgi.NullText;
            txtWvSchk1AllowanceGov.Text = txtWvSchk1AllowanceGov.NullText;
            txtWvSchk1EconmcOpprtCrd.Text = txtWvSchk1EconmcOpprtCrd.NullText;
            txtWvSchk1HgtechManufa.Text = txtWvSchk1HgtechManufa.NullText;
            txtWvSchk1EnvSollavikEquCrd.Text = txtWvSchk1EnvSollavikEquCrd.NullText;
            txtWvSchk1NeighInvstCrd.Text = txtWvSchk1NeighInvstCrd.NullText;
            txtWvSchk1ApprtTraingCrd.Text = txtWvSchk1ApprtTraingCrd.NullText;
            txtWvSchk1AlternFuelCrd.Text = txtWvSchk1AlternFuelCrd.NullText;
            txtWvSchk1HisrehabBulCrd.Text = txtWvSchk1HisrehabBulCrd.NullText;
            txtWvSchk1ResreshabBulCrd.Text = txtWvSchk1ResreshabBulCrd.NullText;
            txtWvSchk1MilitIncentCrd.Text = txtWvSchk1MilitIncentCrd.NullText;
            txtWvSchk1FarmfoodBnkCrd.Text = txtWvSchk1FarmfoodBnkCrd.NullText;
            txtWvSchk1MinesSiteCrd.Text = txtWvSchk1MinesSiteCrd.NullText;
            txtWvSchk1GasManufacCrd.Text = txtWvSchk1GasManufacCrd.NullText;
            txtWvSchk1NatGasLiquid.Text = txtWvSchk1NatGasLiquid.NullText;
            txtWvSchk1VehiQualiChari.Text = txtWvSchk1VehiQualiChari.NullText;
            txtWvSchk1AmmuManufaCrd.Text = txtWvSchk1AmmuManufaCrd.NullText;
            txtWvSchk1JmpSvngPgmCrd.Text = txtWvSchk1JmpSvngPgmCrd.NullText;
            txtWvSchk1CaptaCareProp.Text = txtWvSchk1CaptaCareProp.NullText;
            txtWvSchk1OpscosCareProp.Text = txtWvSchk1OpscosCareProp.NullText;
            txtWvSchk1InduAdvTaxcrd.Text = txtWvSchk1InduAdvTaxcrd.NullText;
            txtWvSchK1FlmIndInvCrd.Text = txtWvSchK1FlmIndInvCrd.NullText;
            txtWvSchK1BuildTaxCrd.Text = txtWvSchK1BuildTaxCrd.NullText;
            txtWvSchK1ElectPtcRec.Text = txtWvSchK1ElectPtcRec.NullText;
            // The zip boxes are cleared here as well, so the five-character test in
            // AutoPullStateAndCity fails until a new zip is typed.
            txtWvSchK1OrgaztnZip.Text = txtWvSchK1OrgaztnZip.NullText;
            txtWvSchK1OrgaztnCity.Text = txtWvSchK1OrgaztnCity.NullText;
            txtWvSchK1OrgaztnName.Text = txtWvSchK1OrgaztnName.NullText;
            txtWvSchK1OrgaztnAddr.Text = txtWvSchK1OrgaztnAddr.NullText;
            txtWvSchK1OrgaztnWVIN.Text = txtWvSchK1OrgaztnWVIN.NullText;
            txtWvSchK1OrgaztnFEIN.Text = txtWvSchK1OrgaztnFEIN.NullText;
            // The two flags are reset before the work pads are cleared, so the ClearWorkPad calls
            // that follow run with validation flagged as blocked.
            ResetAllErrProMsgs();
            // The ClearWorkPad calls cover the same 32 text boxes given work pads in
            // IntializeControls, though in a slightly different order; a new amount field needs a
            // line in both methods.
            ClearWorkPad(this.txtWvSchk1DistIncAlloc);
            ClearWorkPad(this.txtWvSchk1IntDivFedOblg);
            ClearWorkPad(this.txtWvSchk1IntdivStlocBnd);
            ClearWorkPad(this.txtWvSchk1IntBondExmTax);
            ClearWorkPad(this.txtWvSchk1ContNeighInvst);
            ClearWorkPad(this.txtWvSchk1OthDedFedAgi);
            ClearWorkPad(this.txtWvSchk1IntdivOblgFagi);
            ClearWorkPad(this.txtWvSchk1RefundStlocTax);
            ClearWorkPad(this.txtWvSchk1OthInclFedAgi);
            ClearWorkPad(this.txtWvSchk1EconmcOpprtCrd);
            ClearWorkPad(this.txtWvSchk1HgtechManufa);
            ClearWorkPad(this.txtWvSchk1EnvSollavikEquCrd);
            ClearWorkPad(this.txtWvSchk1NeighInvstCrd);
            ClearWorkPad(this.txtWvSchk1ApprtTraingCrd);
            ClearWorkPad(this.txtWvSchk1AlternFuelCrd);
            ClearWorkPad(this.txtWvSchk1HisrehabBulCrd);
            ClearWorkPad(this.txtWvSchk1ResreshabBulCrd);
            ClearWorkPad(this.txtWvSchk1MilitIncentCrd);
            ClearWorkPad(this.txtWvSchk1FarmfoodBnkCrd);
            ClearWorkPad(this.txtWvSchk1AllowanceGov);
            ClearWorkPad(this.txtWvSchk1MinesSiteCrd);
            ClearWorkPad(this.txtWvSchk1GasManufacCrd);
            ClearWorkPad(this.txtWvSchk1NatGasLiquid);
            ClearWorkPad(this.txtWvSchk1VehiQualiChari);
            ClearWorkPad(this.txtWvSchk1AmmuManufaCrd);
            ClearWorkPad(this.txtWvSchk1JmpSvngPgmCrd);
            ClearWorkPad(this.txtWvSchk1CaptaCareProp);
            ClearWorkPad(this.txtWvSchk1OpscosCareProp);
            ClearWorkPad(this.txtWvSchk1InduAdvTaxcrd);
            ClearWorkPad(this.txtWvSchK1FlmIndInvCrd);
            ClearWorkPad(this.txtWvSchK1BuildTaxCrd);
            ClearWorkPad(this.txtWvSchK1ElectPtcRec);
        }
        #endregion

        #region " ResetAllErrProMsgs "
        /// <summary>
        /// To reset all the Error Provider messages if any
        /// </summary>
        private void ResetAllErrProMsgs()
        { 
            // Only the two flags change here; no SetError call is made, so any red marks already
            // on errproSTWV controls stay until something else clears them.
            mblnErrFlag = false;
            // This sets the block flag to true while the error flag is set to false.
            mblnIsBlockValidation = true;
        }
        #endregion
  }
}
