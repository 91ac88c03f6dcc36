/*
 * Validates the domicile answers on this page, writes them to the wi_domicile table in one UPDATE
 * statement, and then recalculates the refund meter. VerifyAndSaveCustomerInfo checks mblnErrFlag
 * after ValidateInputs returns. It builds the statement in the shared field strQueryClause from
 * the current value of each control and passes the text to XMLFormConnect.XMLQuery. Before each
 * step that can throw, it stores a region name in BraneNo.gstrRegionName so the error dialog can
 * say which step failed. On failure it sets mblnIsExceptionThrown and disposes the control.
 */
using NorsaVo.TalviRel;
using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXDomicileQuestion : UserControl
    {
        /// <summary>
        /// Returns nothing, so callers learn the outcome only from mblnErrFlag and
        /// mblnIsExceptionThrown. Apart from the spouse indicator and the job explanation, every
        /// control is read unconditionally. A control the user never touched is still saved with
        /// whatever Value it holds at the moment of the call.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // The save block runs only when mblnErrFlag is false after ValidateInputs("ALL")
            // returns. When it is true, nothing is written, but the refund meter step at the end
            // still runs.
            if (!mblnErrFlag)
            {
                String SpouseInd = "";
                // The comparison is exact and case-sensitive, so only the string "joint" saves the
                // spouse radio value. "Joint", an empty status and null all store "0". For
                // example, a single filer whose spouse radio still holds 1 is saved with
                // wi_spresi_ind='0'.
                if (strFilingStatus == "joint") //if joint filing
                    SpouseInd = rdoDQSpResiInd.Value.ToString();
                else SpouseInd = "0"; //only primary tp is filing

                // Save data on temporary JALVOTIX db
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                // gstrRegionName is set before the try block because the catch hands it to the
                // error dialog. Setting it inside the try after the work would report the previous
                // region's name if an early line threw.
                try
                {
                    // Assigning with = rather than += discards any text left in strQueryClause
                    // from an earlier call. The statement has no WHERE clause, so the new values
                    // go to every row the wi_domicile table holds.
                    strQueryClause = "update wi_domicile set";
                    strQueryClause += " wi_domicile_ind='1'";
                    strQueryClause += ",wi_year='" + BraneNo.TaxYear.ToString() + "'";
                    strQueryClause += ",wi_primresi_ind='" + rdoDQPriResiInd.Value.ToString() + "'";
                    strQueryClause += ",wi_spresi_ind='" + SpouseInd + "'";
                    strQueryClause += ",wi_changefrom_st='" + cboDQChangeFromSt.Value.ToString() + "'";
                    strQueryClause += ",wi_changefrom_mon='" + cboDQChangeFromMon.Value.ToString() + "'";
                    strQueryClause += ",wi_changefrom_day='" + cboDQChangeFromDay.Value.ToString() + "'";
                    strQueryClause += ",wi_changefrom_year='" + cboDQChangeFromYr.Value.ToString() + "'";
                    // These three lines, and wi_dom_frgn_cnty at the end, concatenate Value
                    // without ToString(). C# turns a null Value into an empty string here, giving
                    // wi_residentof=''. The other combo lines call Value.ToString(), which throws
                    // NullReferenceException on a null Value, and the catch below then handles it.
                    strQueryClause += ",wi_residentof='" + cboDQResident.Value + "'";
                    strQueryClause += ",wi_res_of_country='" + cboWiResOfCountry.Value + "'";
                    strQueryClause += ",wi_nonres_of_country='" + cboWiNonresOfCountry.Value + "'";
                    strQueryClause += ",wi_intmov_mon='" + cboWiIntMovMonth.Value.ToString() + "'";
                    strQueryClause += ",wi_intmov_day='" + cboWiIntMovDay.Value.ToString() + "'";
                    strQueryClause += ",wi_intmov_year='" + cboWiIntMovYear.Value.ToString() + "'";
                    strQueryClause += ",wi_movintent_ind='" + rdoWiMovIntendInd.Value.ToString() + "'";
                    strQueryClause += ",wi_movintent_mon='" + cboWiMovIntendMonth.Value.ToString() + "'";
                    strQueryClause += ",wi_movintent_day='" + cboWiMovIntendDay.Value.ToString() + "'";
                    strQueryClause += ",wi_movintent_year='" + cboWiMovIntendYear.Value.ToString() + "'";
                    strQueryClause += ",wi_movback_month='" + cboWiMovBackMonth.Value.ToString() + "'";
                    strQueryClause += ",wi_movback_day='" + cboWiMovBackDay.Value.ToString() + "'";
                    strQueryClause += ",wi_movback_year='" + cboWiMovBackYear.Value.ToString() + "'";
                    // Free-text boxes pass through BraneNo.Formatdescription before being wrapped
                    // in quotes, while combo and radio values are inserted as they are. Every
                    // value, numeric or not, is written as a quoted string literal.
                    strQueryClause += ",wi_movback_circum='" + BraneNo.Formatdescription(txtWiMovBackCircum.Text) + "'";
                    strQueryClause += ",wi_anothresist_ind='" + rdoWiAnothResistInd.Value.ToString() + "'";
                    strQueryClause += ",wi_anothresi_st='" + cboWiAnothResistSt.Value.ToString() + "'";
                    strQueryClause += ",wi_anothresist_month='" + cboWiAnothResistMonth.Value.ToString() + "'";
                    strQueryClause += ",wi_anothresist_day='" + cboWiAnothResistDay.Value.ToString() + "'";
                    strQueryClause += ",wi_anothresist_year='" + cboWiAnothResistYear.Value.ToString() + "'";
                    strQueryClause += ",wi_legalresid_dates='" + BraneNo.Formatdescription(txtWiLegalResisDates.Text) + "'";
                    strQueryClause += ",wi_physpresent_dates='" + BraneNo.Formatdescription(txtWiPhysPresentDates.Text) + "'";
                    strQueryClause += ",wi_spchildmov_ind='" + rdoWiSpChildMovInd.Value.ToString() + "'";
                    strQueryClause += ",wi_spchildmov_month='" + cboWiSpChildMovMonth.Value.ToString() + "'";
                    strQueryClause += ",wi_spchildmov_day='" + cboWiSpChildMovDay.Value.ToString() + "'";
                    strQueryClause += ",wi_spchildmov_year='" + cboWiSpChildMovYear.Value.ToString() + "'";
                    strQueryClause += ",wi_beginwork_month='" + cboWiBeginworkMonth.Value.ToString() + "'";
                    strQueryClause += ",wi_beginwork_day='" + cboWiBeginworkDay.Value.ToString() + "'";
                    strQueryClause += ",wi_beginwork_year='" + cboWiBeginworkYear.Value.ToString() + "'";
                    // Only one job type is stored, even though there are three check boxes. They
                    // are tested in the order 1, 2, 3 and the first checked box wins. If boxes 2
                    // and 3 are both checked, wi_jobtype_ind becomes '2'; with none checked it
                    // becomes '0'.
                    if (chkWiJobTypeInd1.Checked == true)
                    {
                        strQueryClause += ",wi_jobtype_ind='1'";
                    }
                    else if(chkWiJobTypeInd2.Checked == true)
                    {
                        strQueryClause += ",wi_jobtype_ind='2'";
                    }
                    else if(chkWiJobTypeInd3.Checked == true)
                    {
                        strQueryClause += ",wi_jobtype_ind='3'";
                    }
                    else
                    {
                        strQueryClause += ",wi_jobtype_ind='0'";
                    }
                    // The explanation is kept only when some job type box is checked. Otherwise
                    // wi_jobtype_exp is blanked, so text left in txtWiJobExplain with no box
                    // checked is dropped rather than saved.
                    if((chkWiJobTypeInd1.Checked == true)||(chkWiJobTypeInd2.Checked == true)||(chkWiJobTypeInd3.Checked == true))
                    {
                        strQueryClause += ",wi_jobtype_exp='" + BraneNo.Formatdescription(txtWiJobExplain.Text) + "'";
                    }
                    else
                    {
                        strQueryClause += ",wi_jobtype_exp=''";
                    }
                    // Convert.ToInt16 on a bool gives 1 for true and 0 for false, so a checked box
                    // is stored as '1' and an unchecked one as '0'. The same conversion produces
                    // each check-box _ind column below.
                    strQueryClause += ",wi_regisvote_ind='" + Convert.ToInt16(chkWiRegvoteInd.Checked).ToString() + "'";
                    strQueryClause += ",wi_regisvote_mon='" + cboWiRegvoteMonth.Value.ToString() + "'";
                    strQueryClause += ",wi_regisvote_day='" + cboWiRegvoteDay.Value.ToString() + "'";
                    strQueryClause += ",wi_regisvote_year='" + cboWiRegvoteYear.Value.ToString() + "'";
                    strQueryClause += ",wi_regisvote_exp='" + BraneNo.Formatdescription(txtWiRegvoteExp.Text) + "'";
                    strQueryClause += ",wi_purhome_ind='" + Convert.ToInt16(chkWiPurhomeInd.Checked).ToString() + "'";
                    strQueryClause += ",wi_purhome_mon='" + cboWiPurhomeMonth.Value.ToString() + "'";
                    strQueryClause += ",wi_purhome_day='" + cboWiPurhomeDay.Value.ToString() + "'";
                    strQueryClause += ",wi_purhome_year='" + cboWiPurhomeYear.Value.ToString() + "'";
                    strQueryClause += ",wi_purhome_exp='" + BraneNo.Formatdescription(txtWiPurhomeExp.Text) + "'";
                    strQueryClause += ",wi_drivlic_ind='" + Convert.ToInt16(chkWiDrivlicInd.Checked).ToString() + "'";
                    strQueryClause += ",wi_drivlic_mon='" + cboWiDrivlicMonth.Value.ToString() + "'";
                    strQueryClause += ",wi_drivlic_day='" + cboWiDrivlicDay.Value.ToString() + "'";
                    strQueryClause += ",wi_drivlic_year='" + cboWiDrivlicYear.Value.ToString() + "'";
                    strQueryClause += ",wi_drivlic_exp='" + BraneNo.Formatdescription(txtWiDrivlicExp.Text) + "'";
                    strQueryClause += ",wi_vehicle_ind='" + Convert.ToInt16(chkWiVehicleInd.Checked).ToString() + "'";
                    strQueryClause += ",wi_vehicle_mon='" + cboWiVehicleMonth.Value.ToString() + "'";
                    strQueryClause += ",wi_vehicle_day='" + cboWiVehicleDay.Value.ToString() + "'";
                    strQueryClause += ",wi_vehicle_year='" + cboWiVehicleYear.Value.ToString() + "'";
                    strQueryClause += ",wi_vehicle_exp='" + BraneNo.Formatdescription(txtWiVehicleExp.Text) + "'";
                    strQueryClause += ",wi_incret_ind='" + Convert.ToInt16(chkWiIncretInd.Checked).ToString() + "'";
                    strQueryClause += ",wi_incret_year='" + cboWiIncretYear.Value.ToString() + "'";
                    strQueryClause += ",wi_incret_year2='" + cboWiIncretYear2.Value.ToString() + "'";
                    strQueryClause += ",wi_incret_exp='" + BraneNo.Formatdescription(txtWiIncretExp.Text) + "'";
                    strQueryClause += ",wi_perservice_ind='" + Convert.ToInt16(chkWiPerservInd.Checked).ToString() + "'";
                    strQueryClause += ",wi_perservice_mon='" + cboWiPerservMonth.Value.ToString() + "'";
                    strQueryClause += ",wi_perservice_day='" + cboWiPerservDay.Value.ToString() + "'";
                    strQueryClause += ",wi_perservice_year='" + cboWiPerservYear.Value.ToString() + "'";
                    strQueryClause += ",wi_autolic_ind='" + Convert.ToInt16(chkWiAutolicInd.Checked).ToString() + "'";
                    strQueryClause += ",wi_autolic_mon='" + cboWiAutolicMonth.Value.ToString() + "'";
                    strQueryClause += ",wi_autolic_day='" + cboWiAutolicDay.Value.ToString() + "'";
                    strQueryClause += ",wi_autolic_year='" + cboWiAutolicYear.Value.ToString() + "'";
                    strQueryClause += ",wi_drivlicen_ind='" + Convert.ToInt16(chkWiDrivlicenInd.Checked).ToString() + "'";
                    strQueryClause += ",wi_drivlicen_mon='" + cboWiDrivlicenMonth.Value.ToString() + "'";
                    strQueryClause += ",wi_drivlicen_day='" + cboWiDrivlicenDay.Value.ToString() + "'";
                    strQueryClause += ",wi_drivlicen_year='" + cboWiDrivlicenYear.Value.ToString() + "'";
                    strQueryClause += ",wi_votedball_ind='" + Convert.ToInt16(chkWiVoteballotInd.Checked).ToString() + "'";
                    strQueryClause += ",wi_votedball_mon='" + cboWiVoteballotMonth.Value.ToString() + "'";
                    strQueryClause += ",wi_votedball_day='" + cboWiVoteballotDay.Value.ToString() + "'";
                    strQueryClause += ",wi_votedball_year='" + cboWiVoteballotYear.Value.ToString() + "'";
                    strQueryClause += ",wi_childsch_ind='" + Convert.ToInt16(chkWiChildschInd.Checked).ToString() + "'";
                    strQueryClause += ",wi_childsch_mon='" + cboWiChildschMonth.Value.ToString() + "'";
                    strQueryClause += ",wi_childsch_day='" + cboWiChildschDay.Value.ToString() + "'";
                    strQueryClause += ",wi_childsch_year='" + cboWiChildschYear.Value.ToString() + "'";
                    strQueryClause += ",wi_purchunt_ind='" + Convert.ToInt16(chkWiPurchuntInd.Checked).ToString() + "'";
                    strQueryClause += ",wi_purchunt_mon='" + cboWiPurchuntMonth.Value.ToString() + "'";
                    strQueryClause += ",wi_purchunt_day='" + cboWiPurchuntDay.Value.ToString() + "'";
                    strQueryClause += ",wi_purchunt_year='" + cboWiPurchuntYear.Value.ToString() + "'";
                    strQueryClause += ",wi_purchlice_type='" + BraneNo.Formatdescription(txtWiLicType.Text) + "'";
                    strQueryClause += ",wi_purch_county='" + BraneNo.Formatdescription(txtWiPurCounty.Text) + "'";
                    strQueryClause += ",wi_ansyes_exp='" + BraneNo.Formatdescription(txtWiAnycheckExp.Text) + "'";
                    strQueryClause += ",wi_resiauto_ind='" + Convert.ToInt16(chkWiResiautoInd.Checked).ToString() + "'";
                    strQueryClause += ",wi_yourwill_ind='" + Convert.ToInt16(chkWiYourwillInd.Checked).ToString() + "'";
                    strQueryClause += ",wi_legalproced_ind='" + Convert.ToInt16(chkWiLegalprocedInd.Checked).ToString() + "'";
                    strQueryClause += ",wi_legalproced_mon='" + cboWiLegalprocedMonth.Value.ToString() + "'";
                    strQueryClause += ",wi_legalproced_day='" + cboWiLegalprocedDay.Value.ToString() + "'";
                    strQueryClause += ",wi_legalproced_year='" + cboWiLegalprocedYear.Value.ToString() + "'";
                    strQueryClause += ",wi_trademem_ind='" + Convert.ToInt16(chkWiTradememInd.Checked).ToString() + "'";
                    strQueryClause += ",wi_trademem_mon='" + cboWiTradememMonth.Value.ToString() + "'";
                    strQueryClause += ",wi_trademem_day='" + cboWiTradememDay.Value.ToString() + "'";
                    strQueryClause += ",wi_trademem_year='" + cboWiTradememYear.Value.ToString() + "'";
                    strQueryClause += ",wi_ownrealst_ind='" + rdoWiOwnrealstInd.Value.ToString() + "'";
                    strQueryClause += ",wi_deposited_ind='" + rdoWiDepositedInd.Value.ToString() + "'";
                    strQueryClause += ",wi_deposited_mon='" + cboWiDepositedMonth.Value.ToString() + "'";
                    strQueryClause += ",wi_deposited_day='" + cboWiDepositedDay.Value.ToString() + "'";
                    strQueryClause += ",wi_deposited_year='" + cboWiDepositedYear.Value.ToString() + "'";
                    strQueryClause += ",wi_stillown='" + BraneNo.Formatdescription(txtWiStillown.Text) + "'";
                    strQueryClause += ",wi_legalresid_exp='" + BraneNo.Formatdescription(txtWiLegalresiExp.Text) + "'";
                    strQueryClause += ",wi_dom_frgn_cnty ='" + cboWiDomFrgnCnty.Value + "'";
                    // The statement is executed only here, once the whole string is built. An
                    // exception from any control read above therefore means nothing at all is
                    // written, not a partial update.
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // The flag lets the caller see that the save failed. ShowDialog is modal, so
                    // the method waits here until the user closes the error form.
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    // Dispose does not end the method; execution continues to the refund meter
                    // step below.
                    this.Dispose();
                }
            }

            //calculate refund meter
            BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
            // This step sits outside the validation check, so it runs after failed validation and
            // after a failed save as well. Its own region name lets the error dialog tell a refund
            // meter failure apart from a save failure.
            try
            {
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                this.Dispose();
            }
        }//end of VerifyAndSaveCustomerInfo
    }
}
