/*
 * Fills this screen's amount text boxes from the stored mn_fidu_m2nm row and then sets each box's
 * appearance through two BraneNo helpers. LoadStoredValues first clears the inputs and sets the
 * shared region name. It then builds one select statement in the class field strQueryClause, runs
 * it through XMLFormConnect and keeps the result in dtResData. Only the first returned row is
 * copied, column by column, into matching text boxes. A failure inside the try block sets
 * mblnIsExceptionThrown, shows a modal error form and disposes the control. The appearance calls
 * follow after the try/catch, outside both branches.
 */
using System;
using System.Windows.Forms;
using
NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
   public partial class IXTEVELScheduleM2NM : UserControl
   {
    /// <summary>
    /// Runs in three steps that must stay in this order: clear the screen, read and format every
    /// stored amount, then adjust each box's appearance. The appearance helpers receive the text
    /// box objects themselves, so they see the values this method has just written. Each of the 62
    /// boxes filled here gets exactly one appearance call: the scratch-pad helper or the override
    /// helper.
    /// </summary>
    private void LoadStoredValues()
        {
            // Clearing comes before the query. If the table has no row, the boxes are left in
            // whatever state ClearInputScreen produces, not with values from an earlier load.
            ClearInputScreen();
             // This is set before the try block so the error form built in the catch gets this
             // region name. If it were set later, a failure would be reported under whatever
             // region name another screen set last.
             BraneNo.gstrRegionName = "IXTEVELRetrive";
            try
            {
              
                // The statement is built from several string pieces. Every piece except the last
                // ends in a comma so that the columns join into one list. Each column name read
                // from the row below must appear here exactly. A missing name makes the DataRow
                // indexer throw an ArgumentException, and the catch block reports it. The order of
                // the names does not matter because the row is read by name, not by position.
                strQueryClause = "select mn_nm_int_inc_tot,mn_nm_int_inc_mn,mn_nm_div_inc_tot,mn_nm_div_inc_mn,mn_nm_bus_inc_loss_tot,mn_nm_bus_inc_loss_mn,mn_nm_cap_gain_loss_tot,";
                strQueryClause += "mn_nm_cap_gain_loss_mn,mn_nm_rent_roy_inc_tot,mn_nm_rent_roy_inc_mn,mn_nm_farm_inc_tot,mn_nm_farm_inc_mn,mn_nm_ord_gain_tot,mn_nm_ord_gain_mn,";
                strQueryClause += "mn_nm_oth_inc_tot,mn_nm_oth_inc_mn,mn_nm_st_tax_add_tot,mn_nm_st_tax_add_mn,mn_nm_bon_dep_add_tot,mn_nm_bon_dep_add_mn,mn_nm_add_fed_chng_tot,";
                strQueryClause += "mn_nm_nol_carovr_tot,mn_nm_nol_carovr_mn,mn_nm_oth_add_tot,mn_nm_oth_add_mn,mn_nm_int_dedn_tot,mn_nm_int_dedn_mn,mn_nm_add_fed_chng_mn,";
                strQueryClause += "mn_nm_tax_dedn_tot,mn_nm_tax_dedn_mn,mn_nm_fid_fee_dedn_tot,mn_nm_fid_fee_dedn_mn,mn_nm_char_dedn_tot,mn_nm_char_dedn_mn,mn_nm_prep_fee_dedn_tot,";
                strQueryClause += "mn_nm_prep_fee_dedn_mn,mn_nm_oth_dedn_tot,mn_nm_oth_dedn_mn,mn_nm_st_inc_sub_tot,mn_nm_st_inc_sub_mn,mn_nm_bon_dep_sub_tot,mn_nm_bon_dep_sub_mn,";
                // The last two names in this piece, mn_emp_ret_crdt_tot and mn_emp_ret_cdt_mn_ptn,
                // do not follow the mn_nm_ pattern of the others. They are read below under
                // exactly these spellings, so renaming one side breaks the load.
                strQueryClause += "mn_nm_nol_carovr_adj_tot,mn_nm_nol_carovr_adj_mn,mn_nm_oth_sub_tot,mn_nm_oth_sub_mn,mn_nm_total_sub_tot,mn_nm_total_sub_mn,mn_nm_del_busi_int_tot,mn_nm_del_net_loss_ded_tot,mn_nm_del_busi_int_mn,mn_nm_del_net_loss_ded_mn,mn_nm_sub_fed_chng_tot,mn_nm_sub_fed_chng_mn,mn_emp_ret_crdt_tot,mn_emp_ret_cdt_mn_ptn,";
                // This piece ends without a trailing comma because it closes the column list.
                strQueryClause += "mn_nm_sec_199a_qbia_tot,mn_nm_sec_199a_qbia_mn,mn_nm_est_tax_ded_tot,mn_nm_est_tax_ded_mn,mn_nm_sec_199a_qbid_tot,mn_nm_sec_199a_qbid_mn,mn_nm_exemption_tot,mn_nm_exemption_mn";
                // The leading space keeps the table name apart from the last column name. Without
                // it the text would read mn_nm_exemption_mnfrom and the statement would fail.
                strQueryClause += " from mn_fidu_m2nm";

                // The statement has no where clause, so the result may hold any number of rows.
                // Only Rows[0] is read below, so if there are several rows, the first one returned
                // decides what is shown.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // With zero rows none of the boxes below is assigned, and they keep their cleared
                // state. The appearance calls after the try/catch still run.
                if (dtResData.Rows.Count > 0)
                {

                    // Each amount is read as text and passed through the shared input formatter,
                    // so every field shows the same amount format as other screens built on
                    // BraneNo.
                    txtMnNmIntIncTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_int_inc_tot"].ToString()).ToString();
                    // A database NULL comes back as DBNull, and its ToString gives an empty
                    // string. An empty column is therefore passed to the formatter as empty text
                    // rather than throwing here.
                    txtMnNmIntIncMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_int_inc_mn"].ToString()).ToString();
                    // The trailing ToString turns whatever InputFieldFmtAmount returns into the
                    // text assigned to the box. It is needed whatever the helper's return type is.
                    txtMnNmDivIncTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_div_inc_tot"].ToString()).ToString();
                    txtMnNmDivIncMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_div_inc_mn"].ToString()).ToString();
                    txtMnNmBusIncLossTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_bus_inc_loss_tot"].ToString()).ToString();
                    txtMnNmBusIncLossMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_bus_inc_loss_mn"].ToString()).ToString();
                    txtMnNmCapGainLossTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_cap_gain_loss_tot"].ToString()).ToString();
                    txtMnNmCapGainLossMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_cap_gain_loss_mn"].ToString()).ToString();
                    txtMnNmRentRoyIncTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_rent_roy_inc_tot"].ToString()).ToString();
                    txtMnNmRentRoyIncMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_rent_roy_inc_mn"].ToString()).ToString();
                    txtMnNmFarmIncTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_farm_inc_tot"].ToString()).ToString();
                    txtMnNmFarmIncMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_farm_inc_mn"].ToString()).ToString();
                    txtMnNmOrdGainTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_ord_gain_tot"].ToString()).ToString();
                    txtMnNmOrdGainMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_ord_gain_mn"].ToString()).ToString();
                    txtMnNmOthIncTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_oth_inc_tot"].ToString()).ToString();
                    txtMnNmOthIncMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_oth_inc_mn"].ToString()).ToString();
                    txtMnNmStTaxAddTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_st_tax_add_tot"].ToString()).ToString();
                    txtMnNmStTaxAddMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_st_tax_add_mn"].ToString()).ToString();
                    txtMnNmBonDepAddTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_bon_dep_add_tot"].ToString()).ToString();
                    txtMnNmBonDepAddMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_bon_dep_add_mn"].ToString()).ToString();
                    // The QBI pair is assigned here, not in the order of the select list. That is
                    // harmless because each value is fetched by its column name.
                    txtMnNmSec199aQbiaTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_sec_199a_qbia_tot"].ToString()).ToString();
                    txtMnNmSec199aQbiaMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_sec_199a_qbia_mn"].ToString()).ToString();
                    txtMnNmAddFedChngTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_add_fed_chng_tot"].ToString()).ToString();
                    txtMnNmAddFedChngMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_add_fed_chng_mn"].ToString()).ToString();
                    txtMnNmNolCarovrTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_nol_carovr_tot"].ToString()).ToString();
                    txtMnNmNolCarovrMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_nol_carovr_mn"].ToString()).ToString();
                    txtMnNmOthAddTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_oth_add_tot"].ToString()).ToString();
                    txtMnNmOthAddMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_oth_add_mn"].ToString()).ToString();
                    txtMnNmIntDednTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_int_dedn_tot"].ToString()).ToString();
                    txtMnNmIntDednMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_int_dedn_mn"].ToString()).ToString();
                    txtMnNmTaxDednTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_tax_dedn_tot"].ToString()).ToString();
                    txtMnNmTaxDednMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_tax_dedn_mn"].ToString()).ToString();
                    txtMnNmFidFeeDednTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_fid_fee_dedn_tot"].ToString()).ToString();
                    txtMnNmFidFeeDednMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_fid_fee_dedn_mn"].ToString()).ToString();
                    txtMnNmCharDednTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_char_dedn_tot"].ToString()).ToString();
                    txtMnNmCharDednMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_char_dedn_mn"].ToString()).ToString();
                    txtMnNmPrepFeeDednTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_prep_fee_dedn_tot"].ToString()).ToString();
                    txtMnNmPrepFeeDednMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_prep_fee_dedn_mn"].ToString()).ToString();
                    txtMnNmOthDednTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_oth_dedn_tot"].ToString()).ToString();
                    txtMnNmOthDednMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_oth_dedn_mn"].ToString()).ToString();
                    // The estimated tax pair sits with the deductions here, although it is near
                    // the end of the select list. This again depends only on name lookup.
                    txtMnNmEstTaxDedTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_est_tax_ded_tot"].ToString()).ToString();
                    txtMnNmEstTaxDedMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_est_tax_ded_mn"].ToString()).ToString();
                    txtMnNmSec199aQbidTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_sec_199a_qbid_tot"].ToString()).ToString();
                    txtMnNmSec199aQbidMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_sec_199a_qbid_mn"].ToString()).ToString();
                    txtMnNmExemptionTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_exemption_tot"].ToString()).ToString();
                    txtMnNmExemptionMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_exemption_mn"].ToString()).ToString();
                    // The subtraction fields begin here. Each one is read from its own column in
                    // the single result row, like the additions above.
                    txtMnNmStIncSubTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_st_inc_sub_tot"].ToString()).ToString();
                    txtMnNmStIncSubMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_st_inc_sub_mn"].ToString()).ToString();
                    txtMnNmBonDepSubTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_bon_dep_sub_tot"].ToString()).ToString();
                    txtMnNmBonDepSubMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_bon_dep_sub_mn"].ToString()).ToString();
                    txtMnNmSubFedChngTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_sub_fed_chng_tot"].ToString()).ToString();
                    txtMnNmSubFedChngMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_sub_fed_chng_mn"].ToString()).ToString();
                    txtMnNmNolCarovrAdjTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_nol_carovr_adj_tot"].ToString()).ToString();
                    txtMnNmNolCarovrAdjMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_nol_carovr_adj_mn"].ToString()).ToString();
                    txtMnNmOthSubTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_oth_sub_tot"].ToString()).ToString();
                    txtMnNmOthSubMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_oth_sub_mn"].ToString()).ToString();
                    // The two Tot boxes of this group are filled before their Mn partners, unlike
                    // the Tot/Mn pairing used elsewhere. Each assignment stands alone, so the
                    // order has no effect.
                    txtMnNmDelBusiIntTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_del_busi_int_tot"].ToString()).ToString();
                    txtMnNmDelNetLossDedTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_del_net_loss_ded_tot"].ToString()).ToString();
                    txtMnNmDelBusiIntMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_del_busi_int_mn"].ToString()).ToString();
                    txtMnNmDelNetLossDedMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_nm_del_net_loss_ded_mn"].ToString()).ToString();
                    // The box names use EmpRetCdt while the columns are spelled
                    // mn_emp_ret_crdt_tot and mn_emp_ret_cdt_mn_ptn. The mapping exists only in
                    // these two lines.
                    txtMnNmEmpRetCdtTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_emp_ret_crdt_tot"].ToString()).ToString();
                    txtMnNmEmpRetCdtMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_emp_ret_cdt_mn_ptn"].ToString()).ToString();

                }

            }
            catch (Exception ex)
            {
                // The flag is set before the modal dialog opens. It is already true by the time
                // the dialog closes and the control is disposed.
                mblnIsExceptionThrown = true;
                // The error form receives the shared control name, the region name set at the top
                // of this method, the file name held by XMLConnect and the exception message. The
                // query itself went through XMLFormConnect, so these are two separate objects.
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                // ShowDialog is modal, so this method waits here until the user closes the error
                // form.
                frmError.ShowDialog();
                // Dispose does not leave the method. Execution continues after the catch block
                // with the appearance calls below.
                this.Dispose();
            }

            // Each call passes the same "MN", table name and "1001" arguments and differs only in
            // the column name and the box loaded from that column. The column name must match the
            // column that box was read from. Exceptions thrown by these calls are outside the try
            // block and go to the caller.
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nm", "mn_nm_int_inc_mn", "1001", txtMnNmIntIncMn);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nm", "mn_nm_div_inc_mn", "1001", txtMnNmDivIncMn);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nm", "mn_nm_bus_inc_loss_mn", "1001", txtMnNmBusIncLossMn);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nm", "mn_nm_cap_gain_loss_mn", "1001", txtMnNmCapGainLossMn);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nm", "mn_nm_rent_roy_inc_mn", "1001", txtMnNmRentRoyIncMn);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nm", "mn_nm_farm_inc_mn", "1001", txtMnNmFarmIncMn);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nm", "mn_nm_ord_gain_mn", "1001", txtMnNmOrdGainMn);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nm", "mn_nm_oth_inc_mn", "1001", txtMnNmOthIncMn);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nm", "mn_nm_st_tax_add_mn", "1001", txtMnNmStTaxAddMn);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nm", "mn_nm_bon_dep_add_mn", "1001", txtMnNmBonDepAddMn);
            // The QBI Tot column goes to the scratch-pad helper like the Mn columns, and it has no
            // override call further down. mn_emp_ret_crdt_tot is handled the same way.
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nm", "mn_nm_sec_199a_qbia_tot", "1001", txtMnNmSec199aQbiaTot);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nm", "mn_nm_sec_199a_qbia_mn", "1001", txtMnNmSec199aQbiaMn);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nm", "mn_nm_add_fed_chng_mn", "1001", txtMnNmAddFedChngMn);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nm", "mn_nm_nol_carovr_mn", "1001", txtMnNmNolCarovrMn);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nm", "mn_nm_oth_add_mn", "1001", txtMnNmOthAddMn);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nm", "mn_nm_int_dedn_mn", "1001", txtMnNmIntDednMn);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nm", "mn_nm_tax_dedn_mn", "1001", txtMnNmTaxDednMn);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nm", "mn_nm_fid_fee_dedn_mn", "1001", txtMnNmFidFeeDednMn);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nm", "mn_nm_char_dedn_mn", "1001", txtMnNmCharDednMn);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nm", "mn_nm_prep_fee_dedn_mn", "1001", txtMnNmPrepFeeDednMn);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nm", "mn_nm_oth_dedn_mn", "1001", txtMnNmOthDednMn);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nm", "mn_nm_est_tax_ded_mn", "1001", txtMnNmEstTaxDedMn);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nm", "mn_nm_sec_199a_qbid_mn", "1001", txtMnNmSec199aQbidMn);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nm", "mn_nm_exemption_mn", "1001", txtMnNmExemptionMn);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nm", "mn_nm_st_inc_sub_mn", "1001", txtMnNmStIncSubMn);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nm", "mn_nm_bon_dep_sub_mn", "1001", txtMnNmBonDepSubMn);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nm", "mn_nm_sub_fed_chng_mn", "1001", txtMnNmSubFedChngMn);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nm", "mn_nm_nol_carovr_adj_mn", "1001", txtMnNmNolCarovrAdjMn);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nm", "mn_nm_oth_sub_mn", "1001", txtMnNmOthSubMn);


            // The override helper is called for the Tot columns, which are not already covered by
            // the scratch-pad calls above, so no box gets both helpers. These calls pass lowercase
            // "mn" where the scratch-pad calls pass "MN", and each helper is kept with its own
            // form.
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2nm", "mn_nm_int_inc_tot", "1001", txtMnNmIntIncTot);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2nm", "mn_nm_div_inc_tot", "1001", txtMnNmDivIncTot);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2nm", "mn_nm_bus_inc_loss_tot", "1001", txtMnNmBusIncLossTot);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2nm", "mn_nm_cap_gain_loss_tot", "1001", txtMnNmCapGainLossTot);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2nm", "mn_nm_rent_roy_inc_tot", "1001", txtMnNmRentRoyIncTot);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2nm", "mn_nm_farm_inc_tot", "1001", txtMnNmFarmIncTot);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2nm", "mn_nm_ord_gain_tot", "1001", txtMnNmOrdGainTot);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2nm", "mn_nm_oth_inc_tot", "1001", txtMnNmOthIncTot);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2nm", "mn_nm_st_tax_add_tot", "1001", txtMnNmStTaxAddTot);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2nm", "mn_nm_bon_dep_add_tot", "1001", txtMnNmBonDepAddTot);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2nm", "mn_nm_add_fed_chng_tot", "1001", txtMnNmAddFedChngTot);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2nm", "mn_nm_nol_carovr_tot", "1001", txtMnNmNolCarovrTot);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2nm", "mn_nm_oth_add_tot", "1001", txtMnNmOthAddTot);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2nm", "mn_nm_int_dedn_tot", "1001", txtMnNmIntDednTot);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2nm", "mn_nm_tax_dedn_tot", "1001", txtMnNmTaxDednTot);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2nm", "mn_nm_fid_fee_dedn_tot", "1001", txtMnNmFidFeeDednTot);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2nm", "mn_nm_char_dedn_tot", "1001", txtMnNmCharDednTot);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2nm", "mn_nm_prep_fee_dedn_tot", "1001", txtMnNmPrepFeeDednTot);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2nm", "mn_nm_oth_dedn_tot", "1001", txtMnNmOthDednTot);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2nm", "mn_nm_est_tax_ded_tot", "1001", txtMnNmEstTaxDedTot);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2nm", "mn_nm_sec_199a_qbid_tot", "1001", txtMnNmSec199aQbidTot);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2nm", "mn_nm_exemption_tot", "1001", txtMnNmExemptionTot);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2nm", "mn_nm_st_inc_sub_tot", "1001", txtMnNmStIncSubTot);
            // Every Tot box except the QBI and retirement credit ones is routed through this
            // helper. The list runs from interest income through the subtraction totals.
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2nm", "mn_nm_bon_dep_sub_tot", "1001", txtMnNmBonDepSubTot);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2nm", "mn_nm_sub_fed_chng_tot", "1001", txtMnNmSubFedChngTot);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2nm", "mn_nm_nol_carovr_adj_tot", "1001", txtMnNmNolCarovrAdjTot);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2nm", "mn_nm_oth_sub_tot", "1001", txtMnNmOthSubTot);
            // The two Tot boxes of this group get override handling here, while their Mn partners
            // go to the scratch-pad helper just below.
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2nm", "mn_nm_del_busi_int_tot", "1001", txtMnNmDelBusiIntTot);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2nm", "mn_nm_del_net_loss_ded_tot", "1001", txtMnNmDelNetLossDedTot);
            // These scratch-pad calls come after the override block, but they target different
            // boxes, so swapping the two blocks has no effect on any box.
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nm", "mn_nm_del_busi_int_mn", "1001", txtMnNmDelBusiIntMn);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nm", "mn_nm_del_net_loss_ded_mn", "1001", txtMnNmDelNetLossDedMn);
            // The retirement credit Tot box goes to the scratch-pad helper, not the override one,
            // so both boxes of this pair get the same treatment as the QBI pair.
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nm", "mn_emp_ret_crdt_tot", "1001", txtMnNmEmpRetCdtTot);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nm", "mn_emp_ret_cdt_mn_ptn", "1001", txtMnNmEmpRetCdtMn);
        }
   }
}
