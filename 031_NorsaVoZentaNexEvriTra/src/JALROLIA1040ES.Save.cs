/*
 * Saves the form's estimated-payment entries by building SQL update strings from the control
 * values and running each one through XMLFormConnect.XMLQuery. After validation passes, it sets
 * the flag in in_it_40, then writes the twelve quarterly amounts and the county and date
 * selections to in_form_1040ES. Next it either stores or blanks four quarters of bank details in
 * in_1040es_bankinfo, and only then recalculates the refund meter. Any exception stops the
 * sequence part-way, shows the error dialog and disposes the control.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IN
{
    /// <summary>
    /// Indiana 1040ES User Control
    /// </summary>
    public partial class JALROLIA1040ES : UserControl
    {
        #region METHODS


        /// <summary>
        /// Validates every input, then saves in a fixed order: indicator, form amounts, bank info
        /// and finally the refund meter; the bank step depends on amounts read from the same text
        /// boxes the form step just saved.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            // The save goes ahead only when mblnErrFlag is false after the "ALL" validation;
            // otherwise nothing is written and no message is shown here.
            if (!mblnErrFlag)
            {
                // This is set before the try block so that the error dialog built in the catch
                // block receives this region name.
                BraneNo.gstrRegionName = "JALROLIAUpdate";

                try
                {

                    //Update IN_IT_40
                    XMLFormConnect.XMLQuery("update in_it_40 set in_1040ES_ind='1'");

                    string strSQLQry;
                    // The statement has no WHERE clause, so it sets these columns on every row
                    // in_form_1040ES holds.
                    strSQLQry = "update in_form_1040ES set ";
                    strSQLQry = strSQLQry + "in_q1_state_tax='" + txtInQ1StateTax.Text + "'";
                    strSQLQry = strSQLQry + ",in_q1_pri_cnty_tax='" + txtInQ1PriCntyTax.Text + "'";
                    strSQLQry = strSQLQry + ",in_q1_sp_cnty_tax='" + txtInQ1SpCntyTax.Text + "'";
                    strSQLQry = strSQLQry + ",in_q2_state_tax='" + txtInQ2StateTax.Text + "'";
                    strSQLQry = strSQLQry + ",in_q2_pri_cnty_tax='" + txtInQ2PriCntyTax.Text + "'";
                    strSQLQry = strSQLQry + ",in_q2_sp_cnty_tax='" + txtInQ2SpCntyTax.Text + "'";
                    strSQLQry = strSQLQry + ",in_q3_state_tax='" + txtInQ3StateTax.Text + "'";
                    strSQLQry = strSQLQry + ",in_q3_pri_cnty_tax='" + txtInQ3PriCntyTax.Text + "'";
                    strSQLQry = strSQLQry + ",in_q3_sp_cnty_tax='" + txtInQ3SpCntyTax.Text + "'";
                    strSQLQry = strSQLQry + ",in_q4_state_tax='" + txtInQ4StateTax.Text + "'";
                    strSQLQry = strSQLQry + ",in_q4_pri_cnty_tax='" + txtInQ4PriCntyTax.Text + "'";
                    strSQLQry = strSQLQry + ",in_q4_sp_cnty_tax='" + txtInQ4SpCntyTax.Text + "'";
                    // Combo values are concatenated directly; a null Value becomes an empty string
                    // under C# string concatenation, so the column is stored as ''.
                    strSQLQry = strSQLQry + ",in_est_pri_cnty='" + cboInEstPriCnty.Value + "'";
                    strSQLQry = strSQLQry + ",in_est_sp_cnty='" + cboInEstSpCnty.Value + "'";
                    strSQLQry = strSQLQry + ",in_est_mon_quarter1='" + cboInEstMonQuarter1.Value + "'";
                    strSQLQry = strSQLQry + ",in_est_day_quarter1='" + cboInEstDayQuarter1.Value + "'";
                    strSQLQry = strSQLQry + ",in_est_year_quarter1='" + cboInEstYearQuarter1.Value + "'";
                    strSQLQry = strSQLQry + ",in_est_mon_quarter2='" + cboInEstMonQuarter2.Value + "'";
                    strSQLQry = strSQLQry + ",in_est_day_quarter2='" + cboInEstDayQuarter2.Value + "'";
                    strSQLQry = strSQLQry + ",in_est_year_quarter2='" + cboInEstYearQuarter2.Value + "'";
                    strSQLQry = strSQLQry + ",in_est_mon_quarter3='" + cboInEstMonQuarter3.Value + "'";
                    strSQLQry = strSQLQry + ",in_est_day_quarter3='" + cboInEstDayQuarter3.Value + "'";
                    strSQLQry = strSQLQry + ",in_est_year_quarter3='" + cboInEstYearQuarter3.Value + "'";
                    strSQLQry = strSQLQry + ",in_est_mon_quarter4='" + cboInEstMonQuarter4.Value + "'";
                    strSQLQry = strSQLQry + ",in_est_day_quarter4='" + cboInEstDayQuarter4.Value + "'";
                    strSQLQry = strSQLQry + ",in_est_year_quarter4='" + cboInEstYearQuarter4.Value + "'";
                    // These seven columns are reset to '0' on every save, whatever they held
                    // before.
                    strSQLQry = strSQLQry + ",in_esti_pay_nxt_yr='0'";
                    strSQLQry = strSQLQry + ",in_sp_esti_pay_nxt_yr='0'";
                    strSQLQry = strSQLQry + ",in_exem_elrevan_nxt_yr='0'";
                    strSQLQry = strSQLQry + ",in_sp_exem_elrevan_nxt_yr='0'";
                    strSQLQry = strSQLQry + ",in_tot_crd_nxt_yr='0'";
                    strSQLQry = strSQLQry + ",in_port_estd_tax='0'";
                    strSQLQry = strSQLQry + ",in_esti_quarter_ind='0'";
                    XMLFormConnect.XMLQuery(strSQLQry);

                    // Bank details are kept only when the first bank-indicator option is selected
                    // and at least one of the twelve quarterly amounts parses above zero. For
                    // example, index 0 with a Q3 state tax of 150 takes this branch, while index 0
                    // with every amount at zero takes the else branch and erases the bank data.
                    if (rdoInEsBankInd.CheckedIndex == 0 && (BraneNo.FormatDouble(txtInQ1StateTax.Text) > 0 || BraneNo.FormatDouble(this.txtInQ1PriCntyTax.Text) > 0 || BraneNo.FormatDouble(this.txtInQ1SpCntyTax.Text) > 0 || BraneNo.FormatDouble(this.txtInQ2StateTax.Text) > 0 || BraneNo.FormatDouble(this.txtInQ2PriCntyTax.Text) > 0 || BraneNo.FormatDouble(this.txtInQ2SpCntyTax.Text) > 0 || BraneNo.FormatDouble(this.txtInQ3StateTax.Text) > 0 || BraneNo.FormatDouble(this.txtInQ3PriCntyTax.Text) > 0 || BraneNo.FormatDouble(this.txtInQ3SpCntyTax.Text) > 0 || BraneNo.FormatDouble(this.txtInQ4StateTax.Text) > 0 || BraneNo.FormatDouble(this.txtInQ4PriCntyTax.Text) > 0 || BraneNo.FormatDouble(this.txtInQ4SpCntyTax.Text) > 0))
                    {
                        strSQLQry = "update in_1040es_bankinfo set ";
                        // CheckedIndex 0 maps to 'C'; any other index, including -1 when nothing
                        // is checked, maps to 'S'.
                        if (rdoAprAccountType.CheckedIndex == 0)
                            strSQLQry = strSQLQry + "in_es_acc_type_q1='C'";
                        else
                            strSQLQry = strSQLQry + "in_es_acc_type_q1='S'";
                        // Routing and account numbers pass through BraneNo.Formatdescription, but
                        // the holder name below is written as typed. The retype fields are never
                        // saved; only the first entry of each number is stored.
                        strSQLQry = strSQLQry + ",in_es_routing_nbr_q1='" + BraneNo.Formatdescription(txtAprRoutingNbr.Text) + "'";
                        strSQLQry = strSQLQry + ",in_es_account_nbr_q1='" + BraneNo.Formatdescription(txtAprAccountNbr.Text) + "'";
                        strSQLQry = strSQLQry + ",in_es_acc_hdr_name_q1 = '" + txtAprAccountHldrName.Text + "'";
                        strSQLQry = strSQLQry + ",in_es_acc_hdr_type_q1 = '" + rdoAprAccountHolderType.Value + "'";

                        // The June controls fill the q2 columns, just as the April controls fill
                        // q1, September fills q3 and January fills q4.
                        if (rdoJuneAccountType.CheckedIndex == 0)
                            strSQLQry = strSQLQry + ",in_es_acc_type_q2='C'";
                        else
                            strSQLQry = strSQLQry + ",in_es_acc_type_q2='S'";
                        strSQLQry = strSQLQry + ",in_es_routing_nbr_q2='" + BraneNo.Formatdescription(txtJunRoutingNbr.Text) + "'";
                        strSQLQry = strSQLQry + ",in_es_account_nbr_q2='" + BraneNo.Formatdescription(txtJuneAccountNbr.Text) + "'";
                        strSQLQry = strSQLQry + ",in_es_acc_hdr_name_q2 = '" + txtJuneAccountHldrName.Text + "'";
                        strSQLQry = strSQLQry + ",in_es_acc_hdr_type_q2 = '" + rdoJuneAccountHolderType.Value + "'";

                        if (rdoSeptAccountType.CheckedIndex == 0)
                            strSQLQry = strSQLQry + ",in_es_acc_type_q3='C'";
                        else
                            strSQLQry = strSQLQry + ",in_es_acc_type_q3='S'";
                        strSQLQry = strSQLQry + ",in_es_routing_nbr_q3='" + BraneNo.Formatdescription(txtSeptRoutingNbr.Text) + "'";
                        strSQLQry = strSQLQry + ",in_es_account_nbr_q3='" + BraneNo.Formatdescription(txtSeptAccountNbr.Text) + "'";
                        strSQLQry = strSQLQry + ",in_es_acc_hdr_name_q3 = '" + txtSeptAccountHldrName.Text + "'";
                        strSQLQry = strSQLQry + ",in_es_acc_hdr_type_q3 = '" + rdoSeptAccountHolderType.Value + "'";

                        if (rdoJanAccountType.CheckedIndex == 0)
                            strSQLQry = strSQLQry + ",in_es_acc_type_q4='C'";
                        else
                            strSQLQry = strSQLQry + ",in_es_acc_type_q4='S'";
                        strSQLQry = strSQLQry + ",in_es_routing_nbr_q4='" + BraneNo.Formatdescription(txtJanRoutingNbr.Text) + "'";
                        strSQLQry = strSQLQry + ",in_es_account_nbr_q4='" + BraneNo.Formatdescription(txtJanAccountNbr.Text) + "'";
                        strSQLQry = strSQLQry + ",in_es_acc_hdr_name_q4 = '" + txtJanAccountHldrName.Text + "'";
                        strSQLQry = strSQLQry + ",in_es_acc_hdr_type_q4 = '" + rdoJanAccountHolderType.Value + "'";

                        // The stored indicator is the radio's Value rather than a fixed '1', so it
                        // reflects whatever value the first option carries.
                        strSQLQry = strSQLQry + ",in_1040es_bank_ind='" + rdoInEsBankInd.Value + "'";
                        XMLFormConnect.XMLQuery(strSQLQry);
                    }
                    else
                    {
                        // Clears all twenty bank columns and sets the indicator to '0'. Bank data
                        // therefore does not stay behind once the amounts drop to zero or another
                        // option is chosen.
                        strSQLQry = "update in_1040es_bankinfo set ";
                        strSQLQry = strSQLQry + "in_es_acc_type_q1=''";
                        strSQLQry = strSQLQry + ",in_es_routing_nbr_q1=''";
                        strSQLQry = strSQLQry + ",in_es_account_nbr_q1=''";
                        strSQLQry = strSQLQry + ",in_es_acc_hdr_type_q1=''";
                        strSQLQry = strSQLQry + ",in_es_acc_hdr_name_q1=''";
                        strSQLQry = strSQLQry + ",in_es_acc_type_q2=''";
                        strSQLQry = strSQLQry + ",in_es_routing_nbr_q2=''";
                        strSQLQry = strSQLQry + ",in_es_account_nbr_q2=''";
                        strSQLQry = strSQLQry + ",in_es_acc_hdr_type_q2=''";
                        strSQLQry = strSQLQry + ",in_es_acc_hdr_name_q2=''";
                        strSQLQry = strSQLQry + ",in_es_acc_type_q3=''";
                        strSQLQry = strSQLQry + ",in_es_routing_nbr_q3=''";
                        strSQLQry = strSQLQry + ",in_es_account_nbr_q3=''";
                        strSQLQry = strSQLQry + ",in_es_acc_hdr_type_q3=''";
                        strSQLQry = strSQLQry + ",in_es_acc_hdr_name_q3=''";
                        strSQLQry = strSQLQry + ",in_es_acc_type_q4=''";
                        strSQLQry = strSQLQry + ",in_es_routing_nbr_q4=''";
                        strSQLQry = strSQLQry + ",in_es_account_nbr_q4=''";
                        strSQLQry = strSQLQry + ",in_es_acc_hdr_type_q4=''";
                        strSQLQry = strSQLQry + ",in_es_acc_hdr_name_q4=''";
                        strSQLQry = strSQLQry + ",in_1040es_bank_ind='0'";
                        XMLFormConnect.XMLQuery(strSQLQry);
                    }
                    // Runs only after every update has succeeded; an exception in any earlier
                    // query skips the recalculation.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Lets other code see that the save failed, because this method returns
                    // nothing.
                    mblnIsExceptionThrown = true;
                    // The dialog is given the control name, the region set above, the current file
                    // name and the exception message.
                    draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);
                    obj.ShowDialog();
                    // The control is disposed once the modal dialog closes, so it is no longer
                    // usable after a failed save.
                    this.Dispose();
                }
            }
        }
        #endregion
    }
}
