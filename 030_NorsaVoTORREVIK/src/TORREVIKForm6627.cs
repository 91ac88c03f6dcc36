/*-----------------------------------------------------------------------------
//	Form:	TORREVIKForm6627.cs
//
//	Desc:	Environmental taxes (crude oil, petroleum products, ozone-depleting chemicals, taxable chemicals)
 -----------------------------------------------------------------------------*/

#region Namespace
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;
using Infragistics.Win.UltraWinMaskedEdit;
#endregion

/// <summary>
///<para>
/// NorsaVo.TORREVIK -Class Library contains the classes for Form 720 
/// TORREVIKForm6627.cs - Class derieves from NorriLor; Implements User Controls for the environmental taxes schedule
/// </para>
/// </summary>
namespace NorsaVo.TORREVIK
{
    /// <summary>
    /// TORREVIKForm6627 - Class derieves from NorriLor; Implements User Controls for the environmental taxes schedule
    /// </summary>
    public partial class TORREVIKForm6627 : NorriLor
    {
        #region User defined Methods

        /// <summary>
        /// IntializeControls - Method to load intial data while user goes to this form
        /// </summary>
        private void IntializeControls()
        {
            // The block-validation flag is raised before the state combo, the link table and any
            // label text are filled. ResetAllErrProMsgs raises the same flag again when the input
            // screen is cleared.
            mblnIsBlockValidation = true;
            // The list is cleared before the blank item is added, so each run of this method
            // starts from an empty list and the blank entry comes before anything the shared
            // helpers put in.
            cboAlocState.Items.Clear();
            cboAlocState.Items.Add("");
            // Both shared helpers are given the combo itself and work on it directly. They run in
            // this order: first the state entries, then the length call.
            OLTBIZCommonFunctions.fnGetCorpStateCombo(cboAlocState);
            OLTBIZCommonFunctions.CorpStateComboLength(cboAlocState);
            // A new DataTable is built on each call and replaces any earlier one, so rows from an
            // earlier run are not added again. Its two columns pair a link label's name with a
            // table name.
            dtLinkLabel = new DataTable();
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Columns.Add("TableName");

            // Rows.Add fills columns in order, so each first string goes into LinkName and each
            // second string into TableName. For example, llblTotFloorStockTax is paired with
            // f6627_floor_stock. Four total-tax link labels are mapped: ozone, odc, floor stock
            // and imported chemical substances.
            dtLinkLabel.Rows.Add("llblTotOzoneDepletTax", "f6627_ozone_deplet");
            dtLinkLabel.Rows.Add("llblTotOdcTaxImportProd", "f6627_odc_tax");
            dtLinkLabel.Rows.Add("llblTotFloorStockTax", "f6627_floor_stock");
            dtLinkLabel.Rows.Add("llblTotImpChemiSubTax", "f6627_imp_chemi_sub");
            // DynamicLabelText is called only after all four link rows exist, and before the rate
            // labels below are set.
            DynamicLabelText();
            // Visible is set in both branches, so the safe-harbor check box follows the current
            // value of blnIsForPATS each time this method runs. It is not left over from an
            // earlier state.
            if (OLTBIZCommonFunctions.blnIsForPATS)
            {
                chkSafeHarberRuleInd.Visible = true;
            }
            else
            {
                chkSafeHarberRuleInd.Visible = false;
            }

			//Load the form rate
            lblTaxableCrudeRateL3aa.Text = ObteTroConstants.dblTaxableCrudeRateL3aa.ToString();
            //Load the form rate
            lblImpPetrolSprFundRate.Text = ObteTroConstants.dblImpPetrolSprFundRate.ToString();
            

            // The 42 chemical rate labels below are filled in the same alphabetical order, by
            // chemical name, as the 42 Tons boxes and 42 Tax boxes cleared in ClearInputScreen. A
            // chemical's rate, quantity and tax can be matched by the shared name part, such as
            // Benzene in lblBenzeneRt, txtBenzeneTons and txtBenzeneTax.
            this.lblAcetyleneRt.Text = ObteTroConstants.dblAcetyleneRate.ToString();
            this.lblAmmoniaRt.Text = ObteTroConstants.dblAmmoniaRate.ToString();
            this.lblAntimonyRt.Text = ObteTroConstants.dblAntimonyRate.ToString();
            this.lblAntimonyTrioxideRt.Text = ObteTroConstants.dblAntimonyTrioxideRate.ToString();
            this.lblArsenicRt.Text = ObteTroConstants.dblArsenicRate.ToString();
            this.lblArsenicTrioxideRt.Text = ObteTroConstants.dblArsenicTrioxideRate.ToString();
            this.lblBariumSulfideRt.Text = ObteTroConstants.dblBariumSulfideRate.ToString();
            this.lblBenzeneRt.Text = ObteTroConstants.dblBenzeneRate.ToString();
            this.lblBromineRt.Text = ObteTroConstants.dblBromineRate.ToString();
            this.lblButadieneRt.Text = ObteTroConstants.dblButadieneRate.ToString();
            this.lblButaneRt.Text = ObteTroConstants.dblButaneRate.ToString();
            this.lblButyleneRt.Text = ObteTroConstants.dblButyleneRate.ToString();
            this.lblCadmiumRt.Text = ObteTroConstants.dblCadmiumRate.ToString();
            this.lblChlorineRt.Text = ObteTroConstants.dblChlorineRate.ToString();
            this.lblChromiteRt.Text = ObteTroConstants.dblChromiteRate.ToString();
            this.lblChromiumRt.Text = ObteTroConstants.dblChromiumRate.ToString();
            this.lblCobaltRt.Text = ObteTroConstants.dblCobaltRate.ToString();
            this.lblCupricOxideRt.Text = ObteTroConstants.dblCupricOxideRate.ToString();
            this.lblCupricSulfateRt.Text = ObteTroConstants.dblCupricSulfateRate.ToString();
            this.lblCuprousOxideRt.Text = ObteTroConstants.dblCuprousOxideRate.ToString();
            this.lblEthyleneRt.Text = ObteTroConstants.dblEthyleneRate.ToString();
            this.lblHydrochloricAcidRt.Text = ObteTroConstants.dblHydrochloricAcidRate.ToString();
            this.lblHydrogenFluorideRt.Text = ObteTroConstants.dblHydrogenFluorideRate.ToString();
            this.lblLeadOxideRt.Text = ObteTroConstants.dblLeadOxideRate.ToString();
            this.lblMercuryRt.Text = ObteTroConstants.dblMercuryRate.ToString();
            this.lblMethaneRt.Text = ObteTroConstants.dblMethaneRate.ToString();
            this.lblNaphthaleneRt.Text = ObteTroConstants.dblNaphthaleneRate.ToString();
            this.lblNickelRt.Text = ObteTroConstants.dblNickelRate.ToString();
            this.lblNitricAcidRt.Text = ObteTroConstants.dblNitricAcidRate.ToString();
            this.lblPhosphorusRt.Text = ObteTroConstants.dblPhosphorusRate.ToString();
            this.lblPotasiumDichroRt.Text = ObteTroConstants.dblPotasiumDichroRate.ToString();
            this.lblPotasiumHydroxidRt.Text = ObteTroConstants.dblPotasiumHydroxidRate.ToString();
            this.lblPropyleneRt.Text = ObteTroConstants.dblPropyleneRate.ToString();
            this.lblSodiumDichromateRt.Text = ObteTroConstants.dblSodiumDichromateRate.ToString();
            this.lblSodiumHydroxideRt.Text = ObteTroConstants.dblSodiumHydroxideRate.ToString();
            this.lblStannicChlorideRt.Text = ObteTroConstants.dblStannicChlorideRate.ToString();
            this.lblStannousChlorideRt.Text = ObteTroConstants.dblStannousChlorideRate.ToString();
            this.lblSulfuricAcidRt.Text = ObteTroConstants.dblSulfuricAcidRate.ToString();
            this.lblTolueneRt.Text = ObteTroConstants.dblTolueneRate.ToString();
            this.lblXyleneRt.Text = ObteTroConstants.dblXyleneRate.ToString();
            this.lblZincChlorideRt.Text = ObteTroConstants.dblZincChlorideRate.ToString();
            this.lblZincSulfateRt.Text = ObteTroConstants.dblZincSulfateRate.ToString();
        }

