/*
 * Fills the domicile-question form's drop-down lists and resets its answers. IntializeControls
 * gives every list a blank first entry and then its choices: state abbreviations and country codes
 * read through TalviRel.XMLFormConnect.XMLQuery, two-digit months and days, and years counting
 * down from BraneNo.TaxYear to 1950. It also writes the tax year into a few captions. Both
 * reference queries land in the shared dtResData field, one after the other. ClearInputScreen puts
 * every radio group, check box, combo and text box back to its default answer and finishes with
 * ResetAllErrProMsgs.
 */
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXDomicileQuestion : UserControl
    {
        /// <summary>
        /// Initializes the controls
        /// </summary>
        private void IntializeControls()
        {
            // Only the three state lists are emptied before filling, so they can be rebuilt from
            // scratch. The leading "" item gives each of them a blank choice at index 0.
            cboDQResident.Items.Clear();
            cboDQResident.Items.Add("");

            cboDQChangeFromSt.Items.Clear();
            cboDQChangeFromSt.Items.Add("");

            cboWiAnothResistSt.Items.Clear();
            cboWiAnothResistSt.Items.Add("");

            // dtResData is a class field, not a local. It is overwritten by the country query
            // further down, so once this method ends it holds country rows and no longer holds
            // states. Each row is read through its "state_abbr" column.
            dtResData = TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            
            for (int i = 0; i < dtResData.Rows.Count; i++)            
            {
                // Each abbreviation is upper-cased and added to all three lists in the same pass.
                // The lists therefore stay aligned: blank first, then the states in the order the
                // query returned them.
                cboDQChangeFromSt.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                cboWiAnothResistSt.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                cboDQResident.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            // The two-argument Add stores "99" as the item's data value and shows "OUT OF COUNTRY"
            // as its text. It is added after the loop, so it is always the last choice, below
            // every state.
            cboWiAnothResistSt.Items.Add("99","OUT OF COUNTRY");
            cboWiAnothResistSt.DropDownListWidth = 130;

            // The same "99" / "OUT OF COUNTRY" item ends the other two state lists. A saved value
            // of "99" therefore means the same thing in all three lists.
            cboDQChangeFromSt.Items.Add("99", "OUT OF COUNTRY");
            cboDQResident.Items.Add("99", "OUT OF COUNTRY");

            // Every month list gets a blank first entry before the numbered months, so a date part
            // can be left unchosen. These lists are not cleared first.
            cboDQChangeFromMon.Items.Add("");
            cboWiIntMovMonth.Items.Add("");           
            cboWiMovIntendMonth.Items.Add("");
            cboWiMovBackMonth.Items.Add("");
            cboWiAnothResistMonth.Items.Add("");
            cboWiSpChildMovMonth.Items.Add("");
            cboWiBeginworkMonth.Items.Add("");
            cboWiRegvoteMonth.Items.Add("");
            cboWiPurhomeMonth.Items.Add("");
            cboWiDrivlicMonth.Items.Add("");
            cboWiVehicleMonth.Items.Add("");
            cboWiPerservMonth.Items.Add("");
            cboWiAutolicMonth.Items.Add("");
            cboWiDrivlicenMonth.Items.Add("");
            cboWiVoteballotMonth.Items.Add("");
            cboWiChildschMonth.Items.Add("");
            cboWiPurchuntMonth.Items.Add("");
            cboWiLegalprocedMonth.Items.Add("");
            cboWiTradememMonth.Items.Add("");
            cboWiDepositedMonth.Items.Add("");

            // The loop runs for i = 1 through 12. The "0#" format pads to two digits: 1 becomes
            // "01" and 12 stays "12". Month items are stored as strings.
            for (int i = 1; i < 13; i++)
            {
                cboDQChangeFromMon.Items.Add(i.ToString("0#"));
                cboWiIntMovMonth.Items.Add(i.ToString("0#"));              
                cboWiMovIntendMonth.Items.Add(i.ToString("0#"));
                cboWiMovBackMonth.Items.Add(i.ToString("0#"));
                cboWiAnothResistMonth.Items.Add(i.ToString("0#"));
                cboWiSpChildMovMonth.Items.Add(i.ToString("0#"));
                cboWiBeginworkMonth.Items.Add(i.ToString("0#"));
                cboWiRegvoteMonth.Items.Add(i.ToString("0#"));
                cboWiPurhomeMonth.Items.Add(i.ToString("0#"));
                cboWiDrivlicMonth.Items.Add(i.ToString("0#"));
                cboWiVehicleMonth.Items.Add(i.ToString("0#"));
                cboWiPerservMonth.Items.Add(i.ToString("0#"));
                cboWiAutolicMonth.Items.Add(i.ToString("0#"));
                cboWiDrivlicenMonth.Items.Add(i.ToString("0#"));
                cboWiVoteballotMonth.Items.Add(i.ToString("0#"));
                cboWiChildschMonth.Items.Add(i.ToString("0#"));
                cboWiPurchuntMonth.Items.Add(i.ToString("0#"));
                cboWiLegalprocedMonth.Items.Add(i.ToString("0#"));
                cboWiTradememMonth.Items.Add(i.ToString("0#"));
                cboWiDepositedMonth.Items.Add(i.ToString("0#"));
            }

            // Each day list follows the same pattern as the months: a blank entry first, then the
            // numbered days.
            cboDQChangeFromDay.Items.Add("");
            cboWiIntMovDay.Items.Add("");
            cboWiMovIntendDay.Items.Add("");
            cboWiMovBackDay.Items.Add("");
            cboWiAnothResistDay.Items.Add("");
            cboWiSpChildMovDay.Items.Add("");
            cboWiBeginworkDay.Items.Add("");
            cboWiRegvoteDay.Items.Add("");
            cboWiPurhomeDay.Items.Add("");
            cboWiDrivlicDay.Items.Add("");
            cboWiVehicleDay.Items.Add("");
            cboWiPerservDay.Items.Add("");
            cboWiAutolicDay.Items.Add("");
            cboWiDrivlicenDay.Items.Add("");
            cboWiVoteballotDay.Items.Add("");
            cboWiChildschDay.Items.Add("");
            cboWiPurchuntDay.Items.Add("");
            cboWiLegalprocedDay.Items.Add("");
            cboWiTradememDay.Items.Add("");
            cboWiDepositedDay.Items.Add("");

            // Days 01 through 31 are offered for every month. Nothing here restricts the day to
            // the length of the chosen month.
            for (int i = 1; i < 32; i++)
            {
                cboDQChangeFromDay.Items.Add(i.ToString("0#"));
                cboWiIntMovDay.Items.Add(i.ToString("0#"));
                cboWiMovIntendDay.Items.Add(i.ToString("0#"));
                cboWiMovBackDay.Items.Add(i.ToString("0#"));
                cboWiAnothResistDay.Items.Add(i.ToString("0#"));
                cboWiSpChildMovDay.Items.Add(i.ToString("0#"));
                cboWiBeginworkDay.Items.Add(i.ToString("0#"));
                cboWiRegvoteDay.Items.Add(i.ToString("0#"));
                cboWiPurhomeDay.Items.Add(i.ToString("0#"));
                cboWiDrivlicDay.Items.Add(i.ToString("0#"));
                cboWiVehicleDay.Items.Add(i.ToString("0#"));
                cboWiPerservDay.Items.Add(i.ToString("0#"));
                cboWiAutolicDay.Items.Add(i.ToString("0#"));
                cboWiDrivlicenDay.Items.Add(i.ToString("0#"));
                cboWiVoteballotDay.Items.Add(i.ToString("0#"));
                cboWiChildschDay.Items.Add(i.ToString("0#"));
                cboWiPurchuntDay.Items.Add(i.ToString("0#"));
                cboWiLegalprocedDay.Items.Add(i.ToString("0#"));
                cboWiTradememDay.Items.Add(i.ToString("0#"));
                cboWiDepositedDay.Items.Add(i.ToString("0#"));
            }

            // The year lists also start with a blank entry. Among them, cboWiIncretYear and
            // cboWiIncretYear2 have no matching month or day lists.
            cboDQChangeFromYr.Items.Add("");
            cboWiIntMovYear.Items.Add("");
            cboWiMovIntendYear.Items.Add("");
            cboWiMovBackYear.Items.Add("");
            cboWiAnothResistYear.Items.Add("");
            cboWiSpChildMovYear.Items.Add("");
            cboWiBeginworkYear.Items.Add("");
            cboWiRegvoteYear.Items.Add("");
            cboWiPurhomeYear.Items.Add("");
            cboWiDrivlicYear.Items.Add("");
            cboWiVehicleYear.Items.Add("");
            cboWiIncretYear.Items.Add("");
            cboWiIncretYear2.Items.Add("");
            cboWiPerservYear.Items.Add("");
            cboWiAutolicYear.Items.Add("");
            cboWiDrivlicenYear.Items.Add("");
            cboWiVoteballotYear.Items.Add("");
            cboWiChildschYear.Items.Add("");
            cboWiPurchuntYear.Items.Add("");
            cboWiLegalprocedYear.Items.Add("");
            cboWiTradememYear.Items.Add("");
            cboWiDepositedYear.Items.Add("");

            // The change-from year list counts down from the tax year to 1950 inclusive. For
            // example, a tax year of 2020 gives 2020, 2019, … 1950, which is 71 entries after the
            // blank. Years are added as int values, unlike the month and day strings.
            for (int i = NorsaVo.TalviRel.BraneNo.TaxYear; i >= 1950; i--)
            {
                cboDQChangeFromYr.Items.Add(i);
            }
            // Every other year list starts one year later, at TaxYear + 1. With a tax year of 2020
            // the first year after the blank is 2021, giving 72 entries down to 1950.
            for (int i = NorsaVo.TalviRel.BraneNo.TaxYear + 1; i >= 1950; i--)
            {
                cboWiIntMovYear.Items.Add(i);
                cboWiMovIntendYear.Items.Add(i);
                cboWiMovBackYear.Items.Add(i);
                cboWiAnothResistYear.Items.Add(i);
                cboWiSpChildMovYear.Items.Add(i);
                cboWiBeginworkYear.Items.Add(i);
                cboWiRegvoteYear.Items.Add(i);
                cboWiPurhomeYear.Items.Add(i);
                cboWiDrivlicYear.Items.Add(i);
                cboWiVehicleYear.Items.Add(i);
                cboWiIncretYear.Items.Add(i);
                cboWiIncretYear2.Items.Add(i);
                cboWiPerservYear.Items.Add(i);
                cboWiAutolicYear.Items.Add(i);
                cboWiDrivlicenYear.Items.Add(i);
                cboWiVoteballotYear.Items.Add(i);
                cboWiChildschYear.Items.Add(i);
                cboWiPurchuntYear.Items.Add(i);
                cboWiLegalprocedYear.Items.Add(i);
                cboWiTradememYear.Items.Add(i);
                cboWiDepositedYear.Items.Add(i);
            }

            // The "$taxyr" token is replaced with the tax year as text, so a caption containing
            // "$taxyr" reads "2020" for tax year 2020. For both radio groups the source text comes
            // from the control's Text. The result is written to the currently checked item's
            // DisplayText, not to Text.
            rdoDQSpResiInd.CheckedItem.DisplayText = rdoDQSpResiInd.Text.Replace("$taxyr", System.Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear));
            // For the label, the substituted text goes back into Text itself. After one call no
            // "$taxyr" token remains there to replace.
            label106.Text = label106.Text.Replace("$taxyr", System.Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear));
            rdoDQPriResiInd.CheckedItem.DisplayText = rdoDQPriResiInd.Text.Replace("$taxyr", System.Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear));

            //Domicile in Foreign Country
            cboWiDomFrgnCnty.Items.Add("");
            // The three country lists start with a blank entry, like the state lists, but they are
            // not cleared first.
            cboWiResOfCountry.Items.Add("");
            cboWiNonresOfCountry.Items.Add("");

            // This query reuses dtResData and replaces the state rows. Its condition leaves out
            // rows whose country_cd is 'US'.
            dtResData = TalviRel.XMLFormConnect.XMLQuery("select country_cd,country_name " +
                "from ref_general_country_code distinct country_name where country_cd != 'US'");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // Each row's country_cd becomes the item's data value, and its trimmed,
                // upper-cased country_name becomes the shown text. The same row goes into all
                // three lists, so they share order and codes.
                cboWiDomFrgnCnty.Items.Add(dtResData.Rows[i]["country_cd"].ToString(), dtResData.Rows[i]["country_name"].ToString().Trim().ToUpper());
                cboWiResOfCountry.Items.Add(dtResData.Rows[i]["country_cd"].ToString(), dtResData.Rows[i]["country_name"].ToString().Trim().ToUpper());
                cboWiNonresOfCountry.Items.Add(dtResData.Rows[i]["country_cd"].ToString(), dtResData.Rows[i]["country_name"].ToString().Trim().ToUpper());
            }
            // Only the foreign-domicile country list gets a wider drop-down. The other two country
            // lists keep their default width.
            cboWiDomFrgnCnty.DropDownListWidth = 380;
        }

        /// <summary>
        /// Clears all textboxes, checkboxes, datetimes, and radiobuttons
        /// </summary>
        private void ClearInputScreen()
        {
            /// control input
            rdoDQPriResiInd.CheckedIndex = 0;
            // CheckedIndex 0 selects the first option in each of the two residence radio groups.
            rdoDQSpResiInd.CheckedIndex = 0;


            //Criteria to Intend Change to Another State – 0=No; 1=Yes
            rdoWiMovIntendInd.Value = "0";
            //Maintain a Residence Elsewhere – 0=No; 1=Yes
            rdoWiAnothResistInd.Value = "0";

            //Spouse or Minor Child Moved out of State – 0=No; 1=Yes
            rdoWiSpChildMovInd.Value = "0";

            // The three job-type boxes are cleared one by one, so none of them stays checked from
            // earlier input.
            chkWiJobTypeInd1.Checked = false;
            chkWiJobTypeInd2.Checked = false;
            chkWiJobTypeInd3.Checked = false;

            //Own Real Estate y=Yes; n=No
            rdoWiOwnrealstInd.Value = "0";

            //Have Another state register your deposit y=Yes; n=No
            rdoWiDepositedInd.Value = "0";

            //Registered to vote
            chkWiRegvoteInd.Checked = false;
            //Deed,Mortgage,property tax bill
            chkWiPurhomeInd.Checked = false;
            //DRIVERS LICENSE  Yes=1; No=0  ;
            chkWiDrivlicInd.Checked = false;
            //Vehicle registered  Yes=1; No=0  ;
            chkWiVehicleInd.Checked = false;
            //Income tax returns repurted as resident of another state Y=1,N=0
            chkWiIncretInd.Checked=false;
            //Person Property
            chkWiPerservInd.Checked = false;
            //Auto Liability Insurance
            chkWiAutolicInd.Checked = false;
            //Drivers License and address
            chkWiDrivlicenInd.Checked = false;
            //Voter registered and ballot address
            chkWiVoteballotInd.Checked = false;
            //Chiled School as taxpayer or child address
            chkWiChildschInd.Checked = false;
            //Purchased Real Estate as taxpayer address
            chkWiPurchuntInd.Checked = false;
            //Resident Auto plates of Another State
            chkWiResiautoInd.Checked = false;
            chkWiYourwillInd.Checked = false;

            //Taxpayer was Legal Resident of Another State or Country for a Period of Time
            chkWiLegalprocedInd.Checked = false;
            //Taxpayer Maintained Trade or Business in Another State
            chkWiTradememInd.Checked = false;

            //Have Another state register your deposited y=Yes; n=No
            rdoWiDepositedInd.Value = "0";

            /// upper right date fields
            cboDQChangeFromSt.Value = cboDQChangeFromSt.NullText;
            // Each combo's Value is set to that combo's own NullText string rather than to the
            // blank "" item. The combos are reset in groups of state, month, day and year for each
            // question.
            cboDQChangeFromMon.Value = cboDQChangeFromMon.NullText;
            cboDQChangeFromDay.Value = cboDQChangeFromDay.NullText;
            cboDQChangeFromYr.Value = cboDQChangeFromYr.NullText;

            // The resident-state combo is reset the same way, so it shows no state or "99" choice.
            cboDQResident.Value = cboDQResident.NullText;

            cboWiIntMovMonth.Value = cboWiIntMovMonth.NullText;
            cboWiIntMovDay.Value = cboWiIntMovDay.NullText;
            cboWiIntMovYear.Value = cboWiIntMovYear.NullText;

            // The three country combos are reset to their NullText, so no country code stays
            // selected.
            cboWiDomFrgnCnty.Value = cboWiDomFrgnCnty.NullText;
            cboWiResOfCountry.Value = cboWiResOfCountry.NullText;
            cboWiNonresOfCountry.Value = cboWiNonresOfCountry.NullText;

            cboWiMovIntendMonth.Value = cboWiMovIntendMonth.NullText;
            cboWiMovIntendDay.Value = cboWiMovIntendDay.NullText;
            cboWiMovIntendYear.Value = cboWiMovIntendYear.NullText;

            cboWiMovBackMonth.Value = cboWiMovBackMonth.NullText;
            cboWiMovBackDay.Value = cboWiMovBackDay.NullText;
            cboWiMovBackYear.Value = cboWiMovBackYear.NullText;
            // Text boxes are reset the same way: each gets its own NullText as Text.
            txtWiMovBackCircum.Text = txtWiMovBackCircum.NullText;

            cboWiAnothResistSt.Value = cboWiAnothResistSt.NullText;
            cboWiAnothResistMonth.Value = cboWiAnothResistMonth.NullText;
            cboWiAnothResistDay.Value = cboWiAnothResistDay.NullText;
            cboWiAnothResistYear.Value = cboWiAnothResistYear.NullText;
            // The legal-residence and physical-presence date boxes are free-text fields, not
            // combos. They are reset with the other fields of the another-residence question.
            txtWiLegalResisDates.Text = txtWiLegalResisDates.NullText;
            txtWiPhysPresentDates.Text = txtWiPhysPresentDates.NullText;

            cboWiSpChildMovMonth.Value = cboWiSpChildMovMonth.NullText;
            cboWiSpChildMovDay.Value = cboWiSpChildMovDay.NullText;
            cboWiSpChildMovYear.Value = cboWiSpChildMovYear.NullText;

            /// first address line fields
            cboWiBeginworkMonth.Value = cboWiBeginworkMonth.NullText;
            // The begin-work date parts and the job explanation are reset together, next to the
            // job-type boxes cleared above.
            cboWiBeginworkDay.Value = cboWiBeginworkDay.NullText;
            cboWiBeginworkYear.Value = cboWiBeginworkYear.NullText;
            txtWiJobExplain.Text = txtWiJobExplain.NullText;

            //Registered to vote
            txtWiRegvoteExp.Text = txtWiRegvoteExp.NullText;

            //Deed,Mortgage,property tax bill
            txtWiPurhomeExp.Text = txtWiPurhomeExp.NullText;

            //DRIVERS LICENSE
            txtWiDrivlicExp.Text = txtWiDrivlicExp.NullText;

            //Vehicle registered
            txtWiVehicleExp.Text = txtWiVehicleExp.NullText;

            //Income tax returns repurted as resident of another state Y=1,N=0
            txtWiIncretExp.Text = txtWiIncretExp.NullText;

            // These four date groups match the registered-to-vote, deed, driver's licence and
            // vehicle check boxes cleared above. Each has its month, day and year reset.
            cboWiRegvoteMonth.Value = cboWiRegvoteMonth.NullText;
            cboWiRegvoteDay.Value = cboWiRegvoteDay.NullText;
            cboWiRegvoteYear.Value = cboWiRegvoteYear.NullText;

            cboWiPurhomeMonth.Value = cboWiPurhomeMonth.NullText;
            cboWiPurhomeDay.Value = cboWiPurhomeDay.NullText;
            cboWiPurhomeYear.Value = cboWiPurhomeYear.NullText;

            cboWiDrivlicMonth.Value = cboWiDrivlicMonth.NullText;
            cboWiDrivlicDay.Value = cboWiDrivlicDay.NullText;
            cboWiDrivlicYear.Value = cboWiDrivlicYear.NullText;

            cboWiVehicleMonth.Value = cboWiVehicleMonth.NullText;
            cboWiVehicleDay.Value = cboWiVehicleDay.NullText;
            cboWiVehicleYear.Value = cboWiVehicleYear.NullText;

            // The income-tax pair has only year lists, matching IntializeControls, where these two
            // get years but no months or days.
            cboWiIncretYear.Value = cboWiIncretYear.NullText;
            cboWiIncretYear2.Value = cboWiIncretYear2.NullText;

            //Person Property
            cboWiPerservMonth.Value = cboWiPerservMonth.NullText;
            // Personal-property month, day and year are reset as one group.
            cboWiPerservDay.Value = cboWiPerservDay.NullText;
            cboWiPerservYear.Value = cboWiPerservYear.NullText;

            //Auto Liability Insurance
            cboWiAutolicMonth.Value = cboWiAutolicMonth.NullText;
            // Auto-insurance month, day and year are reset as one group.
            cboWiAutolicDay.Value = cboWiAutolicDay.NullText;
            cboWiAutolicYear.Value = cboWiAutolicYear.NullText;
            
            //Drivers License and address
            cboWiDrivlicenMonth.Value = cboWiDrivlicenMonth.NullText;
            // Licence-and-address month, day and year are reset as one group.
            cboWiDrivlicenDay.Value = cboWiDrivlicenDay.NullText;
            cboWiDrivlicenYear.Value = cboWiDrivlicenYear.NullText;
            
            //Voter registered and ballot address
            cboWiVoteballotMonth.Value = cboWiVoteballotMonth.NullText;
            // Voter-and-ballot month, day and year are reset as one group.
            cboWiVoteballotDay.Value = cboWiVoteballotDay.NullText;
            cboWiVoteballotYear.Value = cboWiVoteballotYear.NullText;
            
            //Chiled School as taxpayer or child address
            cboWiChildschMonth.Value = cboWiChildschMonth.NullText;
            // School month, day and year are reset as one group.
            cboWiChildschDay.Value = cboWiChildschDay.NullText;
            cboWiChildschYear.Value = cboWiChildschYear.NullText;
            
            //Purchased Real Estate as taxpayer address
            cboWiPurchuntMonth.Value = cboWiPurchuntMonth.NullText;
            // Along with the purchase date, the licence-type and county text boxes are reset in
            // this group.
            cboWiPurchuntDay.Value = cboWiPurchuntDay.NullText;
            cboWiPurchuntYear.Value = cboWiPurchuntYear.NullText;
            txtWiLicType.Text = txtWiLicType.NullText;
            txtWiPurCounty.Text = txtWiPurCounty.NullText;

            // Legal-procedure month, day and year are reset, matching the chkWiLegalprocedInd box
            // cleared above.
            cboWiLegalprocedMonth.Value = cboWiLegalprocedMonth.NullText;
            cboWiLegalprocedDay.Value = cboWiLegalprocedDay.NullText;
            cboWiLegalprocedYear.Value = cboWiLegalprocedYear.NullText;

            //Trade Membershipe
            cboWiTradememMonth.Value = cboWiTradememMonth.NullText;
            // Trade month, day and year are reset as one group.
            cboWiTradememDay.Value = cboWiTradememDay.NullText;
            cboWiTradememYear.Value = cboWiTradememYear.NullText;

            //Maintained trade
            txtWiAnycheckExp.Text = txtWiAnycheckExp.NullText;

            // Deposited month, day and year and the still-own text box are reset after the deposit
            // radio group has been set to "0" above.
            cboWiDepositedMonth.Value = cboWiDepositedMonth.NullText;
            cboWiDepositedDay.Value = cboWiDepositedDay.NullText;
            cboWiDepositedYear.Value = cboWiDepositedYear.NullText;
            txtWiStillown.Text = txtWiStillown.NullText;

            // This text box is set to an empty string directly instead of to its NullText, unlike
            // the other text boxes here.
            txtWiLegalresiExp.Text = "";

            // Called last, once every radio group, check box, combo and text box above has been
            // reset.
            ResetAllErrProMsgs();
        }
    }


}
