/*
 * Handles this page's Clear and Delete actions. The Reset menu item blanks every input and then
 * reloads the stored values. The Delete menu item asks for confirmation first. If the user
 * confirms, it writes '0' into every petition column of ct_corp_pet and removes the word pad
 * entries for the twelve amount columns. It then recalculates the refund meter and reloads the
 * page.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PrinoNo;

public partial class DORRELIOCORPPETPG3 : UserControl
{
    /// <summary>
    /// Unticks the checkbox and sets each of the twelve text boxes to its own NullText, so every
    /// box shows its empty state instead of typed text.
    /// </summary>
    private void ClearInputScreen()
    {
        chkCtPetAlocAprtionInd.Checked = false;
        txtCtPetTangPropSleCt.Text = txtCtPetTangPropSleCt.NullText;
        txtCtPetTangPropSleEvry.Text = txtCtPetTangPropSleEvry.NullText;
        txtCtPetServceReceptsCt.Text = txtCtPetServceReceptsCt.NullText;
        txtCtPetServceRecptsEvry.Text = txtCtPetServceRecptsEvry.NullText;
        txtCtPetTangPropRentCt.Text = txtCtPetTangPropRentCt.NullText;
        txtCtPetTangPrpRentEvry.Text = txtCtPetTangPrpRentEvry.NullText;
        txtCtPetIntngPropRentCt.Text = txtCtPetIntngPropRentCt.NullText;
        txtCtPetIntngPropRntEvry.Text = txtCtPetIntngPropRntEvry.NullText;
        txtCtPetIntngPropSaleCt.Text = txtCtPetIntngPropSaleCt.NullText;
        txtCtPetIntngPropSleEvry.Text = txtCtPetIntngPropSleEvry.NullText;
        txtCtPetOtherAppIncCt.Text = txtCtPetOtherAppIncCt.NullText;
        txtCtPetOtherAppIncEvry.Text = txtCtPetOtherAppIncEvry.NullText;
    }

    /// <summary>
    /// Clears the error flag and turns block validation on; no control on the screen is changed.
    /// </summary>
    private void ResetAllErrProMsgs()
    {
        mblnErrFlag = false;
        mblnIsBlockValidation = true;
    }

    private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
    {
        // Clearing first means any box that LoadStoredValues leaves untouched ends up blank
        // instead of keeping the edited text.
        ClearInputScreen();
        LoadStoredValues();
    }

    private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
    {
        // ShowDialog blocks until the dialog closes, so the check below reads the choice the user
        // just made.
        new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Part II and III Place of Business", 2).ShowDialog();
        if (BraneNo.gblnWarningConfirmInd)
        {
            // Builds one update that sets the indicator and all twelve amount columns to '0', then
            // runs it through XMLFormConnect.XMLQuery.
            strQueryClause = "update ct_corp_pet set ";
            strQueryClause += "ct_pet_aloc_aprtion_ind='0'";
            strQueryClause += ",ct_pet_tang_prop_sle_ct='0'";
            strQueryClause += ",ct_pet_tang_prop_sle_evry='0'";
            strQueryClause += ",ct_pet_servce_recepts_ct='0'";
            strQueryClause += ",ct_pet_servce_recpts_evry='0'";
            strQueryClause += ",ct_pet_tang_prop_rent_ct='0'";
            strQueryClause += ",ct_pet_tang_prp_rent_evry='0'";
            strQueryClause += ",ct_pet_intng_prop_rent_ct='0'";
            strQueryClause += ",ct_pet_intng_prop_rnt_evry='0'";
            strQueryClause += ",ct_pet_intng_prop_sale_ct='0'";
            strQueryClause += ",ct_pet_intng_prop_sle_evry='0'";
            strQueryClause += ",ct_pet_other_app_inc_ct='0'";
            strQueryClause += ",ct_pet_other_app_inc_evry='0'";
            XMLFormConnect.XMLQuery(strQueryClause);
            // Word pad entries are removed for the twelve amount columns only; the indicator
            // column gets no such call.
            BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_corp_pet", "ct_pet_tang_prop_sle_ct", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_corp_pet", "ct_pet_tang_prop_sle_evry", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_corp_pet", "ct_pet_servce_recepts_ct", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_corp_pet", "ct_pet_servce_recpts_evry", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_corp_pet", "ct_pet_tang_prop_rent_ct", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_corp_pet", "ct_pet_tang_prp_rent_evry", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_corp_pet", "ct_pet_intng_prop_rent_ct", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_corp_pet", "ct_pet_intng_prop_rnt_evry", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_corp_pet", "ct_pet_intng_prop_sale_ct", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_corp_pet", "ct_pet_intng_prop_sle_evry", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_corp_pet", "ct_pet_other_app_inc_ct", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_corp_pet", "ct_pet_other_app_inc_evry", "1001");
            // Runs after the zeroing so the meter reflects the cleared values, and the reload then
            // shows the stored zeros on screen.
            CalculateRefundMeter();
            LoadStoredValues();
        }
    }
}