        /// <summary>
        /// ClearInputScreen - Method to Clear Input Controls while user goes to this form
        /// </summary>
        private void ClearInputScreen()
        {
            // The crude oil barrel counts start at "0", while dollar amounts below start at
            // "0.00".
            this.txtCrudeOilReceUsBarr.Text = "0";
            this.txtCrudeOilTaxBarr.Text = "0";
            this.txtCrudeOilExportUsTax.Text = "";
            this.txtImportPetrolProdTax.Text = "0.00";
            // Both ozone-depleting indicator boxes, for 1990 and 1991, are unchecked
            // independently. Neither depends on the other.
            this.chkOzoneDeplet1990Ind.Checked = false;
            this.chkOzoneDeplet1991Ind.Checked = false;
            this.txtTotOzoneDepletTax.Text = "0.00";
            this.chkImportProdInd.Checked = false;
            this.txtTotOdcTaxImportProd.Text = "0.00";
            this.txtTotFloorStockTax.Text = "0.00";
            this.chkSafeHarberRuleInd.Checked = false;

            // The crude oil export barrels and the export tax are reset separately from the crude
            // oil fields at the top of this method.
            this.txtCrudeOilExpBarL4Aa.Text = "0.00";

            this.txtCrudeOilExpTaxL4Ac.Text = "0.00";

            // The imported petroleum barrels and their tax go back to "0.00". Their rate label is
            // set once, in IntializeControls, and is not touched here.
            this.txtImpPetrolSprfundBar.Text = "0.00";
            this.txtImpPetrolSprfundTax.Text = "0.00";

            // Every chemical Tons box is reset to "0" in the same name order as the rate labels,
            // so a missing or extra line can be spotted by comparing the three lists.
            this.txtAcetyleneTons.Text = "0";
            this.txtAmmoniaTons.Text = "0";
            this.txtAntimonyTons.Text = "0";
            this.txtAntimonyTrioxideTons.Text = "0";
            this.txtArsenicTons.Text = "0";
            this.txtArsenicTrioxideTons.Text = "0";
            this.txtBariumSulfideTons.Text = "0";
            this.txtBenzeneTons.Text = "0";
            this.txtBromineTons.Text = "0";
            this.txtButadieneTons.Text = "0";
            this.txtButaneTons.Text = "0";
            this.txtButyleneTons.Text = "0";
            this.txtCadmiumTons.Text = "0";
            this.txtChlorineTons.Text = "0";
            this.txtChromiteTons.Text = "0";
            this.txtChromiumTons.Text = "0";
            this.txtCobaltTons.Text = "0";
            this.txtCupricOxideTons.Text = "0";
            this.txtCupricSulfateTons.Text = "0";
            this.txtCuprousOxideTons.Text = "0";
            this.txtEthyleneTons.Text = "0";
            this.txtHydrochloricAcidTons.Text = "0";
            this.txtHydrogenFluorideTons.Text = "0";
            this.txtLeadOxideTons.Text = "0";
            this.txtMercuryTons.Text = "0";
            this.txtMethaneTons.Text = "0";
            this.txtNaphthaleneTons.Text = "0";
            this.txtNickelTons.Text = "0";
            this.txtNitricAcidTons.Text = "0";
            this.txtPhosphorusTons.Text = "0";
            this.txtPotasiumDichroTons.Text = "0";
            this.txtPotasiumHydroxidTons.Text = "0";
            this.txtPropyleneTons.Text = "0";
            this.txtSodiumDichromateTons.Text = "0";
            this.txtSodiumHydroxideTons.Text = "0";
            this.txtStannicChlorideTons.Text = "0";
            this.txtStannousChlorideTons.Text = "0";
            this.txtSulfuricAcidTons.Text = "0";
            this.txtTolueneTons.Text = "0";
            this.txtXyleneTons.Text = "0";
            this.txtZincChlorideTons.Text = "0";
            this.txtZincSulfateTons.Text = "0";
            // The imported chemical substance total is reset along with the Tons boxes. The link
            // label llblTotImpChemiSubTax is mapped to f6627_imp_chemi_sub in IntializeControls.
            this.txtTotImpChemiSubTax.Text = "0";
            
            // Every chemical Tax box returns to "0" in the same order as the Tons boxes above, so
            // each amount pairs with its quantity by name.
            this.txtAcetyleneTax.Text = "0";
            this.txtAmmoniaTax.Text = "0";
            this.txtAntimonyTax.Text = "0";
            this.txtAntimonyTrioxideTax.Text = "0";
            this.txtArsenicTax.Text = "0";
            this.txtArsenicTrioxideTax.Text = "0";
            this.txtBariumSulfideTax.Text = "0";
            this.txtBenzeneTax.Text = "0";
            this.txtBromineTax.Text = "0";
            this.txtButadieneTax.Text = "0";
            this.txtButaneTax.Text = "0";
            this.txtButyleneTax.Text = "0";
            this.txtCadmiumTax.Text = "0";
            this.txtChlorineTax.Text = "0";
            this.txtChromiteTax.Text = "0";
            this.txtChromiumTax.Text = "0";
            this.txtCobaltTax.Text = "0";
            this.txtCupricOxideTax.Text = "0";
            this.txtCupricSulfateTax.Text = "0";
            this.txtCuprousOxideTax.Text = "0";
            this.txtEthyleneTax.Text = "0";
            this.txtHydrochloricAcidTax.Text = "0";
            this.txtHydrogenFluorideTax.Text = "0";
            this.txtLeadOxideTax.Text = "0";
            this.txtMercuryTax.Text = "0";
            this.txtMethaneTax.Text = "0";
            this.txtNaphthaleneTax.Text = "0";
            this.txtNickelTax.Text = "0";
            this.txtNitricAcidTax.Text = "0";
            this.txtPhosphorusTax.Text = "0";
            this.txtPotasiumDichroTax.Text = "0";
            this.txtPotasiumHydroxidTax.Text = "0";
            this.txtPropyleneTax.Text = "0";
            this.txtSodiumDichromateTax.Text = "0";
            this.txtSodiumHydroxideTax.Text = "0";
            this.txtStannicChlorideTax.Text = "0";
            this.txtStannousChlorideTax.Text = "0";
            this.txtSulfuricAcidTax.Text = "0";
            this.txtTolueneTax.Text = "0";
            this.txtXyleneTax.Text = "0";
            this.txtZincChlorideTax.Text = "0";
            this.txtZincSulfateTax.Text = "0";
            // The overall chemical tax total is reset after all 42 per-chemical tax boxes.
            this.txtTotalChemicalTax.Text = "0";
            // ResetAllErrProMsgs runs after every control value above has been set. Even if Text
            // or Checked changes raise control events that touch the flags, both flags end up in
            // their reset state when this method returns.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// ResetAllErrProMsgs - Method to clear all the validation blocks
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Only two flags are changed here: the error flag is cleared, and block validation is
            // set to true, the same value IntializeControls sets when it starts. No control text
            // or error display is touched by this method.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        #endregion
    }
}
