/*
 * Puts each control named in this partial user control back to its unflagged look. For each one it
 * passes an empty message to the errproSTWI provider and sets the Infragistics appearance
 * background to white. The single method takes no input, reads nothing and returns nothing, so its
 * end state does not depend on what was set before, and calling it twice gives the same result as
 * calling it once. The controls are grouped under the question numbers in the existing comments:
 * mostly day, month and year selectors, some with an explanation text box, and a few single
 * selectors and text boxes at the end.
 */
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXDomicileQuestion : UserControl
    {
        /// <summary>
        /// Each control gets two independent steps. The empty string given to SetError replaces
        /// whatever message was attached to that control, and writing White to Appearance.BackColor
        /// overwrites any color set on it elsewhere. A control not listed here keeps both its
        /// message and its color, so a newly flaggable control on this form needs its own pair of
        /// lines in this method.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Question 10			
            this.errproSTWI.SetError(this.cboWiIntMovYear, "");
            // The color goes on the editor's Infragistics Appearance object, not on the control's
            // own BackColor property. Within a pair the order of the two calls does not matter,
            // since neither call reads what the other wrote.
            this.cboWiIntMovYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiIntMovMonth, "");
            this.cboWiIntMovMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiIntMovDay, "");
            this.cboWiIntMovDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiMovBackYear, "");
            this.cboWiMovBackYear.Appearance.BackColor = System.Drawing.Color.White;
            // The move-back explanation text box is reset between the year and month selectors;
            // its place in the sequence has no effect, because every statement stands alone.
            this.errproSTWI.SetError(this.txtWiMovBackCircum, "");
            this.txtWiMovBackCircum.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiMovBackMonth, "");
            this.cboWiMovBackMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiMovBackDay, "");
            this.cboWiMovBackDay.Appearance.BackColor = System.Drawing.Color.White;
            // The begin-work date parts are handled under the same Question 10 heading and get the
            // same message-then-color pair.
            this.errproSTWI.SetError(this.cboWiBeginworkYear, "");
            this.cboWiBeginworkYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiBeginworkMonth, "");
            this.cboWiBeginworkMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiBeginworkDay, "");
            this.cboWiBeginworkDay.Appearance.BackColor = System.Drawing.Color.White;
            // The DQ-prefixed change-from controls are reset together with the move dates.
            // cboDQChangeFromSt and cboDQResident are single selectors, not parts of a day, month
            // and year set.
            this.errproSTWI.SetError(this.cboDQChangeFromDay, "");
            this.cboDQChangeFromDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboDQChangeFromMon, "");
            this.cboDQChangeFromMon.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboDQChangeFromYr, "");
            this.cboDQChangeFromYr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboDQChangeFromSt, "");
            this.cboDQChangeFromSt.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboDQResident, "");
            this.cboDQResident.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiMovIntendDay, "");
            this.cboWiMovIntendDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiMovIntendMonth, "");
            this.cboWiMovIntendMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiMovIntendYear, "");
            this.cboWiMovIntendYear.Appearance.BackColor = System.Drawing.Color.White;

            // This block of four, three date parts plus cboWiAnothResistSt, still belongs to the
            // Question 10 heading, because it comes before the 11a comment.
            this.errproSTWI.SetError(this.cboWiAnothResistDay, "");
            this.cboWiAnothResistDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiAnothResistMonth, "");
            this.cboWiAnothResistMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiAnothResistYear, "");
            this.cboWiAnothResistYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiAnothResistSt, "");
            this.cboWiAnothResistSt.Appearance.BackColor = System.Drawing.Color.White;

            // Question 11a
            this.errproSTWI.SetError(this.cboWiSpChildMovDay, "");
            // 11a resets only the three parts of one date, with no explanation box.
            this.cboWiSpChildMovDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiSpChildMovMonth, "");
            this.cboWiSpChildMovMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiSpChildMovYear, "");
            this.cboWiSpChildMovYear.Appearance.BackColor = System.Drawing.Color.White;

            // Question 11b
            this.errproSTWI.SetError(this.cboWiDepositedDay, "");
            // The deposited-date selectors reset here are the same three controls listed again
            // under 11p further down.
            this.cboWiDepositedDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiDepositedMonth, "");
            this.cboWiDepositedMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiDepositedYear, "");
            this.cboWiDepositedYear.Appearance.BackColor = System.Drawing.Color.White;

            // Question 11c
            this.errproSTWI.SetError(this.cboWiRegvoteDay, "");
            this.cboWiRegvoteDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiRegvoteMonth, "");
            this.cboWiRegvoteMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiRegvoteYear, "");
            this.cboWiRegvoteYear.Appearance.BackColor = System.Drawing.Color.White;
            // Besides the three date parts, 11c resets its explanation text box, so one call
            // clears a flag on the text as well as a flag on the date.
            this.errproSTWI.SetError(this.txtWiRegvoteExp, "");
            this.txtWiRegvoteExp.Appearance.BackColor = System.Drawing.Color.White;

            // Question 11d
            this.errproSTWI.SetError(this.cboWiPurhomeYear, "");
            // 11d resets the purchase date parts and the purchase explanation box; the year
            // selector is written both before and after the day and month, ending white with an
            // empty message as in every other pair.
            this.cboWiPurhomeYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiPurhomeDay, "");
            this.cboWiPurhomeDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiPurhomeMonth, "");
            this.cboWiPurhomeMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiPurhomeYear, "");
            this.cboWiPurhomeYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.txtWiPurhomeExp, "");
            this.txtWiPurhomeExp.Appearance.BackColor = System.Drawing.Color.White;

            // Question 11e
            this.errproSTWI.SetError(this.cboWiDrivlicDay, "");
            this.cboWiDrivlicDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiDrivlicMonth, "");
            this.cboWiDrivlicMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiDrivlicYear, "");
            this.cboWiDrivlicYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.txtWiDrivlicExp, "");
            this.txtWiDrivlicExp.Appearance.BackColor = System.Drawing.Color.White;

            //Question 11f
            this.errproSTWI.SetError(this.cboWiVehicleMonth, "");
            this.cboWiVehicleMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiVehicleDay, "");
            this.cboWiVehicleDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiVehicleYear, "");
            this.cboWiVehicleYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.txtWiVehicleExp, "");
            this.txtWiVehicleExp.Appearance.BackColor = System.Drawing.Color.White;

            //Question 11g
            this.errproSTWI.SetError(this.cboWiIncretYear, "");
            // 11g has two year selectors and no day or month, so its reset covers cboWiIncretYear,
            // cboWiIncretYear2 and the explanation box only.
            this.cboWiIncretYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiIncretYear2, "");
            this.cboWiIncretYear2.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.txtWiIncretExp, "");
            this.txtWiIncretExp.Appearance.BackColor = System.Drawing.Color.White;

            //Question 11h
            this.errproSTWI.SetError(this.cboWiPerservMonth, "");
            this.cboWiPerservMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiPerservDay, "");
            this.cboWiPerservDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiPerservYear, "");
            this.cboWiPerservYear.Appearance.BackColor = System.Drawing.Color.White;

            //Question 11i
            this.errproSTWI.SetError(this.cboWiAutolicMonth, "");
            this.cboWiAutolicMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiAutolicDay, "");
            this.cboWiAutolicDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiAutolicYear, "");
            this.cboWiAutolicYear.Appearance.BackColor = System.Drawing.Color.White;

            //Question 11j
            this.errproSTWI.SetError(this.cboWiDrivlicenMonth, "");
            this.cboWiDrivlicenMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiDrivlicenDay, "");
            this.cboWiDrivlicenDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiDrivlicenYear, "");
            this.cboWiDrivlicenYear.Appearance.BackColor = System.Drawing.Color.White;

            //Question 11k
            this.errproSTWI.SetError(this.cboWiVoteballotMonth, "");
            this.cboWiVoteballotMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiVoteballotDay, "");
            this.cboWiVoteballotDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiVoteballotYear, "");
            this.cboWiVoteballotYear.Appearance.BackColor = System.Drawing.Color.White;

            // Question 11L
            this.errproSTWI.SetError(this.cboWiChildschMonth, "");
            this.cboWiChildschMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiChildschDay, "");
            this.cboWiChildschDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiChildschYear, "");
            this.cboWiChildschYear.Appearance.BackColor = System.Drawing.Color.White;

            //Question 11m
            this.errproSTWI.SetError(this.cboWiPurchuntMonth, "");
            this.cboWiPurchuntMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiPurchuntDay, "");
            this.cboWiPurchuntDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiPurchuntYear, "");
            this.cboWiPurchuntYear.Appearance.BackColor = System.Drawing.Color.White;

            //Question 11n
            this.errproSTWI.SetError(this.cboWiLegalprocedMonth, "");
            this.cboWiLegalprocedMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiLegalprocedDay, "");
            this.cboWiLegalprocedDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiLegalprocedYear, "");
            this.cboWiLegalprocedYear.Appearance.BackColor = System.Drawing.Color.White;

            //Question 11o
            this.errproSTWI.SetError(this.cboWiTradememMonth, "");
            this.cboWiTradememMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiTradememDay, "");
            this.cboWiTradememDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiTradememYear, "");
            this.cboWiTradememYear.Appearance.BackColor = System.Drawing.Color.White;

            //Question 11p
            this.errproSTWI.SetError(this.cboWiDepositedMonth, "");
            this.cboWiDepositedMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiDepositedDay, "");
            this.cboWiDepositedDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiDepositedYear, "");
            this.cboWiDepositedYear.Appearance.BackColor = System.Drawing.Color.White;

            // Question 12
            this.errproSTWI.SetError(this.txtWiJobExplain, "");
            this.txtWiJobExplain.Appearance.BackColor = System.Drawing.Color.White;

            // The county, licence type and still-own text boxes are each reset with the same empty
            // message and white background.
            this.errproSTWI.SetError(this.txtWiPurCounty, "");
            this.txtWiPurCounty.Appearance.BackColor = System.Drawing.Color.White;

            this.errproSTWI.SetError(this.txtWiLicType, "");
            this.txtWiLicType.Appearance.BackColor = System.Drawing.Color.White;

            this.errproSTWI.SetError(this.txtWiStillown, "");
            this.txtWiStillown.Appearance.BackColor = System.Drawing.Color.White;

            // txtWiJobExplain appears at the start of Question 12 and again here. Both passes
            // write identical values, so the control ends unflagged either way.
            this.errproSTWI.SetError(this.txtWiJobExplain, "");
            this.txtWiJobExplain.Appearance.BackColor = System.Drawing.Color.White;

            // The last three pairs set the color before the message. The outcome matches the other
            // order, because the two writes touch separate properties.
            this.cboWiDomFrgnCnty.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiDomFrgnCnty, "");

            this.cboWiResOfCountry.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiResOfCountry, "");

            // Once this pair runs, no control named in the method carries a provider message or a
            // non-white background. Other controls on the form keep whatever state they had.
            this.cboWiNonresOfCountry.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiNonresOfCountry, "");
            
        }//End of ResetAllErrProMsgs()
    }
}
