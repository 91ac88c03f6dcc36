/*
 * Writes the screen's values back to wv_sch_pva2 and clears the screen before each reload.
 * VerifyAndSaveCustomerInfo validates first, then updates the schedule, sets the wv_it140
 * indicator to '1' and asks the refund meter to update. Callers such as cmdSave_Click and
 * fnScratchPadValue read mblnErrFlag afterwards to decide whether to reload or open the pad.
 * ClearInputScreen resets each field to its NullText and then calls ResetAllErrProMsgs, which
 * clears the error flag and the date-combo error marks, so every LoadStoredValues starts from a
 * blank, error-free screen.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOPVA2 : UserControl
    {
        /// <summary>
        /// This procedure verifies, validates and update the user input for Substitue for PVA-2 form to FormBase and Form
        /// </summary> 
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation of every field comes first; the save below runs only if mblnErrFlag is
            // still false afterwards.
            ValidateInputs("ALL");
            if ((!mblnErrFlag))
            {
                // The region name is set before the try, so an error report names the update step.
                BraneNo.gstrRegionName = "JALVOTIXUpdatePVA2Info";
                try
                {
                    // The update has no filter, so every row of wv_sch_pva2 receives these values,
                    // matching the unfiltered delete and load in the other part.
                    strSqlQuery = "Update wv_sch_pva2 set";
                    // The SSN, zip and combo values go in as their raw Text, while name fields
                    // pass through FmtValue.
                    strSqlQuery = strSqlQuery + " wv_pva2_iden_ssn	='" + txtWvPva2IdenSsn.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_pva2_iden_first_name='" + BraneNo.FmtValue(txtWvPva2IdenFirstName.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_pva2_iden_last_name	='" + BraneNo.FmtValue(txtWvPva2IdenLastName.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_pva2_iden_bus_name	='" + BraneNo.FmtValue(txtWvPva2IdenBusName.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_pva2_iden_beg_day	='" + cboWvPva2IdenBegDay.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_pva2_iden_beg_mon	='" + cboWvPva2IdenBegMon.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_pva2_iden_beg_yr	='" + cboWvPva2IdenBegYr.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_pva2_iden_end_day	='" + cboWvPva2IdenEndDay.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_pva2_iden_end_mon	='" + cboWvPva2IdenEndMon.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_pva2_iden_end_yr	='" + cboWvPva2IdenEndYr.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_pva2_bus_id_first_name='" + BraneNo.FmtValue(txtWvPva2BusIdFirstName.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_pva2_bus_id_last_name ='" + BraneNo.FmtValue(txtWvPva2BusIdLastName.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_pva2_bus_id_bus_name ='" + BraneNo.FmtValue(txtWvPva2BusIdBusName.Text) + "'";
                    // Address and city use their own formatters instead of FmtValue.
                    strSqlQuery = strSqlQuery + ",wv_pva2_bus_id_bus_addr='" + BraneNo.FormatAddress(txtWvPva2BusIdBusAddr.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_pva2_bus_id_bus_city='" + BraneNo.FormatCity(txtWvPva2BusIdBusCity.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_pva2_bus_id_bus_state='" + cboWvPva2BusIdBusState.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_pva2_bus_id_bus_zip='" + txtWvPva2BusIdBusZip.Text + "'";
                    // The average rate and ownership percentage pass through FormatDouble, the
                    // same helper LoadStoredValues uses to show them.
                    strSqlQuery = strSqlQuery + ",wv_pva2_avl_avg_rate='" + BraneNo.FormatDouble(txtWvPva2AvlAvgRate.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_pva2_pit_own_per='" + BraneNo.FormatDouble(txtWvPva2PitOwnPer.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_pva2_proj_com_day='" + cboWvPva2ProjComDay.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_pva2_proj_com_mon='" + cboWvPva2ProjComMon.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_pva2_proj_com_yr='" + cboWvPva2ProjComYr.Text + "'";
                    // Amounts are written from Text without FormatAmount, although
                    // LoadStoredValues passes them through FormatAmount when reading back.
                    strSqlQuery = strSqlQuery + ",wv_pva2_proj_cert_cost='" + txtWvPva2ProjCertCost.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_pva2_proj_cdt_limit='" + txtWvPva2ProjCdtLimit.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_pva2_avl_cert_cost='" + txtWvPva2AvlCertCost.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_pva2_pit_inc_ent='" + txtWvPva2PitIncEnt.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_pva2_pit_other_cdt='" + txtWvPva2PitOtherCdt.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_pva2_pit_tax_liab='" + txtWvPva2PitTaxLiab.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_pva2_pit_ref_cdt_lmt='" + txtWvPva2PitRefCdtLmt.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_pva2_pit_ref_cdt_pryr='" + txtWvPva2PitRefCdtPryr.Text + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                    // The schedule indicator is set only after the schedule update returns, so a
                    // failing update leaves it unchanged.
                    strSqlQuery = "update wv_it140 set";
                    strSqlQuery = strSqlQuery + " wv_sch_pva2_ind='1'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception exceptionObj)
                {
                    // Both flags are set: mblnErrFlag stops the callers from reloading or opening
                    // the scratch pad, and mblnIsExceptionThrown keeps cmdSave_Click from
                    // reloading on later saves.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia display = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, (XMLConnect.gstrFileName), exceptionObj.Message.ToString());
                    display.ShowDialog();
                    // The control disposes itself after the error dialog; the refund-meter step
                    // below checks IsDisposed for this case.
                    Dispose();
                }
                // The region name changes so that a failure in the meter step is reported under
                // its own name.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // After a failed update the control is already disposed and the meter is
                    // skipped. CalculateRefundMeter throws if the seven-level parent chain or its
                    // label is missing, and that exception is reported by the catch below.
                    if (!this.IsDisposed) CalculateRefundMeter();
                }
                catch (Exception exceptionObj)
                {
                    this.mblnIsExceptionThrown = true;
                    draveLia display = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, (XMLConnect.gstrFileName), exceptionObj.Message.ToString());
                    display.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// This procedure clears the fields (controls) in the Substitue for formVA-2 form those have user input
        /// </summary> 
        private void ClearInputScreen()
        {
            // Each field takes its own NullText instead of a fixed empty string.
            txtWvPva2IdenSsn.Text = txtWvPva2IdenSsn.NullText;
            txtWvPva2IdenFirstName.Text = txtWvPva2IdenFirstName.NullText;
            txtWvPva2IdenLastName.Text = txtWvPva2IdenLastName.NullText;
            txtWvPva2IdenBusName.Text = txtWvPva2IdenBusName.NullText;
            // The combos receive NullText through Value, the same property LoadStoredValues fills.
            cboWvPva2IdenBegDay.Value = cboWvPva2IdenBegDay.NullText;
            cboWvPva2IdenBegMon.Value = cboWvPva2IdenBegMon.NullText;
            cboWvPva2IdenBegYr.Value = cboWvPva2IdenBegYr.NullText;
            cboWvPva2IdenEndDay.Value = cboWvPva2IdenEndDay.NullText;
            cboWvPva2IdenEndMon.Value = cboWvPva2IdenEndMon.NullText;
            cboWvPva2IdenEndYr.Value = cboWvPva2IdenEndYr.NullText;
            txtWvPva2BusIdFirstName.Text = txtWvPva2BusIdFirstName.NullText;
            txtWvPva2BusIdLastName.Text = txtWvPva2BusIdLastName.NullText;
            txtWvPva2BusIdBusName.Text = txtWvPva2BusIdBusName.NullText;
            txtWvPva2BusIdBusAddr.Text = txtWvPva2BusIdBusAddr.NullText;
            txtWvPva2BusIdBusCity.Text = txtWvPva2BusIdBusCity.NullText;
            // The state combo is cleared through Text, while the date combos take NullText as
            // Value.
            cboWvPva2BusIdBusState.Text = cboWvPva2BusIdBusState.NullText;
            txtWvPva2BusIdBusZip.Text = txtWvPva2BusIdBusZip.NullText;
            cboWvPva2ProjComDay.Value = cboWvPva2ProjComDay.NullText;
            cboWvPva2ProjComMon.Value = cboWvPva2ProjComMon.NullText;
            cboWvPva2ProjComYr.Value = cboWvPva2ProjComYr.NullText;
            txtWvPva2ProjCertCost.Text = txtWvPva2ProjCertCost.NullText;
            txtWvPva2ProjCdtLimit.Text = txtWvPva2ProjCdtLimit.NullText;
            txtWvPva2AvlCertCost.Text = txtWvPva2AvlCertCost.NullText;
            txtWvPva2AvlAvgRate.Text = txtWvPva2AvlAvgRate.NullText;
            txtWvPva2PitIncEnt.Text = txtWvPva2PitIncEnt.NullText;
            txtWvPva2PitOwnPer.Text = txtWvPva2PitOwnPer.NullText;
            txtWvPva2PitOtherCdt.Text = txtWvPva2PitOtherCdt.NullText;
            txtWvPva2PitTaxLiab.Text = txtWvPva2PitTaxLiab.NullText;
            txtWvPva2PitRefCdtLmt.Text = txtWvPva2PitRefCdtLmt.NullText;
            txtWvPva2PitRefCdtPryr.Text = txtWvPva2PitRefCdtPryr.NullText;
            // Error marks are reset last, after the fields are cleared.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// This procedure clears all the error provider messages and error flags in the Substitue for formVA-2 form
        /// </summary> 
        private void ResetAllErrProMsgs()
        {
            // Clearing the flag here lets a reload after a failed validation start with no error
            // recorded; mblnIsExceptionThrown is left unchanged.
            mblnErrFlag = false; //set to its initial value
            // The flag is set to true here and is not set back in this method.
            this.mblnIsBlockValidation = true;
            // Only the nine date combos, for the beginning, ending and project completion dates,
            // have their background and error text reset here.
            cboWvPva2IdenBegMon.Appearance.BackColor = Color.White;
            errproWVPVA2.SetError(cboWvPva2IdenBegMon, "");
            cboWvPva2IdenBegDay.Appearance.BackColor = Color.White;
            errproWVPVA2.SetError(cboWvPva2IdenBegDay, "");
            cboWvPva2IdenBegYr.Appearance.BackColor = Color.White;
            errproWVPVA2.SetError(cboWvPva2IdenBegYr, "");
            cboWvPva2IdenEndMon.Appearance.BackColor = Color.White;
            errproWVPVA2.SetError(cboWvPva2IdenEndMon, "");
            cboWvPva2IdenEndDay.Appearance.BackColor = Color.White;
            errproWVPVA2.SetError(cboWvPva2IdenEndDay, "");
            cboWvPva2IdenEndYr.Appearance.BackColor = Color.White;
            errproWVPVA2.SetError(cboWvPva2IdenEndYr, "");
            cboWvPva2ProjComYr.Appearance.BackColor = Color.White;
            errproWVPVA2.SetError(cboWvPva2ProjComYr, "");
            cboWvPva2ProjComDay.Appearance.BackColor = Color.White;
            errproWVPVA2.SetError(cboWvPva2ProjComDay, "");
            cboWvPva2ProjComMon.Appearance.BackColor = Color.White;
            errproWVPVA2.SetError(cboWvPva2ProjComMon, "");
        }

    }
}
