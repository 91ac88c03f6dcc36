/*
 * Clears the visible validation state of the control's date pickers. It sets two member flags,
 * then handles twenty-seven Infragistics combos: the pay date plus carry dates A to D and
 * balance-due dates A to D, each split into month, day and year. For each combo it paints the
 * background white and sets an empty message on errproWISchU. Nothing is read from the combos, so
 * their selected values stay as they are.
 */
namespace NorsaVo.ZentaNex.WI
{
   using System.Drawing;
   using System.Windows.Forms;
   using Infragistics.Win.UltraWinMaskedEdit;

   public partial class RalbeBex : UserControl
   {
      /// <summary>
      /// Takes no input and returns nothing. Each combo gets the same two steps, so calling it
      /// several times in a row leaves the same result as calling it once.
      /// </summary>
      private void ResetAllErrProMsgs()
      {
         // mblnErrFlag is set to false and mblnIsBlockValidation to true on every call, whatever
         // their values were before. Neither step depends on the combo updates below.
         mblnErrFlag = false;
         mblnIsBlockValidation = true;

         // Pay date group. Each combo's background colour is set back to white, and its message on
         // errproWISchU is replaced with an empty string.
         cboWiSchUPayMon.Appearance.BackColor = Color.White;
         this.errproWISchU.SetError(this.cboWiSchUPayMon, "");

         cboWiSchUPayDay.Appearance.BackColor = Color.White;
         this.errproWISchU.SetError(this.cboWiSchUPayDay, "");

         cboWiSchUPayYear.Appearance.BackColor = Color.White;
         this.errproWISchU.SetError(this.cboWiSchUPayYear, "");

         // Carry dates A, B, C and D follow the same month, day, year pattern, which gives twelve
         // combos. A combo added to this group needs its own pair of lines, because nothing here
         // loops over the controls.
         cboWiSchUcarrymonA.Appearance.BackColor = Color.White;
         this.errproWISchU.SetError(this.cboWiSchUcarrymonA, "");

         cboWiSchUcarrydayA.Appearance.BackColor = Color.White;
         this.errproWISchU.SetError(this.cboWiSchUcarrydayA, "");

         cboWiSchUcarryyearA.Appearance.BackColor = Color.White;
         this.errproWISchU.SetError(this.cboWiSchUcarryyearA, "");

         cboWiSchUcarrymonB.Appearance.BackColor = Color.White;
         this.errproWISchU.SetError(this.cboWiSchUcarrymonB, "");

         cboWiSchUcarrydayB.Appearance.BackColor = Color.White;
         this.errproWISchU.SetError(this.cboWiSchUcarrydayB, "");

         cboWiSchUcarryyearB.Appearance.BackColor = Color.White;
         this.errproWISchU.SetError(this.cboWiSchUcarryyearB, "");

         cboWiSchUcarrymonC.Appearance.BackColor = Color.White;
         this.errproWISchU.SetError(this.cboWiSchUcarrymonC, "");

         cboWiSchUcarrydayC.Appearance.BackColor = Color.White;
         this.errproWISchU.SetError(this.cboWiSchUcarrydayC, "");

         cboWiSchUcarryyearC.Appearance.BackColor = Color.White;
         this.errproWISchU.SetError(this.cboWiSchUcarryyearC, "");

         cboWiSchUcarrymonD.Appearance.BackColor = Color.White;
         this.errproWISchU.SetError(this.cboWiSchUcarrymonD, "");

         cboWiSchUcarrydayD.Appearance.BackColor = Color.White;
         this.errproWISchU.SetError(this.cboWiSchUcarrydayD, "");

         cboWiSchUcarryyearD.Appearance.BackColor = Color.White;
         this.errproWISchU.SetError(this.cboWiSchUcarryyearD, "");

         // Balance-due dates A to D repeat the pattern for twelve more combos, which brings the
         // total to twenty-seven.
         cboWiSchUbalDuemonA.Appearance.BackColor = Color.White;
         this.errproWISchU.SetError(this.cboWiSchUbalDuemonA, "");

         cboWiSchUbalDuedayA.Appearance.BackColor = Color.White;
         this.errproWISchU.SetError(this.cboWiSchUbalDuedayA, "");

         cboWiSchUbalDueyearA.Appearance.BackColor = Color.White;
         this.errproWISchU.SetError(this.cboWiSchUbalDueyearA, "");

         cboWiSchUbalDuemonB.Appearance.BackColor = Color.White;
         this.errproWISchU.SetError(this.cboWiSchUbalDuemonB, "");

         cboWiSchUbalDuedayB.Appearance.BackColor = Color.White;
         this.errproWISchU.SetError(this.cboWiSchUbalDuedayB, "");

         cboWiSchUbalDueyearB.Appearance.BackColor = Color.White;
         this.errproWISchU.SetError(this.cboWiSchUbalDueyearB, "");

         cboWiSchUbalDuemonC.Appearance.BackColor = Color.White;
         this.errproWISchU.SetError(this.cboWiSchUbalDuemonC, "");

         cboWiSchUbalDuedayC.Appearance.BackColor = Color.White;
         this.errproWISchU.SetError(this.cboWiSchUbalDuedayC, "");

         cboWiSchUbalDueyearC.Appearance.BackColor = Color.White;
         this.errproWISchU.SetError(this.cboWiSchUbalDueyearC, "");

         cboWiSchUbalDuemonD.Appearance.BackColor = Color.White;
         this.errproWISchU.SetError(this.cboWiSchUbalDuemonD, "");

         cboWiSchUbalDuedayD.Appearance.BackColor = Color.White;
         this.errproWISchU.SetError(this.cboWiSchUbalDuedayD, "");
         
         // The balance-due D year combo is the last one reset.
         cboWiSchUbalDueyearD.Appearance.BackColor = Color.White;
         this.errproWISchU.SetError(this.cboWiSchUbalDueyearD, "");
      }
   }
}
