/*
 * Sets up and clears a Wisconsin Form 1NPR input screen. IntializeControls reads the latest WI
 * amended-return record and puts tax-year values into label text. It builds tooltips and work pads
 * from those labels and enables the amended-only fields. It sets a warning and a radio button from
 * Form 4563 exclusions and unemployment data, then calls WIAmendedInputChanges. ClearInputScreen
 * puts the listed inputs back to their NullText and the computed labels to "0.00", then
 * ResetAllErrProMsgs clears the validation state. Shared fields such as dtResData, ameneded_ind
 * and wi_filing_status carry values between these steps.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.WI
{
	public partial class RALDEREXFormNPR : System.Windows.Forms.UserControl
	{
        #region USER DEFINED FUNCTIONS

        #region "<<#INTIALIZE_CONTROL#>>"
        #region "<<INTIALIZE_CONTROLS>>"
        /// <summary>
        /// Order matters here: label text gets its tax-year values before the tooltips and work
        /// pads are built from that text, and the amended indicator is set before the fields that
        /// depend on it are enabled.
        /// </summary>
        private void IntializeControls()
        {

           
            //------------Get Amenment Details Assign Local Variable Values-------------


            int max_amd_FedOrSt_ctr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "amended_ind = '1' and FedOrSt = 'WI'");
            
            // Uses the highest WI amendment counter, so only the most recent amended record is
            // read; the counter value is joined straight into the query text.
            dtResData = XMLFormConnect.XMLQuery(" select amended_ind,amd_type_ind,after_paid_elrevan from amended_det " + " where amended_ind = '1' " + " and FedOrSt = 'WI' " + " and amd_FedOrSt_ctr = '" + max_amd_FedOrSt_ctr + "'");

          

            // When no amended row exists, ameneded_ind and st_amd_type_ind keep whatever values
            // they already held.
            if (dtResData.Rows.Count > 0)
            {
                // A stored "1" becomes 1.0 through FormatDouble, which is the value tested further
                // down to enable the amended fields.
                ameneded_ind = BraneNo.FormatDouble(dtResData.Rows[0]["amended_ind"].ToString().Trim());
                st_amd_type_ind = BraneNo.FormatDouble(dtResData.Rows[0]["amd_type_ind"].ToString().Trim());
            }

            
            // Replace swaps every "-1" in the label for TaxYear - 1; with TaxYear N, "-1" becomes
            // "N-1" worked out as a number.
            label110.Text = label110.Text.Replace("-1", Convert.ToString((NorsaVo.TalviRel.BraneNo.TaxYear) - 1));
            // Every character "1" in this label is replaced by TaxYear + 1, not just a single
            // placeholder.
            label145.Text = label145.Text.Replace("1", Convert.ToString((NorsaVo.TalviRel.BraneNo.TaxYear) + 1));
            lblWiRentPaidHeatIncl.Text = lblWiRentPaidHeatIncl.Text.Replace("$taxyear", Convert.ToString((NorsaVo.TalviRel.BraneNo.TaxYear)));
            lblWiRentPaidHeatNincl.Text = lblWiRentPaidHeatNincl.Text.Replace("$taxyear", Convert.ToString((NorsaVo.TalviRel.BraneNo.TaxYear)));
            label22.Text = label22.Text.Replace("$taxyear", Convert.ToString((NorsaVo.TalviRel.BraneNo.TaxYear)));
            // label110 is changed a second time here, now for "$taxyear", after its "-1" was
            // replaced above.
            label110.Text = label110.Text.Replace("$taxyear", Convert.ToString((NorsaVo.TalviRel.BraneNo.TaxYear)));
            // Tooltip text comes from the label text after substitution, so these calls must stay
            // after the Replace lines.
            ttmWINPR.SetUltraToolTip(txtWiRentPaidHeatIncl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lblWiRentPaidHeatIncl.Text));
            ttmWINPR.SetUltraToolTip(txtWiRentPaidHeatNincl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lblWiRentPaidHeatNincl.Text));
            ttmWINPR.SetUltraToolTip(txtWiEstTaxPayment, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(label110.Text));
            ttmWINPR.SetUltraToolTip(txtWIElrevanApplyNxtYr, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(label145.Text));
            ttmWINPR.SetUltraToolTip(txtWiVetRealEstTax, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(label129.Text));
            ttmWINPR.SetUltraToolTip(txtWIPropTaxPaid, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(label22.Text));
            rdoWimariedjoinind.Value = "0";
            // Each work pad gets the form name, table, column, the label caption with periods
            // removed, and the code "1001".
            GenerateWorkPad(txtWiRentPaidHeatIncl, "WI Form 1NPR", "wi_form1", "wi_rent_paid_heat_incl", lblWiRentPaidHeatIncl.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWiRentPaidHeatNincl, "WI Form 1NPR", "wi_form1", "wi_rent_paid_heat_nincl", lblWiRentPaidHeatNincl.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWiEstTaxPayment, "WI Form 1NPR", "wi_form1", "wi_est_tax_payment", label110.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWiVetRealEstTax, "WI Form 1NPR", "wi_form1", "wi_vet_real_est_tax", label129.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWiAmdPrvPaid, "WI Form 1NPR", "wi_form1", "wi_amd_prv_paid", label25.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWiAmdPrvRef, "WI Form 1NPR", "wi_form1", "wi_amd_prv_refund", label59.Text.Replace(".", ""), "1001");

            // Amended-only inputs are editable only when the latest WI amended indicator equals 1;
            // otherwise they stay disabled.
            if (ameneded_ind == 1)
            {
                //----------format 101--------
                txtWiAmdPrvPaid.Enabled = true;
                txtWiAmdPrvRef.Enabled = true;
                //----------format 104--------
                txtWiRecapInvCrdt.Enabled = true;
            }
            else
            {
                //--------format 101--------
                txtWiAmdPrvPaid.Enabled = false;
                txtWiAmdPrvRef.Enabled = false;
                //--------format 104 --------
                txtWiRecapInvCrdt.Enabled = false;
               

            }
            // The total is reset before summing, so calling this method again does not add onto an
            // earlier total.
            wi_f4563_tot_exclud_inc = 0;
            strQueryClause = "";
            strQueryClause = "select f4563_tot_exclud_inc FROM form_4563";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // Sums the excluded income over all Form 4563 rows; for example, rows of 100 and 250
            // give 350, which turns the warning label on.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                //---------------tot_exclud_inc----------------

                wi_f4563_tot_exclud_inc = wi_f4563_tot_exclud_inc + BraneNo.FormatAmount(dtResData.Rows[i]["f4563_tot_exclud_inc"].ToString());
            }

            if (wi_f4563_tot_exclud_inc > 0)
            {
                lbl4563Warning.Enabled = true;
            }
            else
            {
                lbl4563Warning.Enabled = false;
            }

          
            string strind = "";
            DataTable dtw2;
            strind = "select unemp_comp from ind_income";
            dtw2 = XMLFormConnect.XMLQuery(strind);
            // Only the first ind_income row is read; if there are no rows, wi_unemp_comp keeps its
            // earlier value.
            if (dtw2.Rows.Count > 0)
            {
                //------------unemp_comp---------------------

                wi_unemp_comp = BraneNo.FormatInt(dtw2.Rows[0]["unemp_comp"].ToString().Trim());

            }
            // The married-joint radio is enabled only when the filing status is neither "joint"
            // nor "single" and unemployment compensation is above zero.
            if (wi_filing_status != "joint" && wi_filing_status != "single")
            {
                if (wi_unemp_comp > 0)
                {
                    rdoWimariedjoinind.Enabled = true;
                }
                else
                {
                    rdoWimariedjoinind.Enabled = false;
                }
            }
            else
            {
                rdoWimariedjoinind.Enabled = false;
            }

            // The tags hold '#'-separated fields: form name, caption, table, column and code. They
            // match the values given to GenerateWorkPad.
            txtWiAmdPrvPaid.ButtonsRight[0].Tag = "WI Form 1NPR#Amount previously paid#wi_form1#wi_amd_prv_paid#1001";
            txtWiAmdPrvRef.ButtonsRight[0].Tag = "WI Form 1NPR#Amounts previously refund#wi_form1#wi_amd_prv_refund#1001";



            // Runs last, so it sees the amended indicator and field states set above.
            WIAmendedInputChanges();
        }
        #endregion
        #region "<<CLEARINPUTSCREEN>>"
        /// <summary>
        /// Clears the screen back to its empty state: text boxes take their NullText, computed
        /// labels show "0.00", and error state is reset at the end.
        /// </summary>
        private void ClearInputScreen()
        {
            lblWiStdDed.Text = "0.00";
            lblWiDonatTotal.Text = "0.00";
            
            // CheckedIndex 1 selects the second option of the married-joint radio group.
            rdoWimariedjoinind.CheckedIndex = 1;

          //---------------initializations---- When the screen is gets cleared-----------------

            //---------story 3750132---------
            txtWIuninformedserv.Text = txtWIuninformedserv.NullText;
            // Setting Text to NullText leaves each field showing its empty placeholder, not an
            // entered value.
            txtWIUsGovDiv.Text = txtWIUsGovDiv.NullText;
            txtWiRentPaidHeatIncl.Text = txtWiRentPaidHeatIncl.NullText;
            txtWiRentPaidHeatNincl.Text = txtWiRentPaidHeatNincl.NullText;
            txtWIPropTaxPaid.Text = txtWIPropTaxPaid.NullText;
            txtWiCreditRepayment.Text = txtWiCreditRepayment.NullText;
            //---------------
            //---------Format 104---------
            txtWiRecapInvCrdt.Text = txtWiRecapInvCrdt.NullText;
            //---------------
            //---------Format 101---------
            txtWiAmdPrvPaid.Text = txtWiAmdPrvPaid.NullText;
            txtWiAmdPrvRef.Text = txtWiAmdPrvRef.NullText;
            //---------------
            //---------Format 105---------
            txtWiBlWrkrQualExp.Text = txtWiBlWrkrQualExp.NullText;
            //---------------
            //-----------Page 2-----------
            txtWiItemized.Text = txtWiItemized.NullText;
            txtWiSch2.Text = txtWiSch2.NullText;
            txtWiSchOS.Text = txtWiSchOS.NullText;
            txtWiSalestax.Text = txtWiSalestax.NullText;
            txtWiSchIRA.Text = txtWiSchIRA.NullText;
            //-----------------------
            //-----Tax & Credits-----
            txtWiTaxWithheld.Text = txtWiTaxWithheld.NullText;
            txtWiEstTaxPayment.Text = txtWiEstTaxPayment.NullText;
            txtWiRepaymentCredit.Text = txtWiRepaymentCredit.NullText;
            txtWiVetRealEstTax.Text = txtWiVetRealEstTax.NullText;
            txtWIElrevanApplyNxtYr.Text = txtWIElrevanApplyNxtYr.NullText;
            txtWIInterest.Text = txtWIInterest.NullText;
            txtWiSchFC.Text = txtWiSchFC.NullText;
            txtWiSchH.Text = txtWiSchH.NullText;
            txtWiSchFCA.Text = txtWiSchFCA.NullText;
            txtWiSchU.Text = txtWiSchU.NullText;
            txtWIWrktaxcdt.Text = txtWIWrktaxcdt.NullText;
            txtWINonrefcdts.Text = txtWINonrefcdts.NullText;
            txtWIRefcdts.Text = txtWIRefcdts.NullText;


            //---------Income Page data---------
            lblWIWagesElrevan.Text = "0.00";
            // The federal and state income labels are display-only totals, so they are reset to
            // "0.00" instead of being cleared.
            lblWIFedTaxIntElrevan.Text = "0.00";
            lblWIFedOrddiv.Text = "0.00";
            lblWIStOrddiv.Text = "0.00";
            lblWIFedTaxRef.Text = "0.00";
            lblWIFedAlimony.Text = "0.00";
            lblWIStAlimony.Text = "0.00";
            lblWIFedBusInc.Text = "0.00";
            lblWIStBusInc.Text = "0.00";
            lblWIFedCapGain.Text = "0.00";
            lblWIStCapGain.Text = "0.00";
            lblWIFedOthGain.Text = "0.00";
            lblWIStOthGain.Text = "0.00";
            lblWIFedIraDist.Text = "0.00";
            lblWIStIraDist.Text = "0.00";
            lblWIFedPension.Text = "0.00";
            lblWIStPension.Text = "0.00";
            lblWIFedRent.Text = "0.00";
            lblWIStRent.Text = "0.00";
            lblWIFedFarmInc.Text = "0.00";
            lblWIStFarmInc.Text = "0.00";
            lblWIFedUnEmp.Text = "0.00";
            lblWIStUnEmp.Text = "0.00";
            lblWIFedSSB.Text = "0.00";
            lblWIFedOthInc.Text = "0.00";
            lblWIStOthInc.Text = "0.00";


            //-------Adjustment to income
            lblWIFedEduExp.Text = "0.00";
            lblWIStEduExp.Text = "0.00";
            lblWIChildTaxCrdt.Text = "0.00";               
            lblWIFedBusExp.Text = "0.00";
            lblWIStBusExp.Text = "0.00";
            lblWIFedHealthSav.Text = "0.00";
            lblWIStHealthSav.Text = "0.00";
            lblWIFedMovExp.Text = "0.00";
            lblWIStMovExp.Text = "0.00";
            lblWIFedSelfEmp.Text = "0.00";
            lblWIStSelfEmp.Text = "0.00";
            lblWIFedSEP.Text = "0.00";
            lblWIStSEP.Text = "0.00";
            lblWIFedSelfEmpHealth.Text = "0.00";
            lblWIStSelfEmpHealth.Text = "0.00";         
            lblWIFedPenalty.Text = "0.00";
            lblWIStPenalty.Text = "0.00";
            lblWIFedAliPaid.Text = "0.00";
            lblWIStAliPaid.Text = "0.00";
            lblWIFedIRADed.Text = "0.00";
            lblWIStIRADed.Text = "0.00";
            lblWIFedStudloan.Text = "0.00";
            lblWIStStudloan.Text = "0.00";
            lblWIFedOthAdj.Text = "0.00";
            lblWIStOthAdj.Text = "0.00";
            // Called last so that clearing the inputs also clears any validation error left over
            // from earlier input.
            ResetAllErrProMsgs();
        }
        #endregion
        #region "ResetAllErrProMsgs()"
        /// <summary>
        /// Clears the error flag and turns block validation back on. It also restores the white
        /// background of the qualified-expense field and removes its error-provider message.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtWiBlWrkrQualExp.Appearance.BackColor = System.Drawing.Color.White;
            // An empty message makes the ErrorProvider remove the error icon from this field.
            this.errproWIFormNPR.SetError(txtWiBlWrkrQualExp, "");
        }
        #endregion
        #endregion
        #endregion
	}
}
