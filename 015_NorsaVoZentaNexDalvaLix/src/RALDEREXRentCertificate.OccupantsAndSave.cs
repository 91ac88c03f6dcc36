/*
 * Loads a rent certificate's occupant list and saves the certificate from the screen's boxes to
 * the wi_rent_cert table. mintRecordID keys both steps. ReloadOccupantssummary reads the
 * wi_other_occ rows for that key. VerifyAndSaveCustomerInfo inserts a row when mstrAction is
 * "ADD", keeps the returned ID and then updates that row. The save runs the full input check,
 * derives the allowable rent when several occupants do not share equally, writes one UPDATE and
 * then recalculates the refund meter. A failure in any stage shows a draveLia dialog labelled with
 * BraneNo.gstrRegionName and disposes the control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXRentCertificate : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// This is the key of the wi_rent_cert row on screen. It stays at its default of 0 until
        /// assigned, for example by the insert in VerifyAndSaveCustomerInfo.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Each of the twelve txtWiRentCollpmonthN boxes is saved to the matching
        /// wi_rent_collpmonthN column.
        /// </summary>
        private UltraMaskedEdit txtWiRentCollpmonth11;
        private UltraMaskedEdit txtWiRentCollpmonth12;
        private UltraMaskedEdit txtWiRentCollpmonth1;
        private UltraMaskedEdit txtWiRentnotChange;
        private UltraMaskedEdit txtWiRentCollpmonth9;
        private UltraMaskedEdit txtWiRentCollpmonth10;
        private UltraMaskedEdit txtWiRentCollpmonth8;
        private UltraMaskedEdit txtWiRentCollpmonth7;
        private UltraMaskedEdit txtWiRentCollpmonth6;
        private UltraMaskedEdit txtWiRentCollpmonth4;
        private UltraMaskedEdit txtWiRentCollpmonth5;
        private UltraMaskedEdit txtWiRentCollpmonth3;
        private UltraMaskedEdit txtWiRentCollpmonth2;
        private UltraOptionSet rdoWiRentlongtermind;
        private CheckBox chkWiMuniHousingInd;
        private UltraMaskedEdit txtWiLndlrdZip;
        private UltraMaskedEdit txtWiZipRentProp;
        private UltraComboEditor cboWiSigYear;
        private UltraComboEditor cboWiSigDay;
        private UltraComboEditor cboWiSigMonth;
        private UltraOptionSet rdoWiHeatIncInd;
        private UltraMaskedEdit txtWiValFoodSserv;
        private UltraMaskedEdit txtWiNumOoccupant;
        private UltraMaskedEdit txtWiTotRentCcollect;
        private UltraMaskedEdit txtWiMobiHomeTax;
        private UltraOptionSet rdoWiMobiHomeSiteInd;
        private UltraOptionSet rdoWiMobileHomeInd;
        private UltraOptionSet rdoWiRentPropTaxind;
        private UltraMaskedEdit txtWILandlordtelephone;
        private UltraComboEditor cboWiLndlrdState;
        private UltraTextEditor txtWiLndlrdCity;
        private UltraTextEditor txtWiLndlrdAddr;
        private UltraTextEditor txtWiLndlrdFirstName;
        private CheckBox chkWiLndlrdWillNotsignCertInd;
        private UltraComboEditor cboWiTimeLiveToDay;
        private UltraComboEditor cboWiTimeLiveToMonth;
        private UltraComboEditor cboWiTimeLiveFromDay;
        private UltraComboEditor cboWiTimeLiveFromMonth;
        private UltraComboEditor cboWiStateRentProp;
        private UltraTextEditor txtWiCityRentProp;
        private UltraTextEditor txtWiAddrRentProp;
        private UltraComboEditor cboWiClaimentSsn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_rent_certID;
        private UltraOptionSet rdoWiEqualShrPayInd;
        /// <summary>
        /// On save, the ElrevanPaid boxes are summed as the numerator and the TotPaidAll boxes as
        /// the denominator of the ratio in VerifyAndSaveCustomerInfo.
        /// </summary>
        private UltraMaskedEdit txtWiOtherElrevanPaid;
        private UltraMaskedEdit txtWiOtherTotPaidAll;
        private UltraMaskedEdit txtWiUtilityElrevanPaid;
        private UltraMaskedEdit txtWiUtilityTotPaidAll;
        private UltraMaskedEdit txtWiFoodElrevanPaid;
        private UltraMaskedEdit txtWiFoodTotPaidAll;
        private UltraMaskedEdit txtWiRentElrevanPaid;
        private UltraMaskedEdit txtWiRentTotPaidAll;
        private System.Windows.Forms.DataGridView dgvStWIRentcert3;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_other_occID;
        private UltraMaskedEdit txtWiRenterShareTot;



        #region "LoadData"

        private void ReloadOccupantssummary()
        {

            draveLia obj;

            // The region name labels any error dialog raised in this method.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // The grid is cleared first so that reloading never duplicates rows. With no
                // matching occupants it stays empty.
                dgvStWIRentcert3.Rows.Clear();
                string strsql = "select wi_other_occID,wi_ot_occ_first_name from wi_other_occ where wi_rent_cert_id='" + mintRecordID + "'";
                DataTable objOccupantRS = XMLFormConnect.XMLQuery(strsql);
                for (int intRow = 0; intRow < objOccupantRS.Rows.Count; intRow++)
                {
                    // Each row gets the record ID, a 1-based position and the first name, in that
                    // order, so the grid's first three columns must follow it. For example, the
                    // third occupant read is shown as 3.
                    dgvStWIRentcert3.Rows.Add(objOccupantRS.Rows[intRow]["wi_other_occID"].ToString(), (intRow + 1).ToString(), objOccupantRS.Rows[intRow]["wi_ot_occ_first_name"].ToString());
                }
            }
            catch (Exception e)
            {
                obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message);
                obj.ShowDialog();
                this.Dispose();
            }
            // The Add button is enabled after the try block, whether the query succeeded or not.
            cmdWIRentOccupAdd.Enabled = true;
        }

        #endregion

        #region "Save Data"

        private void VerifyAndSaveCustomerInfo()
        {
            // The full check runs first and sets mblnErrFlag. The amounts below are computed
            // either way but are saved only when the flag stays false.
            ValidateInputs("ALL");
            double wsngWolDenY = 0.0;
            double wsngWolNomY = 0.0;
            double tempratiocalc = 0.0;
            double wsngRatioCap1a = 0.0;
            double wsngRent5B = 0.0;



            // This runs only for more than one occupant with the equal-share answer "0". Worked
            // example: totals paid by all for food 1000, other 0, rent 6000 and utility 1000 give
            // 8000. The ElrevanPaid boxes 500, 0, 3000 and 500 give 4000, so the ratio is 0.5.
            // That ratio times the rent total of 6000 is 3000, and less a food-service value of
            // 200 it gives 2800.
            if (BraneNo.FormatInt(txtWiNumOoccupant.Text) > 1 && rdoWiEqualShrPayInd.Value.ToString() == "0")
            {
                wsngWolDenY = BraneNo.FormatDouble(txtWiFoodTotPaidAll.Text) + BraneNo.FormatDouble(txtWiOtherTotPaidAll.Text) + BraneNo.FormatDouble(txtWiRentTotPaidAll.Text) + BraneNo.FormatDouble(txtWiUtilityTotPaidAll.Text);
                wsngWolNomY = BraneNo.FormatDouble(txtWiFoodElrevanPaid.Text) + BraneNo.FormatDouble(txtWiOtherElrevanPaid.Text) + BraneNo.FormatDouble(txtWiRentElrevanPaid.Text) + BraneNo.FormatDouble(txtWiUtilityElrevanPaid.Text);

                // A total of zero or less leaves the ratio at 0, which avoids dividing by zero. It
                // then ends with an allowable rent of 0 for any non-negative food-service value.
                if (wsngWolDenY > 0) tempratiocalc = Convert.ToDouble(wsngWolNomY / wsngWolDenY);

                tempratiocalc = BraneNo.JALVOTIXRound(tempratiocalc, 4);

                // The ratio is capped at 1, so the claimant's sums can never allow more than the
                // whole rent; for example, 9000 over 8000 becomes 1.
                if (tempratiocalc > 1) tempratiocalc = 1;
                wsngRatioCap1a = Convert.ToDouble(tempratiocalc * BraneNo.FormatDouble(txtWiRentTotPaidAll.Text));
                wsngRatioCap1a = BraneNo.JALVOTIXRound(wsngRatioCap1a);


                wsngRent5B = wsngRatioCap1a - BraneNo.FormatDouble(txtWiValFoodSserv.Text);
                // A food-service value above the rent share would give a negative result, so the
                // result is floored at 0.
                if (wsngRent5B < 0)
                {
                    wsngRent5B = 0;
                }
                wsngRent5B = BraneNo.JALVOTIXRound(wsngRent5B);

            }

            // Nothing is written, and the refund meter is not recalculated, when validation
            // failed.
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdateWIRentCertificate";
                try
                {
                    //many a times due to copy and paste, name texts may exceed 22 characters so truncate it.
                    if (txtWiLndlrdCity.Text.Length > 22) txtWiLndlrdCity.Text = txtWiLndlrdCity.Text.Substring(0, 22);
                    // Both city boxes are shortened in place, so the screen then shows the 22
                    // characters that are saved.
                    if (txtWiCityRentProp.Text.Length > 22) txtWiCityRentProp.Text = txtWiCityRentProp.Text.Substring(0, 22);

                    if (mstrAction == "ADD")
                    {
                        // The insert's result row carries the new wi_rent_certID. If it returns no
                        // rows, mintRecordID keeps its previous value.
                        DataTable objRS = XMLFormConnect.XMLQuery("insert into wi_rent_cert");
                        if (objRS.Rows.Count > 0)
                        {
                            mintRecordID = Convert.ToInt32(objRS.Rows[0]["wi_rent_certID"].ToString());
                        }
                        // Switching to EDIT means a second save updates the same row instead of
                        // inserting another one.
                        mstrAction = "EDIT";
                    }


                    //getting claiment details
                    DataTable tobj = XMLFormConnect.XMLQuery("select first_name,last_name,middle_initial,w7_itin_not_updated_ind,selnono_itin_not_updated_ind from customer where ssn ='" + cboWiClaimentSsn.Value.ToString() + "'");
                    // If no customer row matches, the claimant name and indicator fields keep
                    // whatever they held before.
                    if (tobj.Rows.Count > 0)
                    {
                        wi_claiment_first_name = tobj.Rows[0]["first_name"].ToString();
                        wi_claiment_last_name = tobj.Rows[0]["last_name"].ToString();
                        wi_claiment_mid_ini = tobj.Rows[0]["middle_initial"].ToString();
                        w7_itin_not_updated_ind = tobj.Rows[0]["w7_itin_not_updated_ind"].ToString();
                        selnono_itin_not_updated_ind = tobj.Rows[0]["selnono_itin_not_updated_ind"].ToString();
                    }


                    string strSql = "update wi_rent_cert set";
                    // When either ITIN indicator is "1", an empty SSN is stored instead of the
                    // selected one, while the name columns are still written.
                    if (w7_itin_not_updated_ind == "1" || selnono_itin_not_updated_ind == "1")
                        strSql += " wi_claiment_ssn=''";
                    else
                        strSql += " wi_claiment_ssn='" + cboWiClaimentSsn.Value + "'";

                    strSql += ",wi_claiment_first_name='" + BraneNo.FormatName(wi_claiment_first_name) + "'";
                    strSql += ",wi_claiment_mid_ini='" + BraneNo.FormatName(wi_claiment_mid_ini) + "'";
                    strSql += ",wi_claiment_last_name='" + BraneNo.FormatName(wi_claiment_last_name) + "'";

                    strSql += ",wi_addr_rent_prop='" + BraneNo.Formatdescription(txtWiAddrRentProp.Text) + "'";
                    strSql += ",wi_city_rent_prop='" + BraneNo.FormatName(txtWiCityRentProp.Text) + "'";
                    strSql += ",wi_state_rent_prop='" + cboWiStateRentProp.Value + "'";
                    strSql += ",wi_zip_rent_prop='" + txtWiZipRentProp.Text + "'";
                    strSql += ",wi_time_live_from_month='" + cboWiTimeLiveFromMonth.Value + "'";
                    strSql += ",wi_time_live_from_day='" + cboWiTimeLiveFromDay.Value + "'";
                    strSql += ",wi_time_live_to_month='" + cboWiTimeLiveToMonth.Value + "'";
                    strSql += ",wi_time_live_to_day='" + cboWiTimeLiveToDay.Value + "'";


                    // Only the single landlord name box is saved, and the middle initial and last
                    // name columns are cleared on every save.
                    strSql += ",wi_lndlrd_first_name='" + WIFormatNameNum(txtWiLndlrdFirstName.Text) + "'";
                    strSql += ",wi_lndlrd_mid_ini=''";
                    strSql += ",wi_lndlrd_last_name=''";


                    strSql += ",wi_lndlrd_addr='" + BraneNo.Formatdescription(txtWiLndlrdAddr.Text) + "'";
                    strSql += ",wi_lndlrd_city='" + BraneNo.FormatName(txtWiLndlrdCity.Text) + "'";
                    strSql += ",wi_lndlrd_state='" + cboWiLndlrdState.Value + "'";
                    strSql += ",wi_lndlrd_zip='" + txtWiLndlrdZip.Text + "'";
                    strSql += ",wi_lndlrd_tel_no='" + txtWILandlordtelephone.Text + "'";
                    strSql += ",wi_rent_prop_tax_ind='" + rdoWiRentPropTaxind.Value.ToString() + "'";
                    strSql += ",wi_rent_longterm_ind='" + rdoWiRentlongtermind.Value.ToString() + "'";
                    // Convert.ToInt16 of a bool gives 1 for checked and 0 for unchecked.
                    strSql += ",wi_lndlrd_willntsgn_ind='" + Convert.ToInt16(chkWiLndlrdWillNotsignCertInd.Checked) + "'";
                    strSql += ",wi_muni_housing_ind='" + Convert.ToInt16(chkWiMuniHousingInd.Checked) + "'";
                    strSql += ",wi_tot_rent_collect='" + txtWiTotRentCcollect.Text + "'";
                    strSql += ",wi_rent_not_change='" + txtWiRentnotChange.Text + "'";
                    strSql += ",wi_num_occupant='" + txtWiNumOoccupant.Text + "'";
                    strSql += ",wi_equal_shr_pay_ind='" + rdoWiEqualShrPayInd.Value.ToString() + "'";
                    strSql += ",wi_renter_share_tot='" + txtWiRenterShareTot.Text + "'";
                    strSql += ",wi_val_food_serv='" + txtWiValFoodSserv.Text + "'";
                    // This value comes from a field, not from a box on this screen.
                    strSql += ",wi_rent_paid_occ='" + wi_rent_paid_occ + "'";

                    strSql += ",wi_mobi_home_tax='" + txtWiMobiHomeTax.Text + "'";
                    strSql += ",wi_rent_collpmonth1='" + txtWiRentCollpmonth1.Text + "'";
                    strSql += ",wi_rent_collpmonth2='" + txtWiRentCollpmonth2.Text + "'";
                    strSql += ",wi_rent_collpmonth3='" + txtWiRentCollpmonth3.Text + "'";
                    strSql += ",wi_rent_collpmonth4='" + txtWiRentCollpmonth4.Text + "'";
                    strSql += ",wi_rent_collpmonth5='" + txtWiRentCollpmonth5.Text + "'";
                    strSql += ",wi_rent_collpmonth6='" + txtWiRentCollpmonth6.Text + "'";
                    strSql += ",wi_rent_collpmonth7='" + txtWiRentCollpmonth7.Text + "'";
                    strSql += ",wi_rent_collpmonth8='" + txtWiRentCollpmonth8.Text + "'";
                    strSql += ",wi_rent_collpmonth9='" + txtWiRentCollpmonth9.Text + "'";
                    strSql += ",wi_rent_collpmonth10='" + txtWiRentCollpmonth10.Text + "'";
                    strSql += ",wi_rent_collpmonth11='" + txtWiRentCollpmonth11.Text + "'";
                    strSql += ",wi_rent_collpmonth12='" + txtWiRentCollpmonth12.Text + "'";
                    strSql += ",wi_mobile_home_ind='" + rdoWiMobileHomeInd.Value.ToString() + "'";
                    strSql += ",wi_mobi_home_site_ind='" + rdoWiMobiHomeSiteInd.Value.ToString() + "'";
                    strSql += ",wi_heat_inc_ind='" + rdoWiHeatIncInd.Value.ToString() + "'";
                    strSql += ",wi_sig_day='" + cboWiSigDay.Value + "'";
                    strSql += ",wi_sig_month='" + cboWiSigMonth.Value + "'";
                    strSql += ",wi_sig_year='" + cboWiSigYear.Value + "'";
                    // This repeats the condition of the calculation above, so the derived columns
                    // are written only when they were computed. Otherwise these columns keep their
                    // stored values.
                    if (BraneNo.FormatInt(txtWiNumOoccupant.Text) > 1 && rdoWiEqualShrPayInd.Value.ToString() == "0")
                    {
                        strSql += ",wi_rent_tot_paid_all='" + txtWiRentTotPaidAll.Text + "'";
                        strSql += ",wi_rent_elrevan_paid='" + txtWiRentElrevanPaid.Text + "'";
                        strSql += ",wi_food_tot_paid_all='" + txtWiFoodTotPaidAll.Text + "'";
                        strSql += ",wi_food_elrevan_paid='" + txtWiFoodElrevanPaid.Text + "'";
                        strSql += ",wi_utility_tot_paid_all='" + txtWiUtilityTotPaidAll.Text + "'";
                        strSql += ",wi_utility_elrevan_paid='" + txtWiUtilityElrevanPaid.Text + "'";
                        strSql += ",wi_other_tot_paid_all='" + txtWiOtherTotPaidAll.Text + "'";
                        strSql += ",wi_other_elrevan_paid='" + txtWiOtherElrevanPaid.Text + "'";
                        // The derived numbers are appended without quotes, unlike the box texts
                        // above.
                        strSql += ",wi_total_tot_paid_all=" + wsngWolDenY;
                        strSql += ",wi_total_elrevan_paid=" + wsngWolNomY;
                        strSql += ",wi_div_5b_by_5a=" + tempratiocalc;
                        strSql += ",wi_allow_rent_paid=" + wsngRent5B;
                        strSql += ",wi_mul_perc_1a=" + wsngRatioCap1a;

                    }

                    // Every column goes into one statement keyed by mintRecordID.
                    strSql = strSql + " where wi_rent_certID='" + mintRecordID + "'";
                    XMLFormConnect.XMLQuery(strSql);
                }
                catch (Exception e)
                {
                    draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message);
                    obj.ShowDialog();
                    this.Dispose();
                }

                // The refund meter runs after the update's try block, in its own try block with
                // its own region label.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception e)
                {
                    // mblnIsExceptionThrown is set only for a refund-meter failure, not for a
                    // failed update.
                    mblnIsExceptionThrown = true;
                    draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message);
                    obj.ShowDialog();
                    this.Dispose();
                }
           }
        }

        #endregion
    }
}
