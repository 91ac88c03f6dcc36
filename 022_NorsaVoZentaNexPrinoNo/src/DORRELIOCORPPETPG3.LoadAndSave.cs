/*
 * Fills a page of a WinForms user control with stored pass-through entity tax figures read from an
 * in-memory XML store, writes that store to file when the control is disposed, and refreshes the
 * page after a save. LoadStoredValues first reads a pass-through indicator from ct_scorp_1120s and
 * either shows a warning panel and stops, or shows the input panel and fills controls from two
 * queries on ct_corp_pet. After the fill, it passes each amount text box to a BraneNo appearance
 * helper and runs both check box handlers. The class fields strQueryClause and dtResData are
 * reused by each query, and BraneNo.gstrRegionName names the step for the error dialog.
 * cmdSave_Click saves first and reloads only when neither mblnErrFlag nor mblnIsExceptionThrown is
 * set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PrinoNo
{
    public partial class DORRELIOCORPPETPG3 : UserControl
    {
        /// <summary>
        /// Decides which panel to show, then copies row 0 of each ct_corp_pet query into the page's
        /// controls. Amounts go through BraneNo.InputFieldFmtAmount and flags become check box
        /// states. After that it applies the scratch-pad or override appearance to each text box
        /// and runs the check box handlers. Both the first load and cmdSave_Click's refresh after a
        /// save run this method.
        /// </summary>
        private void LoadStoredValues()
        {
            // The default of 0 means a missing ct_scorp_1120s row is treated the same as an unset
            // indicator, so the warning panel is shown.
            int iPasThrEleInd = 0;

            // The indicator lives in the 1120S general information data, not in ct_corp_pet, so
            // the page is gated on a value the user sets on another form.
            DataTable dtGetNode = XMLFormConnect.XMLQuery("select ct_pass_thr_elec_ind from ct_scorp_1120s");

            if (dtGetNode.Rows.Count > 0)
            {
                // Only row 0 is read, and it is trimmed before BraneNo.FormatInt parses it. Any
                // non-zero result opens the form; a zero result, like an empty table, leads to the
                // warning.
                iPasThrEleInd = BraneNo.FormatInt(dtGetNode.Rows[0]["ct_pass_thr_elec_ind"].ToString().Trim());
            }

            // On this path the method returns before ClearInputScreen, both ct_corp_pet queries,
            // the appearance helpers and the check box handlers. The input controls therefore keep
            // whatever they held before.
            if (iPasThrEleInd == 0)
            {
                // The inputs group is hidden and pushed back so the warning group, moved to the
                // top-left corner at (5,1), is the only thing the user sees.
                gbxInputs.Visible = false;
                gbxInputs.SendToBack();
                groupBox1.Visible = true;
                groupBox1.BringToFront();
                groupBox1.Location = new Point(5, 1);
                // The message is passed through BraneNo.JALVOTIXTaxYearLabel before display rather
                // than assigned as a literal.
                lblWarning.Text = BraneNo.JALVOTIXTaxYearLabel("Do You Want To File Connecticut Pass Through Entity Tax Please Select Pass Through Entity Tax Indicator in General Information to File this Form PET");
                return;
            }
            else
            {
                // This reverses the warning layout, so a page that showed the warning on an
                // earlier load shows its inputs once the indicator is non-zero.
                gbxInputs.Visible = true;
                gbxInputs.BringToFront();
                groupBox1.Visible = false;
                groupBox1.BringToFront();
            }

            // ClearInputScreen runs before either query. Whatever it resets is what remains in a
            // control when a query returns no rows and its fills are skipped.
            ClearInputScreen();

            // This is set before the try block because the catch handler passes
            // BraneNo.gstrRegionName to the error dialog. A failure anywhere in the fills below is
            // reported under this region name.
            BraneNo.gstrRegionName = "DORRELIORetrive";

            try
            {
                // strQueryClause is a class field shared with the rest of the partial class, so it
                // is reset before the SQL text is built up piece by piece.
                strQueryClause = "";
                strQueryClause += "select ";
                // The first query covers only the thirteen ..._pe columns. Each one feeds a
                // lbl-prefixed control in the block below.
                strQueryClause += "ct_pet_ord_busi_inc_pe,ct_pet_rent_real_est_pe,ct_pet_oth_net_rent_pe,ct_pet_gurante_pay_pe,ct_pet_inter_inc_pe,ct_pet_ordi_divid_pe,ct_pet_royalties_pe,ct_pet_net_short_cap_pe";
                strQueryClause += ",ct_pet_net_long_cap_pe,ct_pet_net_sec_1231_pe,ct_pet_other_inc_pe,ct_pet_sec_179_ded_pe,ct_pet_oth_deduc_pe";
                strQueryClause += " from ct_corp_pet";
                // dtResData is a class field. This result is overwritten by the second query, so
                // it is only valid until then.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // With no ct_corp_pet row, all thirteen controls are left as ClearInputScreen set
                // them. If several rows exist, only row 0 is used.
                if (dtResData.Rows.Count > 0)
                {
                    /*lxxii) Add counter lblCtPetOrdBusiIncPe*/
                    lblCtPetOrdBusiIncPe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_ord_busi_inc_pe"].ToString());

                    /*lxxiii) Add counter lblCtPetRentRealEstPe*/
                    lblCtPetRentRealEstPe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_rent_real_est_pe"].ToString());

                    /*lxxiv) Add counter lblCtPetOthNetRentPe*/
                    lblCtPetOthNetRentPe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_oth_net_rent_pe"].ToString());

                    /*lxxv) Add counter lblCtPetGurantePayPe*/
                    lblCtPetGurantePayPe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_gurante_pay_pe"].ToString());

                    /*lxxvi) Add counter lblCtPetInterIncPe*/
                    lblCtPetInterIncPe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_inter_inc_pe"].ToString());

                    /*lxxvii) Add counter lblCtPetOrdiDividPe*/
                    lblCtPetOrdiDividPe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_ordi_divid_pe"].ToString());

                    /*lxxviii) Add counter lblCtPetRoyaltiesPe*/
                    lblCtPetRoyaltiesPe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_royalties_pe"].ToString());

                    /*lxxix) Add counter lblCtPetNetShortCapPe*/
                    lblCtPetNetShortCapPe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_net_short_cap_pe"].ToString());

                    /*lxxx) Add counter lblCtPetNetLongCapPe*/
                    lblCtPetNetLongCapPe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_net_long_cap_pe"].ToString());

                    /*lxxxi) Add counter lblCtPetNetSec1231Pe*/
                    lblCtPetNetSec1231Pe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_net_sec_1231_pe"].ToString());

                    /*lxxxii) Add counter lblCtPetOtherIncPe*/
                    lblCtPetOtherIncPe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_other_inc_pe"].ToString());

                    /*lxxxiii) Add counter lblCtPetSec179DedPe*/
                    lblCtPetSec179DedPe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_sec_179_ded_pe"].ToString());

                    /*lxxxiv) Add counter lblCtPetOthDeducPe*/
                    lblCtPetOthDeducPe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_oth_deduc_pe"].ToString());
                }

                // Assigning "select " directly, rather than appending, discards the first query's
                // text held in the shared field.
                strQueryClause = "select ";
                // The second query returns 42 columns: the two indicator flags, twelve
                // ..._ct/..._evry apportionment amounts, thirteen ..._colB amounts, the tax
                // deduction pair (..._pe and ..._colB) and thirteen ..._src amounts. Each column
                // name must match a table column exactly, including the mixed-case colB suffix,
                // because the fills below index row 0 by these same names.
                strQueryClause += "ct_pe_carri_within_ind,ct_pet_aloc_aprtion_ind,ct_pet_tang_prop_sle_ct,ct_pet_tang_prop_sle_evry,ct_pet_servce_recepts_ct,ct_pet_servce_recpts_evry,ct_pet_tang_prop_rent_ct,ct_pet_tang_prp_rent_evry,ct_pet_intng_prop_rent_ct,ct_pet_intng_prop_rnt_evry,ct_pet_intng_prop_sale_ct,ct_pet_intng_prop_sle_evry,ct_pet_other_app_inc_ct,ct_pet_other_app_inc_evry";
                strQueryClause += ",ct_pet_ord_busiinc_colB,ct_pet_rent_realest_colB,ct_pet_othnet_rent_colB,ct_pet_gurante_pay_colB,ct_pet_inter_inc_colB,ct_pet_orddiv_colB,ct_pet_royalties_colB,ct_pet_netshort_cap_colB,ct_pet_netlong_cap_colB,ct_pet_netsec1231_colB,ct_pet_othinc_colB,ct_pet_sec179_ded_colB,ct_pet_schc_othded_colB,ct_pet_tax_ded_pay_pe,ct_pet_tax_ded_pay_colB,ct_pet_ord_busi_inc_src";
                strQueryClause += ",ct_pet_rent_real_est_src,ct_pet_oth_net_rent_src,ct_pet_gurante_pay_src,ct_pet_inter_inc_src,ct_pet_ordi_divid_src,ct_pet_royalties_pe_src,ct_pet_net_short_cap_src,ct_pet_net_long_cap_src,ct_pet_net_sec_1231_src,ct_pet_other_inc_src,ct_pet_sec_179_ded_src,ct_pet_oth_deduc_src";
                strQueryClause += " from ct_corp_pet";
                // Each call reuses XMLFormConnect.XMLQuery against the same in-memory store, so
                // the two queries see the same ct_corp_pet data.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // A check box is ticked only when its trimmed value is exactly "1". For example, "
                // 1 " gives checked, while "0", "true" or an empty value give unchecked.
                // ct_pet_tax_ded_pay_pe is read here into a text box, unlike the other ..._pe
                // columns, which the first query sends to lbl controls.
                if (dtResData.Rows.Count > 0)
                {
                    /*i) load element ct_pe_carri_within_ind in the CheckBox CheckBox chkCtPeCarriWithinInd*/
                    chkCtPeCarriWithinInd.Checked = (dtResData.Rows[0]["ct_pe_carri_within_ind"].ToString().Trim() == "1" ? true : false);

                    /*ii) load element ct_pet_aloc_aprtion_ind in the CheckBox CheckBox chkCtPetAlocAprtionInd*/
                    chkCtPetAlocAprtionInd.Checked = (dtResData.Rows[0]["ct_pet_aloc_aprtion_ind"].ToString().Trim() == "1" ? true : false);

                    /*iii) Add counter txtCtPetTangPropSleCt*/
                    txtCtPetTangPropSleCt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_tang_prop_sle_ct"].ToString());

                    /*iv) Add counter txtCtPetTangPropSleEvry*/
                    txtCtPetTangPropSleEvry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_tang_prop_sle_evry"].ToString());

                    /*v) Add counter txtCtPetServceReceptsCt*/
                    txtCtPetServceReceptsCt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_servce_recepts_ct"].ToString());

                    /*vi) Add counter txtCtPetServceRecptsEvry*/
                    txtCtPetServceRecptsEvry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_servce_recpts_evry"].ToString());

                    /*vii) Add counter txtCtPetTangPropRentCt*/
                    txtCtPetTangPropRentCt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_tang_prop_rent_ct"].ToString());

                    /*viii) Add counter txtCtPetTangPrpRentEvry*/
                    txtCtPetTangPrpRentEvry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_tang_prp_rent_evry"].ToString());

                    /*ix) Add counter txtCtPetIntngPropRentCt*/
                    txtCtPetIntngPropRentCt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_intng_prop_rent_ct"].ToString());

                    /*x) Add counter txtCtPetIntngPropRntEvry*/
                    txtCtPetIntngPropRntEvry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_intng_prop_rnt_evry"].ToString());

                    /*xi) Add counter txtCtPetIntngPropSaleCt*/
                    txtCtPetIntngPropSaleCt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_intng_prop_sale_ct"].ToString());

                    /*xii) Add counter txtCtPetIntngPropSleEvry*/
                    txtCtPetIntngPropSleEvry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_intng_prop_sle_evry"].ToString());

                    /*xiii) Add counter txtCtPetOtherAppIncCt*/
                    txtCtPetOtherAppIncCt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_other_app_inc_ct"].ToString());

                    /*xiv) Add counter txtCtPetOtherAppIncEvry*/
                    txtCtPetOtherAppIncEvry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_other_app_inc_evry"].ToString());

                    /*xv) Add counter txtCtPetOrdBusiincColb*/
                    txtCtPetOrdBusiincColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_ord_busiinc_colB"].ToString());

                    /*xvi) Add counter txtCtPetRentRealestColb*/
                    txtCtPetRentRealestColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_rent_realest_colB"].ToString());

                    /*xvii) Add counter txtCtPetOthnetRentColb*/
                    txtCtPetOthnetRentColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_othnet_rent_colB"].ToString());

                    /*xviii) Add counter txtCtPetGurantePayColb*/
                    txtCtPetGurantePayColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_gurante_pay_colB"].ToString());

                    /*xix) Add counter txtCtPetInterIncColb*/
                    txtCtPetInterIncColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_inter_inc_colB"].ToString());

                    /*xx) Add counter txtCtPetOrddivColb*/
                    txtCtPetOrddivColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_orddiv_colB"].ToString());

                    /*xxi) Add counter txtCtPetRoyaltiesColb*/
                    txtCtPetRoyaltiesColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_royalties_colB"].ToString());

                    /*xxii) Add counter txtCtPetNetshortCapColb*/
                    txtCtPetNetshortCapColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_netshort_cap_colB"].ToString());

                    /*xxiii) Add counter txtCtPetNetlongCapColb*/
                    txtCtPetNetlongCapColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_netlong_cap_colB"].ToString());

                    /*xxiv) Add counter txtCtPetNetsec1231Colb*/
                    txtCtPetNetsec1231Colb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_netsec1231_colB"].ToString());

                    /*xxv) Add counter txtCtPetOthincColb*/
                    txtCtPetOthincColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_othinc_colB"].ToString());

                    /*xxvi) Add counter txtCtPetSec179DedColb*/
                    txtCtPetSec179DedColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_sec179_ded_colB"].ToString());

                    /*xxvii) Add counter txtCtPetSchcOthdedColb*/
                    txtCtPetSchcOthdedColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_schc_othded_colB"].ToString());

                    /*xxviii) Add counter txtCtPetTaxDedPayPe*/
                    txtCtPetTaxDedPayPe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_tax_ded_pay_pe"].ToString());

                    /*xxix) Add counter txtCtPetTaxDedPayColb*/
                    txtCtPetTaxDedPayColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_tax_ded_pay_colB"].ToString());

                    /*xxx) Add counter txtCtPetOrdBusiIncSrc*/
                    txtCtPetOrdBusiIncSrc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_ord_busi_inc_src"].ToString());

                    /*xxxi) Add counter txtCtPetRentRealEstSrc*/
                    txtCtPetRentRealEstSrc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_rent_real_est_src"].ToString());

                    /*xxxii) Add counter txtCtPetOthNetRentSrc*/
                    txtCtPetOthNetRentSrc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_oth_net_rent_src"].ToString());

                    /*xxxiii) Add counter txtCtPetGurantePaySrc*/
                    txtCtPetGurantePaySrc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_gurante_pay_src"].ToString());

                    /*xxxiv) Add counter txtCtPetInterIncSrc*/
                    txtCtPetInterIncSrc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_inter_inc_src"].ToString());

                    /*xxxv) Add counter txtCtPetOrdiDividSrc*/
                    txtCtPetOrdiDividSrc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_ordi_divid_src"].ToString());

                    /*xxxvi) Add counter txtCtPetRoyaltiesPeSrc*/
                    txtCtPetRoyaltiesPeSrc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_royalties_pe_src"].ToString());

                    /*xxxvii) Add counter txtCtPetNetShortCapSrc*/
                    txtCtPetNetShortCapSrc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_net_short_cap_src"].ToString());

                    /*xxxviii) Add counter txtCtPetNetLongCapSrc*/
                    txtCtPetNetLongCapSrc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_net_long_cap_src"].ToString());

                    /*xxxix) Add counter txtCtPetNetSec1231Src*/
                    txtCtPetNetSec1231Src.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_net_sec_1231_src"].ToString());

                    /*xxxx) Add counter txtCtPetOtherIncSrc*/
                    txtCtPetOtherIncSrc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_other_inc_src"].ToString());

                    /*xxxxi) Add counter txtCtPetSec179DedSrc*/
                    txtCtPetSec179DedSrc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_sec_179_ded_src"].ToString());

                    /*xxxxii) Add counter txtCtPetOthDeducSrc*/
                    txtCtPetOthDeducSrc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pet_oth_deduc_src"].ToString());

                    // The apportionment group follows the flag just loaded. This happens only when
                    // a row was found; otherwise the group keeps its earlier enabled state until
                    // the handler call at the end.
                    if (chkCtPetAlocAprtionInd.Checked == true)
                    {
                        gbxAllocApportion.Enabled = true;
                    }
                    else
                    {
                        gbxAllocApportion.Enabled = false;
                    }
                }
            }
            catch (Exception eloadStoredValues)
            {
                // This flag is read by cmdSave_Click to skip the reload. It stays set after the
                // dialog closes.
                mblnIsExceptionThrown = true;
                // The dialog receives the shared control name, the region name set above, the
                // XMLConnect file name and the exception message, so the report points to this
                // load step and data file.
                NorsaVo.TalviRel.draveLia NorsaVoTalviReldraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, eloadStoredValues.Message.ToString());
                // ShowDialog is modal, so the control is disposed only after the user closes the
                // error dialog.
                NorsaVoTalviReldraveLia.ShowDialog();
                // Disposing raises Disposed. If DORRELIOCORPPETPG3_Disposed is attached to it, the
                // in-memory data is written to file even though the load failed.
                this.Dispose();
            }

            /*lxxxv)changeApprIfScracthPad for CtPetTangPropSleCt*/
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_tang_prop_sle_ct", "1001", txtCtPetTangPropSleCt);

            /*lxxxvi)changeApprIfScracthPad for CtPetTangPropSleEvry*/
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_tang_prop_sle_evry", "1001", txtCtPetTangPropSleEvry);

            /*lxxxvii)changeApprIfScracthPad for CtPetServceReceptsCt*/
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_servce_recepts_ct", "1001", txtCtPetServceReceptsCt);

            /*lxxxviii)changeApprIfScracthPad for CtPetServceRecptsEvry*/
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_servce_recpts_evry", "1001", txtCtPetServceRecptsEvry);

            /*lxxxix)changeApprIfScracthPad for CtPetTangPropRentCt*/
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_tang_prop_rent_ct", "1001", txtCtPetTangPropRentCt);

            /*xc)changeApprIfScracthPad for CtPetTangPrpRentEvry*/
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_tang_prp_rent_evry", "1001", txtCtPetTangPrpRentEvry);

            /*xci)changeApprIfScracthPad for CtPetIntngPropRentCt*/
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_intng_prop_rent_ct", "1001", txtCtPetIntngPropRentCt);

            /*xcii)changeApprIfScracthPad for CtPetIntngPropRntEvry*/
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_intng_prop_rnt_evry", "1001", txtCtPetIntngPropRntEvry);

            /*xciii)changeApprIfScracthPad for CtPetIntngPropSaleCt*/
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_intng_prop_sale_ct", "1001", txtCtPetIntngPropSaleCt);

            /*xciv)changeApprIfScracthPad for CtPetIntngPropSleEvry*/
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_intng_prop_sle_evry", "1001", txtCtPetIntngPropSleEvry);

            /*xcv)changeApprIfScracthPad for CtPetOtherAppIncCt*/
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_other_app_inc_ct", "1001", txtCtPetOtherAppIncCt);

            /*xcvi)changeApprIfScracthPad for CtPetOtherAppIncEvry*/
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_other_app_inc_evry", "1001", txtCtPetOtherAppIncEvry);

            /*xcvii)changeApprIfScracthPad for CtPetOrdBusiincColb*/
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_ord_busiinc_colB", "1001", txtCtPetOrdBusiincColb);

            /*xcviii)changeApprIfScracthPad for CtPetRentRealestColb*/
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_rent_realest_colB", "1001", txtCtPetRentRealestColb);

            /*xcix)changeApprIfScracthPad for CtPetOthnetRentColb*/
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_othnet_rent_colB", "1001", txtCtPetOthnetRentColb);

            /*c)changeApprIfScracthPad for CtPetGurantePayColb*/
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_gurante_pay_colB", "1001", txtCtPetGurantePayColb);

            /*ci)changeApprIfScracthPad for CtPetInterIncColb*/
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_inter_inc_colB", "1001", txtCtPetInterIncColb);

            /*cii)changeApprIfScracthPad for CtPetOrddivColb*/
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_orddiv_colB", "1001", txtCtPetOrddivColb);

            /*ciii)changeApprIfScracthPad for CtPetRoyaltiesColb*/
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_royalties_colB", "1001", txtCtPetRoyaltiesColb);

            /*civ)changeApprIfScracthPad for CtPetNetshortCapColb*/
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_netshort_cap_colB", "1001", txtCtPetNetshortCapColb);

            /*cv)changeApprIfScracthPad for CtPetNetlongCapColb*/
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_netlong_cap_colB", "1001", txtCtPetNetlongCapColb);

            /*cvi)changeApprIfScracthPad for CtPetNetsec1231Colb*/
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_netsec1231_colB", "1001", txtCtPetNetsec1231Colb);

            /*cvii)changeApprIfScracthPad for CtPetOthincColb*/
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_othinc_colB", "1001", txtCtPetOthincColb);

            /*cviii)changeApprIfScracthPad for CtPetSec179DedColb*/
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_sec179_ded_colB", "1001", txtCtPetSec179DedColb);

            /*cix)changeApprIfScracthPad for CtPetSchcOthdedColb*/
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_schc_othded_colB", "1001", txtCtPetSchcOthdedColb);

            /*cx)changeApprIfScracthPad for CtPetTaxDedPayPe*/
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_tax_ded_pay_pe", "1001", txtCtPetTaxDedPayPe);

            /*cxi)changeApprIfScracthPad for CtPetTaxDedPayColb*/
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_tax_ded_pay_colB", "1001", txtCtPetTaxDedPayColb);

            /*cxii)changeApprIfOverride for CtPetOrdBusiIncSrc*/
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_corp_pet", "ct_pet_ord_busi_inc_src", "1001", txtCtPetOrdBusiIncSrc);

            /*cxiii)changeApprIfOverride for CtPetRentRealEstSrc*/
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_corp_pet", "ct_pet_rent_real_est_src", "1001", txtCtPetRentRealEstSrc);

            /*cxiv)changeApprIfOverride for CtPetOthNetRentSrc*/
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_corp_pet", "ct_pet_oth_net_rent_src", "1001", txtCtPetOthNetRentSrc);

            /*cxv)changeApprIfOverride for CtPetGurantePaySrc*/
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_corp_pet", "ct_pet_gurante_pay_src", "1001", txtCtPetGurantePaySrc);

            /*cxvi)changeApprIfOverride for CtPetInterIncSrc*/
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_corp_pet", "ct_pet_inter_inc_src", "1001", txtCtPetInterIncSrc);

            /*cxvii)changeApprIfOverride for CtPetOrdiDividSrc*/
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_corp_pet", "ct_pet_ordi_divid_src", "1001", txtCtPetOrdiDividSrc);

            /*cxviii)changeApprIfOverride for CtPetRoyaltiesPeSrc*/
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_corp_pet", "ct_pet_royalties_pe_src", "1001", txtCtPetRoyaltiesPeSrc);

            /*cxix)changeApprIfOverride for CtPetNetShortCapSrc*/
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_corp_pet", "ct_pet_net_short_cap_src", "1001", txtCtPetNetShortCapSrc);

            /*cxx)changeApprIfOverride for CtPetNetLongCapSrc*/
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_corp_pet", "ct_pet_net_long_cap_src", "1001", txtCtPetNetLongCapSrc);

            /*cxxi)changeApprIfOverride for CtPetNetSec1231Src*/
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_corp_pet", "ct_pet_net_sec_1231_src", "1001", txtCtPetNetSec1231Src);

            /*cxxii)changeApprIfOverride for CtPetOtherIncSrc*/
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_corp_pet", "ct_pet_other_inc_src", "1001", txtCtPetOtherIncSrc);

            /*cxxiii)changeApprIfOverride for CtPetSec179DedSrc*/
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_corp_pet", "ct_pet_sec_179_ded_src", "1001", txtCtPetSec179DedSrc);

            /*cxxiv)changeApprIfOverride for CtPetOthDeducSrc*/
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_corp_pet", "ct_pet_oth_deduc_src", "1001", txtCtPetOthDeducSrc);
            // Setting Checked only raises CheckedChanged when the value actually changes. Calling
            // both handlers directly makes their effects run even when the loaded state equals the
            // previous one. They are passed null sender and event args, so they must not rely on
            // either. The early return for a zero indicator skips these calls.
            chkCtPeCarriWithinInd_CheckedChanged(null, null);
            // This runs after the gbxAllocApportion enable set above, so whatever this handler
            // applies to the apportionment controls has the final say.
            chkCtPetAlocAprtionInd_CheckedChanged(null, null);
        }
        /// <summary>
        /// Has the EventHandler signature needed for the control's Disposed event. Persisting on
        /// disposal means edits held in XMLFormConnect's memory reach the file when the page is
        /// closed.
        /// </summary>
        private void DORRELIOCORPPETPG3_Disposed(object sender, EventArgs e)
        {
            // Writes the whole in-memory content to file, not just this page's table, so other
            // forms' unsaved in-memory values are written as well.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region System Function
        /// <summary>
        /// Saves, then reloads the page from the store so the controls show stored values formatted
        /// by InputFieldFmtAmount instead of the raw text the user typed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo is expected to set mblnErrFlag when validation or saving
            // fails, which the check below reads.
            VerifyAndSaveCustomerInfo();
            // If either flag is set, the reload is skipped so the user's entries stay on screen.
            // For example, with mblnErrFlag true the screen keeps the typed values. With
            // mblnIsExceptionThrown true from an earlier failed load, the control may already be
            // disposed.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // A reload also re-reads the pass-through indicator, so the page switches to the
                // warning panel if that indicator is now zero.
                LoadStoredValues();
            }
        }
        #endregion
    }
}
