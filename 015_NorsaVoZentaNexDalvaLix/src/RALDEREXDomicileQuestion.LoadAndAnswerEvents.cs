/*
 * Loads the stored domicile questionnaire answers into this user control's controls, deletes them
 * on request, and switches dependent inputs on or off as option sets change. LoadStoredValues
 * clears the screen, reads the filing status from wi_form1 and then the first row of wi_domicile
 * through XMLFormConnect.XMLQuery, copying each column into a combo, option set, checkbox or text
 * box. The reset handler simply repeats that load, and the delete handler repeats it after
 * removing the rows. The ValueChanged handlers toggle Enabled on the date and text inputs tied to
 * each answer, and both residency option sets go through DynamicAllow. The methods share the
 * fields dtResData, strQueryClause and strFilingStatus and the static BraneNo region name and
 * warning-confirm flag.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
  public partial class RALDEREXDomicileQuestion : UserControl
    {
        /// <summary>
        /// Fills the screen from storage, and is called both for the reset and after a delete. It
        /// reads only row 0 of each query. When wi_domicile has no row, the screen stays as
        /// ClearInputScreen left it.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means no value from an earlier load or from unsaved edits is left
            // behind when the stored row is missing or a column is empty.
            ClearInputScreen();
            // The region name is stored before any query runs, so the error dialog in the catch
            // block reports this step whatever query fails.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                //To get Status
                dtResData = XMLFormConnect.XMLQuery("select wi_filing_status from wi_form1");
                // strFilingStatus keeps its earlier value when wi_form1 has no row. It is set only
                // from the first row, trimmed.
                if (dtResData.Rows.Count > 0)
                {
                    strFilingStatus = dtResData.Rows[0]["wi_filing_status"].ToString().Trim();
                }
                // DQDisableCtrls runs after strFilingStatus is read and before any control gets a
                // stored value.
                DQDisableCtrls();

                // The select list is built by appending fragments. Each fragment after the first
                // starts with a comma, and the last adds " from wi_domicile", so a new column must
                // be added with a leading comma to keep the SQL valid.
                strQueryClause = "select ";
                strQueryClause += "wi_domicile_ind,wi_primresi_ind,wi_spresi_ind,wi_year,wi_changefrom_st,wi_changefrom_mon,wi_changefrom_day,wi_changefrom_year,wi_residentof,wi_res_of_country,wi_nonres_of_country";
                strQueryClause += ",wi_intmov_mon,wi_intmov_day,wi_intmov_year,wi_movintent_ind,wi_movintent_mon,wi_movintent_day,wi_movintent_year,wi_movback_month,wi_movback_day,wi_movback_year,wi_movback_circum";
                strQueryClause += ",wi_anothresist_ind,wi_anothresi_st,wi_anothresist_month,wi_anothresist_day,wi_anothresist_year,wi_legalresid_dates,wi_physpresent_dates";
                strQueryClause += ",wi_spchildmov_ind,wi_spchildmov_month,wi_spchildmov_day,wi_spchildmov_year,wi_beginwork_month,wi_beginwork_day,wi_beginwork_year,wi_jobtype_ind,wi_jobtype_exp";
                strQueryClause += ",wi_regisvote_ind,wi_purhome_ind,wi_drivlic_ind,wi_vehicle_ind,wi_incret_ind,wi_regisvote_exp,wi_purhome_exp,wi_drivlic_exp,wi_vehicle_exp,wi_incret_exp";
                strQueryClause += ",wi_regisvote_mon,wi_regisvote_day,wi_regisvote_year,wi_purhome_mon,wi_purhome_day,wi_purhome_year,wi_drivlic_mon,wi_drivlic_day,wi_drivlic_year,wi_vehicle_mon,wi_vehicle_day,wi_vehicle_year,wi_incret_year,wi_incret_year2";
                strQueryClause += ",wi_perservice_ind,wi_autolic_ind,wi_drivlicen_ind,wi_votedball_ind,wi_childsch_ind,wi_purchunt_ind,wi_resiauto_ind,wi_yourwill_ind,wi_legalproced_ind,wi_trademem_ind";
                strQueryClause += ",wi_perservice_mon,wi_perservice_day,wi_perservice_year,wi_autolic_mon,wi_autolic_day,wi_autolic_year,wi_drivlicen_mon,wi_drivlicen_day,wi_drivlicen_year,wi_votedball_mon,wi_votedball_day,wi_votedball_year";
                strQueryClause += ",wi_childsch_mon,wi_childsch_day,wi_childsch_year,wi_purchunt_mon,wi_purchunt_day,wi_purchunt_year,wi_purchlice_type,wi_purch_county";
                strQueryClause += ",wi_legalproced_mon,wi_legalproced_day,wi_legalproced_year,wi_trademem_mon,wi_trademem_day,wi_trademem_year,wi_ansyes_exp,wi_ownrealst_ind,wi_deposited_ind,wi_deposited_mon,wi_deposited_day,wi_deposited_year,wi_stillown,wi_address_year,wi_address_year2,wi_legalresid_exp,wi_dom_frgn_cnty";
                strQueryClause += " from wi_domicile";

                // dtResData is reused, so the wi_form1 result is replaced here and only the
                // domicile row is read below.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // Option sets are assigned only when the trimmed column is non-empty. An empty
                    // column leaves the option set with whatever ClearInputScreen gave it, not an
                    // empty value.
                    if (!string.IsNullOrEmpty(dtResData.Rows[0]["wi_primresi_ind"].ToString().Trim())) rdoDQPriResiInd.Value = dtResData.Rows[0]["wi_primresi_ind"].ToString().Trim();
                    if (!string.IsNullOrEmpty(dtResData.Rows[0]["wi_spresi_ind"].ToString().Trim())) rdoDQSpResiInd.Value = dtResData.Rows[0]["wi_spresi_ind"].ToString().Trim();
                    // Only the spouse option set gets a fallback. If it is still null after the
                    // load, its first option is checked, so DynamicAllow and later reads see a
                    // selection rather than null.
                    if (rdoDQSpResiInd.Value == null) rdoDQSpResiInd.CheckedIndex = 0;

                    // Combos and text boxes are assigned unconditionally. An empty column writes
                    // an empty string, which blanks the combo or text box.
                    cboDQChangeFromSt.Value = dtResData.Rows[0]["wi_changefrom_st"].ToString().Trim();
                    cboDQChangeFromMon.Value = dtResData.Rows[0]["wi_changefrom_mon"].ToString().Trim();
                    cboDQChangeFromDay.Value = dtResData.Rows[0]["wi_changefrom_day"].ToString().Trim();
                    cboDQChangeFromYr.Value = dtResData.Rows[0]["wi_changefrom_year"].ToString().Trim();
                    cboDQResident.Value = dtResData.Rows[0]["wi_residentof"].ToString().Trim();
                    cboWiResOfCountry.Value = dtResData.Rows[0]["wi_res_of_country"].ToString().Trim();
                    cboWiNonresOfCountry.Value = dtResData.Rows[0]["wi_nonres_of_country"].ToString().Trim();
                    cboWiIntMovMonth.Value = dtResData.Rows[0]["wi_intmov_mon"].ToString().Trim();
                    cboWiIntMovDay.Value = dtResData.Rows[0]["wi_intmov_day"].ToString().Trim();
                    cboWiIntMovYear.Value = dtResData.Rows[0]["wi_intmov_year"].ToString().Trim();
                    if (!string.IsNullOrEmpty(dtResData.Rows[0]["wi_movintent_ind"].ToString().Trim())) rdoWiMovIntendInd.Value = dtResData.Rows[0]["wi_movintent_ind"].ToString().Trim();

                    cboWiMovIntendMonth.Value = dtResData.Rows[0]["wi_movintent_mon"].ToString().Trim();
                    cboWiMovIntendDay.Value = dtResData.Rows[0]["wi_movintent_day"].ToString().Trim();
                    cboWiMovIntendYear.Value = dtResData.Rows[0]["wi_movintent_year"].ToString().Trim();
                    cboWiMovBackMonth.Value = dtResData.Rows[0]["wi_movback_month"].ToString().Trim();
                    cboWiMovBackDay.Value = dtResData.Rows[0]["wi_movback_day"].ToString().Trim();
                    cboWiMovBackYear.Value = dtResData.Rows[0]["wi_movback_year"].ToString().Trim();
                    txtWiMovBackCircum.Text = dtResData.Rows[0]["wi_movback_circum"].ToString().Trim();
                    if (!string.IsNullOrEmpty(dtResData.Rows[0]["wi_anothresist_ind"].ToString().Trim())) rdoWiAnothResistInd.Value = dtResData.Rows[0]["wi_anothresist_ind"].ToString().Trim();

                    cboWiAnothResistSt.Value = dtResData.Rows[0]["wi_anothresi_st"].ToString().Trim();
                    cboWiAnothResistMonth.Value = dtResData.Rows[0]["wi_anothresist_month"].ToString().Trim();
                    cboWiAnothResistDay.Value = dtResData.Rows[0]["wi_anothresist_day"].ToString().Trim();
                    cboWiAnothResistYear.Value = dtResData.Rows[0]["wi_anothresist_year"].ToString().Trim();
                    txtWiLegalResisDates.Text = dtResData.Rows[0]["wi_legalresid_dates"].ToString().Trim();
                    txtWiPhysPresentDates.Text = dtResData.Rows[0]["wi_physpresent_dates"].ToString().Trim();
                    if (!string.IsNullOrEmpty(dtResData.Rows[0]["wi_spchildmov_ind"].ToString())) rdoWiSpChildMovInd.Value = dtResData.Rows[0]["wi_spchildmov_ind"].ToString().Trim();

                    cboWiSpChildMovMonth.Value = dtResData.Rows[0]["wi_spchildmov_month"].ToString().Trim();
                    cboWiSpChildMovDay.Value = dtResData.Rows[0]["wi_spchildmov_day"].ToString().Trim();
                    cboWiSpChildMovYear.Value = dtResData.Rows[0]["wi_spchildmov_year"].ToString().Trim();
                    cboWiBeginworkMonth.Value = dtResData.Rows[0]["wi_beginwork_month"].ToString().Trim();
                    cboWiBeginworkDay.Value = dtResData.Rows[0]["wi_beginwork_day"].ToString().Trim();
                    cboWiBeginworkYear.Value = dtResData.Rows[0]["wi_beginwork_year"].ToString().Trim();
                    // The job type column picks at most one of three checkboxes. For example "2"
                    // checks only chkWiJobTypeInd2, while "0", an empty value or any other value
                    // checks none.
                    if (dtResData.Rows[0]["wi_jobtype_ind"].ToString() == "1")
                    {
                        chkWiJobTypeInd1.Checked = true;
                    }
                    else if (dtResData.Rows[0]["wi_jobtype_ind"].ToString() == "2")
                    {
                        chkWiJobTypeInd2.Checked = true;
                    }
                    else if (dtResData.Rows[0]["wi_jobtype_ind"].ToString() == "3")
                    {
                        chkWiJobTypeInd3.Checked = true;
                    }
                    // The job explanation is loaded for every job type value except "0". That
                    // includes an empty column, in which case the stored explanation text is still
                    // copied.
                    if (dtResData.Rows[0]["wi_jobtype_ind"].ToString() != "0")
                    {
                        txtWiJobExplain.Text = dtResData.Rows[0]["wi_jobtype_exp"].ToString().Trim();
                    }
                    // Indicator checkboxes are checked only for the exact string "1". Any other
                    // stored value, empty included, unchecks them.
                    chkWiRegvoteInd.Checked = ((dtResData.Rows[0]["wi_regisvote_ind"].ToString() == "1") ? true : false);
                    chkWiPurhomeInd.Checked = ((dtResData.Rows[0]["wi_purhome_ind"].ToString() == "1") ? true : false);
                    chkWiDrivlicInd.Checked = ((dtResData.Rows[0]["wi_drivlic_ind"].ToString() == "1") ? true : false);
                    chkWiVehicleInd.Checked = ((dtResData.Rows[0]["wi_vehicle_ind"].ToString() == "1") ? true : false);
                    chkWiIncretInd.Checked = ((dtResData.Rows[0]["wi_incret_ind"].ToString() == "1") ? true : false);
                    txtWiRegvoteExp.Text = dtResData.Rows[0]["wi_regisvote_exp"].ToString().Trim();
                    txtWiPurhomeExp.Text = dtResData.Rows[0]["wi_purhome_exp"].ToString().Trim();
                    txtWiDrivlicExp.Text = dtResData.Rows[0]["wi_drivlic_exp"].ToString().Trim();
                    txtWiVehicleExp.Text = dtResData.Rows[0]["wi_vehicle_exp"].ToString().Trim();
                    txtWiIncretExp.Text = dtResData.Rows[0]["wi_incret_exp"].ToString().Trim();
                    cboWiRegvoteMonth.Value = dtResData.Rows[0]["wi_regisvote_mon"].ToString().Trim();
                    cboWiRegvoteDay.Value = dtResData.Rows[0]["wi_regisvote_day"].ToString().Trim();
                    cboWiRegvoteYear.Value = dtResData.Rows[0]["wi_regisvote_year"].ToString().Trim();
                    cboWiPurhomeMonth.Value = dtResData.Rows[0]["wi_purhome_mon"].ToString().Trim();
                    cboWiPurhomeDay.Value = dtResData.Rows[0]["wi_purhome_day"].ToString().Trim();
                    cboWiPurhomeYear.Value = dtResData.Rows[0]["wi_purhome_year"].ToString().Trim();
                    cboWiDrivlicMonth.Value = dtResData.Rows[0]["wi_drivlic_mon"].ToString().Trim();
                    cboWiDrivlicDay.Value = dtResData.Rows[0]["wi_drivlic_day"].ToString().Trim();
                    cboWiDrivlicYear.Value = dtResData.Rows[0]["wi_drivlic_year"].ToString().Trim();
                    cboWiVehicleMonth.Value = dtResData.Rows[0]["wi_vehicle_mon"].ToString().Trim();
                    cboWiVehicleDay.Value = dtResData.Rows[0]["wi_vehicle_day"].ToString().Trim();
                    cboWiVehicleYear.Value = dtResData.Rows[0]["wi_vehicle_year"].ToString().Trim();
                    // The two income return year combos take separate columns, wi_incret_year and
                    // wi_incret_year2, so both must be stored for both to show.
                    cboWiIncretYear.Value = dtResData.Rows[0]["wi_incret_year"].ToString().Trim();
                    cboWiIncretYear2.Value = dtResData.Rows[0]["wi_incret_year2"].ToString().Trim();
                    chkWiPerservInd.Checked = ((dtResData.Rows[0]["wi_perservice_ind"].ToString() == "1") ? true : false);
                    chkWiAutolicInd.Checked = ((dtResData.Rows[0]["wi_autolic_ind"].ToString() == "1") ? true : false);
                    chkWiDrivlicenInd.Checked = ((dtResData.Rows[0]["wi_drivlicen_ind"].ToString() == "1") ? true : false);
                    chkWiVoteballotInd.Checked = ((dtResData.Rows[0]["wi_votedball_ind"].ToString() == "1") ? true : false);
                    chkWiChildschInd.Checked = ((dtResData.Rows[0]["wi_childsch_ind"].ToString() == "1") ? true : false);
                    chkWiPurchuntInd.Checked = ((dtResData.Rows[0]["wi_purchunt_ind"].ToString() == "1") ? true : false);
                    chkWiResiautoInd.Checked = ((dtResData.Rows[0]["wi_resiauto_ind"].ToString() == "1") ? true : false);
                    chkWiYourwillInd.Checked = ((dtResData.Rows[0]["wi_yourwill_ind"].ToString() == "1") ? true : false);
                    chkWiLegalprocedInd.Checked = ((dtResData.Rows[0]["wi_legalproced_ind"].ToString() == "1") ? true : false);
                    chkWiTradememInd.Checked = ((dtResData.Rows[0]["wi_trademem_ind"].ToString() == "1") ? true : false);
                    cboWiPerservMonth.Value = dtResData.Rows[0]["wi_perservice_mon"].ToString().Trim();
                    cboWiPerservDay.Value = dtResData.Rows[0]["wi_perservice_day"].ToString().Trim();
                    cboWiPerservYear.Value = dtResData.Rows[0]["wi_perservice_year"].ToString().Trim();
                    cboWiAutolicMonth.Value = dtResData.Rows[0]["wi_autolic_mon"].ToString().Trim();
                    cboWiAutolicDay.Value = dtResData.Rows[0]["wi_autolic_day"].ToString().Trim();
                    cboWiAutolicYear.Value = dtResData.Rows[0]["wi_autolic_year"].ToString().Trim();
                    cboWiDrivlicenMonth.Value = dtResData.Rows[0]["wi_drivlicen_mon"].ToString().Trim();
                    cboWiDrivlicenDay.Value = dtResData.Rows[0]["wi_drivlicen_day"].ToString().Trim();
                    cboWiDrivlicenYear.Value = dtResData.Rows[0]["wi_drivlicen_year"].ToString().Trim();
                    cboWiVoteballotMonth.Value = dtResData.Rows[0]["wi_votedball_mon"].ToString().Trim();
                    cboWiVoteballotDay.Value = dtResData.Rows[0]["wi_votedball_day"].ToString().Trim();
                    cboWiVoteballotYear.Value = dtResData.Rows[0]["wi_votedball_year"].ToString().Trim();
                    cboWiChildschMonth.Value = dtResData.Rows[0]["wi_childsch_mon"].ToString().Trim();
                    cboWiChildschDay.Value = dtResData.Rows[0]["wi_childsch_day"].ToString().Trim();
                    cboWiChildschYear.Value = dtResData.Rows[0]["wi_childsch_year"].ToString().Trim();
                    cboWiPurchuntMonth.Value = dtResData.Rows[0]["wi_purchunt_mon"].ToString().Trim();
                    cboWiPurchuntDay.Value = dtResData.Rows[0]["wi_purchunt_day"].ToString().Trim();
                    cboWiPurchuntYear.Value = dtResData.Rows[0]["wi_purchunt_year"].ToString().Trim();
                    txtWiLicType.Text = dtResData.Rows[0]["wi_purchlice_type"].ToString().Trim();
                    txtWiPurCounty.Text = dtResData.Rows[0]["wi_purch_county"].ToString().Trim();
                    cboWiLegalprocedMonth.Value = dtResData.Rows[0]["wi_legalproced_mon"].ToString().Trim();
                    cboWiLegalprocedDay.Value = dtResData.Rows[0]["wi_legalproced_day"].ToString().Trim();
                    cboWiLegalprocedYear.Value = dtResData.Rows[0]["wi_legalproced_year"].ToString().Trim();
                    cboWiTradememMonth.Value = dtResData.Rows[0]["wi_trademem_mon"].ToString().Trim();
                    cboWiTradememDay.Value = dtResData.Rows[0]["wi_trademem_day"].ToString().Trim();
                    cboWiTradememYear.Value = dtResData.Rows[0]["wi_trademem_year"].ToString().Trim();
                    txtWiAnycheckExp.Text = dtResData.Rows[0]["wi_ansyes_exp"].ToString().Trim();
                    // Like the other option sets, the owned real estate and deposited answers are
                    // set only when the stored value is non-empty after trimming.
                    if (!string.IsNullOrEmpty(dtResData.Rows[0]["wi_ownrealst_ind"].ToString().Trim())) rdoWiOwnrealstInd.Value = dtResData.Rows[0]["wi_ownrealst_ind"].ToString().Trim();

                    if (!string.IsNullOrEmpty(dtResData.Rows[0]["wi_deposited_ind"].ToString().Trim())) rdoWiDepositedInd.Value = dtResData.Rows[0]["wi_deposited_ind"].ToString().Trim();

                    cboWiDepositedMonth.Value = dtResData.Rows[0]["wi_deposited_mon"].ToString().Trim();
                    cboWiDepositedDay.Value = dtResData.Rows[0]["wi_deposited_day"].ToString().Trim();
                    cboWiDepositedYear.Value = dtResData.Rows[0]["wi_deposited_year"].ToString().Trim();
                    txtWiStillown.Text = dtResData.Rows[0]["wi_stillown"].ToString().Trim();
                    txtWiLegalresiExp.Text = dtResData.Rows[0]["wi_legalresid_exp"].ToString().Trim();
                    // Unlike the other columns, this value is assigned without trimming, so any
                    // stored padding reaches the combo as is.
                    cboWiDomFrgnCnty.Value = dtResData.Rows[0]["wi_dom_frgn_cnty"].ToString();
                }
            }

            catch (Exception ex)
            {
                // The flag records the failure in a field for other code of this control. The
                // error dialog gets the control name, region name, file name and exception
                // message.
                mblnIsExceptionThrown = true;
                draveLia localstWISEErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);
                localstWISEErr.ShowDialog();
                // After the modal error dialog closes, the control disposes itself, so no
                // half-filled screen stays in use.
                Dispose();
            }

        }

        /// <summary>
        /// Reset reloads from storage. Because LoadStoredValues clears first, any unsaved edits on
        /// the screen are discarded.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e) //Context Menu for Reseting the Entries
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e) //Screen Delete Context Menu
        {
            // The dialog is modal, and the value 2 is passed unchanged to talsaNorNew. The answer
            // comes back through the static BraneNo.gblnWarningConfirmInd, which is read only
            // after ShowDialog returns.
            talsaNorNew localViewDelFrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Domicile Questionaaire Form", 2);
            localViewDelFrm.ShowDialog();

            //If warning form confirm yes then only go into 'IF' Condition
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The delete statement has no condition, so every row of wi_domicile is removed,
                // not just the row shown.
                XMLFormConnect.XMLQuery("delete from wi_domicile");
                // The refund recalculation and the reload run only when the delete was confirmed.
                // After a confirmed delete, the reload finds no row and leaves the screen cleared.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Answer "0" blanks the deposited date combos and the still-own text but does not change
        /// their Enabled state. Any other answer leaves those values as they are.
        /// </summary>
        private void rdoWiOwnrealstInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoWiOwnrealstInd.Value.ToString() == "0")
            {
                cboWiDepositedMonth.Value = "";
                cboWiDepositedDay.Value = "";
                cboWiDepositedYear.Value = "";
                txtWiStillown.Text = "";
            }

        }

        /// <summary>
        /// Answer "1" enables the deposited date and clears and disables the still-own text. Any
        /// other answer disables the date combos without clearing them and enables the still-own
        /// text.
        /// </summary>
        private void rdoWiDepositedInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoWiDepositedInd.Value.ToString() == "1")
            {
                cboWiDepositedDay.Enabled = true;
                cboWiDepositedMonth.Enabled = true;
                cboWiDepositedYear.Enabled = true;
                txtWiStillown.Enabled = false;
                txtWiStillown.Text = "";
            }
            else
            {
                cboWiDepositedDay.Enabled = false;
                cboWiDepositedMonth.Enabled = false;
                cboWiDepositedYear.Enabled = false;
                txtWiStillown.Enabled = true;
            }
        }

        /// <summary>
        /// Both residency option sets run the same enabling logic, so a change to either one takes
        /// the other's current answer into account.
        /// </summary>
        private void rdoDQSpResiInd_ValueChanged(object sender, EventArgs e)
        {
            DynamicAllow();
        }

        private void rdoDQPriResiInd_ValueChanged(object sender, EventArgs e)
        {
            DynamicAllow();
        }

        /// <summary>
        /// Enabling rules: answer "4" from either the taxpayer or the spouse turns on the
        /// change-from state and date. Answer "5" from either turns on the resident and nonresident
        /// country fields. With "4" from one and "5" from the other, both groups are on. A null
        /// taxpayer or spouse value counts as no answer.
        /// </summary>
        public void DynamicAllow()
        {
            // Convert.ToString turns a null taxpayer value into an empty string, so no check is
            // needed there. The spouse value is tested for null before ToString is called.
            if (Convert.ToString(rdoDQPriResiInd.Value) == "5" || (rdoDQSpResiInd.Value != null && rdoDQSpResiInd.Value.ToString() == "5") ||
              Convert.ToString(rdoDQPriResiInd.Value) == "4" || (rdoDQSpResiInd.Value != null && rdoDQSpResiInd.Value.ToString() == "4"))
            {
                // Example: taxpayer "4" and spouse null. The outer test passes on "4", this branch
                // enables the four change-from combos, and because neither answer is "5" the
                // resident and nonresident country combos are disabled.
                if (Convert.ToString(rdoDQPriResiInd.Value) == "4" || (rdoDQSpResiInd.Value != null && rdoDQSpResiInd.Value.ToString() == "4"))
                {
                    cboDQChangeFromSt.Enabled = true;
                    cboDQChangeFromDay.Enabled = true;
                    cboDQChangeFromMon.Enabled = true;
                    cboDQChangeFromYr.Enabled = true;
                }
                else
                {
                    cboDQChangeFromSt.Enabled = false;
                    cboDQChangeFromDay.Enabled = false;
                    cboDQChangeFromMon.Enabled = false;
                    cboDQChangeFromYr.Enabled = false;
                }

                // This branch enables cboDQResident and cboWiNonresOfCountry only.
                // cboWiResOfCountry is never enabled in DynamicAllow, and is disabled only in the
                // outer else branch.
                if (Convert.ToString(rdoDQPriResiInd.Value) == "5" || (rdoDQSpResiInd.Value != null && rdoDQSpResiInd.Value.ToString() == "5"))
                {
                    cboDQResident.Enabled = true;
                    cboWiNonresOfCountry.Enabled = true;
                }
                else
                {
                    cboDQResident.Enabled = false;
                    cboWiNonresOfCountry.Enabled = false;
                }
            }
            else
            {
                // With no "4" or "5" from either person, every residency-related combo is
                // disabled, cboWiResOfCountry included. Values already in them are kept.
                cboDQChangeFromSt.Enabled = false;
                cboWiResOfCountry.Enabled = false;
                cboDQChangeFromDay.Enabled = false;
                cboDQChangeFromMon.Enabled = false;
                cboDQChangeFromYr.Enabled = false;
                cboDQResident.Enabled = false;
                cboWiNonresOfCountry.Enabled = false;
            }
            // The two country display helpers run after every branch, so they see the Enabled
            // states just set.
            fnWiShowNonResOfCountry();
            fnWiShowResOfCountry();
        }

        /// <summary>
        /// Answer "1" enables the spouse and child move date. Any other answer disables the three
        /// combos but keeps their values, so a loaded date stays in them.
        /// </summary>
        private void rdoWiSpChildMovInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoWiSpChildMovInd.Value.ToString() == "1")
            {
                cboWiSpChildMovMonth.Enabled = true;
                cboWiSpChildMovDay.Enabled = true;
                cboWiSpChildMovYear.Enabled = true;
            }
            else
            {
                cboWiSpChildMovMonth.Enabled = false;
                cboWiSpChildMovDay.Enabled = false;
                cboWiSpChildMovYear.Enabled = false;
            }
        }

        /// <summary>
        /// Answer "1" enables the other-state combo and its date. Any other answer disables them
        /// without clearing.
        /// </summary>
        private void rdoWiAnothResistInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoWiAnothResistInd.Value.ToString() == "1")
            {
                cboWiAnothResistSt.Enabled = true;
                cboWiAnothResistMonth.Enabled = true;
                cboWiAnothResistDay.Enabled = true;
                cboWiAnothResistYear.Enabled = true;
            }
            else
            {
                cboWiAnothResistSt.Enabled = false;
                cboWiAnothResistMonth.Enabled = false;
                cboWiAnothResistDay.Enabled = false;
                cboWiAnothResistYear.Enabled = false;
            }
            // fnWiShowDomFrgnCnty runs after either branch, so it sees the Enabled state just set
            // on the other-state inputs.
            fnWiShowDomFrgnCnty();
        }
    }

}
