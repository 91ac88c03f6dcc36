/*
 * Resets the form's input screen. Each amount text box is set to "0.00" and each indicator check
 * box is unchecked, and then the same 44 text boxes are painted white and made editable again. All
 * of this happens in one private method that reads nothing and returns nothing, so its result
 * depends only on which controls it names. A box added to the screen stays untouched unless it is
 * listed in the text pass and also in the colour and read-only passes below.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.BelvaLor;
using NorsaVo.TalviRel;
namespace NorsaVo.TelriLin
{
	public partial class BeldaRixF8991SchA : NorriLor
	{
		/// <summary>
		/// Works in three passes over the controls: values first, then background colour, then the
		/// read-only flag. The passes do not depend on each other, so their order does not change
		/// the final state. What matters is that each text box appears in all three lists;
		/// otherwise a box could end up zeroed but keep an earlier colour or stay locked.
		/// </summary>
		private void ClearInputScreen()
		{
			// Most rows follow one pattern: four text boxes ending in Cola1, Cola2, Colb1 and
			// Colb2, then three check boxes ending in ColcInd, ColdInd and ColeInd. Zero is
			// written as the string "0.00" with two decimals, not as an empty string.
			txtF8991SaCostCola1.Text = "0.00";
			txtF8991SaCostCola2.Text = "0.00";
			txtF8991SaCostColb1.Text = "0.00";
			txtF8991SaCostColb2.Text = "0.00";
			// Check boxes are only unchecked here. They are not in the colour or read-only passes,
			// so any other state they carry is left as it is.
			chkF8991SaCostcInd.Checked = false;
			chkF8991SaCostdInd.Checked = false;
			chkF8991SaCosteInd.Checked = false;
			txtF8991SchaIntangCola1.Text = "0.00";
			txtF8991SchaIntangCola2.Text = "0.00";
			txtF8991SchaIntangColb1.Text = "0.00";
			txtF8991SchaIntangColb2.Text = "0.00";
			chkF8991saIntColcInd.Checked = false;
			chkF8991saIntColdInd.Checked = false;
			chkF8991saIntColeInd.Checked = false;
			txtF8991SchaRentRoyCola1.Text = "0.00";
			txtF8991SchaRentRoyCola2.Text = "0.00";
			txtF8991SchaRentRoyColb1.Text = "0.00";
			txtF8991SchaRentRoyColb2.Text = "0.00";
			chkF8991SaRentColcInd.Checked = false;
			chkF8991SaRentColdInd.Checked = false;
			chkF8991SaRentColeInd.Checked = false;
			txtF8991SchaNtexp59ACola1.Text = "0.00";
			txtF8991SchaNtexp59ACola2.Text = "0.00";
			txtF8991SchaNtexp59AColb1.Text = "0.00";
			txtF8991SchaNtexp59AColb2.Text = "0.00";
			chkF8991SaNt59AColcInd.Checked = false;
			chkF8991SaNt59AColdInd.Checked = false;
			chkF8991SaNt59AColeInd.Checked = false;
			// A single box rather than a group of four with check boxes, so it gets one line in
			// each pass and no check box line.
			txtF8991SchaCompaidExp59A.Text = "0.00";
			txtF8991SchaIntrexpCola1.Text = "0.00";
			txtF8991SchaIntrexpCola2.Text = "0.00";
			txtF8991SchaIntrexpColb1.Text = "0.00";
			txtF8991SchaIntrexpColb2.Text = "0.00";
			chkF8991SaInexpColcInd.Checked = false;
			chkF8991SaInexpColdInd.Checked = false;
			chkF8991SaInexpColeInd.Checked = false;
			txtF8991SchaPurctangCola1.Text = "0.00";
			txtF8991SchaPurctangCola2.Text = "0.00";
			txtF8991SchaPurctangColb1.Text = "0.00";
			txtF8991SchaPurctangColb2.Text = "0.00";
			chkF8991SaPurtaColcInd.Checked = false;
			chkF8991SaPurtaColdInd.Checked = false;
			chkF8991SaPurtaColeInd.Checked = false;
			txtF8991SchaPremconsCola1.Text = "0.00";
			txtF8991SchaPremconsCola2.Text = "0.00";
			txtF8991SchaPremconsColb1.Text = "0.00";
			txtF8991SchaPremconsColb2.Text = "0.00";
			chkF8991SaPmconColcInd.Checked = false;
			chkF8991SaPmconColdInd.Checked = false;
			chkF8991SaPmconColeInd.Checked = false;
			txtF8991SchaNonqualCola1.Text = "0.00";
			txtF8991SchaNonqualCola2.Text = "0.00";
			txtF8991SchaNonqualColb1.Text = "0.00";
			txtF8991SchaNonqualColb2.Text = "0.00";
			chkF8991SaNonqlColcInd.Checked = false;
			chkF8991SaNonqlColdInd.Checked = false;
			chkF8991SaNonqlColeInd.Checked = false;
			// Another single box between the groups, handled the same way as the one above.
			txtF8991SchaQualDerivPay.Text = "0.00";
			txtF8991SchaSurrForgCola1.Text = "0.00";
			txtF8991SchaSurrForgCola2.Text = "0.00";
			txtF8991SchaSurrForgColb1.Text = "0.00";
			txtF8991SchaSurrForgColb2.Text = "0.00";
			chkF8991SaSrfrnColcInd.Checked = false;
			chkF8991SaSrfrnColdInd.Checked = false;
			chkF8991SaSrfrnColeInd.Checked = false;
			txtF8991SchaOthrPayCola1.Text = "0.00";
			txtF8991SchaOthrPayCola2.Text = "0.00";
			txtF8991SchaOthrPayColb1.Text = "0.00";
			txtF8991SchaOthrPayColb2.Text = "0.00";
			chkF8991SaOthrpColcInd.Checked = false;
			chkF8991SaOthrpColdInd.Checked = false;
			chkF8991SaOthrpColeInd.Checked = false;
			// This last group has only the Cola2 and Colb2 boxes and no check boxes. With it, the
			// text pass has set 44 text boxes and unchecked 30 check boxes.
			txtF8991SchaErosntaxCola2.Text = "0.00";
			txtF8991SchaErosntaxColb2.Text = "0.00";

			// White replaces whatever background colour a box had before the call. The list
			// matches the text pass box for box and in the same order: ten groups of four make 40,
			// and the two single boxes plus the two boxes of the last group make 44.
			txtF8991SaCostCola1.Appearance.BackColor = Color.White;
			txtF8991SaCostCola2.Appearance.BackColor = Color.White;
			txtF8991SaCostColb1.Appearance.BackColor = Color.White;
			txtF8991SaCostColb2.Appearance.BackColor = Color.White;
			txtF8991SchaIntangCola1.Appearance.BackColor = Color.White;
			txtF8991SchaIntangCola2.Appearance.BackColor = Color.White;
			txtF8991SchaIntangColb1.Appearance.BackColor = Color.White;
			txtF8991SchaIntangColb2.Appearance.BackColor = Color.White;
			txtF8991SchaRentRoyCola1.Appearance.BackColor = Color.White;
			txtF8991SchaRentRoyCola2.Appearance.BackColor = Color.White;
			txtF8991SchaRentRoyColb1.Appearance.BackColor = Color.White;
			txtF8991SchaRentRoyColb2.Appearance.BackColor = Color.White;
			txtF8991SchaNtexp59ACola1.Appearance.BackColor = Color.White;
			txtF8991SchaNtexp59ACola2.Appearance.BackColor = Color.White;
			txtF8991SchaNtexp59AColb1.Appearance.BackColor = Color.White;
			txtF8991SchaNtexp59AColb2.Appearance.BackColor = Color.White;
			txtF8991SchaCompaidExp59A.Appearance.BackColor = Color.White;
			txtF8991SchaIntrexpCola1.Appearance.BackColor = Color.White;
			txtF8991SchaIntrexpCola2.Appearance.BackColor = Color.White;
			txtF8991SchaIntrexpColb1.Appearance.BackColor = Color.White;
			txtF8991SchaIntrexpColb2.Appearance.BackColor = Color.White;
			txtF8991SchaPurctangCola1.Appearance.BackColor = Color.White;
			txtF8991SchaPurctangCola2.Appearance.BackColor = Color.White;
			txtF8991SchaPurctangColb1.Appearance.BackColor = Color.White;
			txtF8991SchaPurctangColb2.Appearance.BackColor = Color.White;
			txtF8991SchaPremconsCola1.Appearance.BackColor = Color.White;
			txtF8991SchaPremconsCola2.Appearance.BackColor = Color.White;
			txtF8991SchaPremconsColb1.Appearance.BackColor = Color.White;
			txtF8991SchaPremconsColb2.Appearance.BackColor = Color.White;
			txtF8991SchaNonqualCola1.Appearance.BackColor = Color.White;
			txtF8991SchaNonqualCola2.Appearance.BackColor = Color.White;
			txtF8991SchaNonqualColb1.Appearance.BackColor = Color.White;
			txtF8991SchaNonqualColb2.Appearance.BackColor = Color.White;
			// The single boxes keep their place in this list and the next, so each pass can be
			// checked line by line against the text pass.
			txtF8991SchaQualDerivPay.Appearance.BackColor = Color.White;
			txtF8991SchaSurrForgCola1.Appearance.BackColor = Color.White;
			txtF8991SchaSurrForgCola2.Appearance.BackColor = Color.White;
			txtF8991SchaSurrForgColb1.Appearance.BackColor = Color.White;
			txtF8991SchaSurrForgColb2.Appearance.BackColor = Color.White;
			txtF8991SchaOthrPayCola1.Appearance.BackColor = Color.White;
			txtF8991SchaOthrPayCola2.Appearance.BackColor = Color.White;
			txtF8991SchaOthrPayColb1.Appearance.BackColor = Color.White;
			txtF8991SchaOthrPayColb2.Appearance.BackColor = Color.White;
			txtF8991SchaErosntaxCola2.Appearance.BackColor = Color.White;
			txtF8991SchaErosntaxColb2.Appearance.BackColor = Color.White;

			// Clearing ReadOnly lets the user type into every one of the 44 boxes again, whether
			// or not it was locked before the call.
			txtF8991SaCostCola1.ReadOnly = false;
			txtF8991SaCostCola2.ReadOnly = false;
			txtF8991SaCostColb1.ReadOnly = false;
			txtF8991SaCostColb2.ReadOnly = false;
			txtF8991SchaIntangCola1.ReadOnly = false;
			txtF8991SchaIntangCola2.ReadOnly = false;
			txtF8991SchaIntangColb1.ReadOnly = false;
			txtF8991SchaIntangColb2.ReadOnly = false;
			txtF8991SchaRentRoyCola1.ReadOnly = false;
			txtF8991SchaRentRoyCola2.ReadOnly = false;
			txtF8991SchaRentRoyColb1.ReadOnly = false;
			txtF8991SchaRentRoyColb2.ReadOnly = false;
			txtF8991SchaNtexp59ACola1.ReadOnly = false;
			txtF8991SchaNtexp59ACola2.ReadOnly = false;
			txtF8991SchaNtexp59AColb1.ReadOnly = false;
			txtF8991SchaNtexp59AColb2.ReadOnly = false;
			txtF8991SchaCompaidExp59A.ReadOnly = false;
			txtF8991SchaIntrexpCola1.ReadOnly = false;
			txtF8991SchaIntrexpCola2.ReadOnly = false;
			txtF8991SchaIntrexpColb1.ReadOnly = false;
			txtF8991SchaIntrexpColb2.ReadOnly = false;
			txtF8991SchaPurctangCola1.ReadOnly = false;
			txtF8991SchaPurctangCola2.ReadOnly = false;
			txtF8991SchaPurctangColb1.ReadOnly = false;
			txtF8991SchaPurctangColb2.ReadOnly = false;
			txtF8991SchaPremconsCola1.ReadOnly = false;
			txtF8991SchaPremconsCola2.ReadOnly = false;
			txtF8991SchaPremconsColb1.ReadOnly = false;
			txtF8991SchaPremconsColb2.ReadOnly = false;
			txtF8991SchaNonqualCola1.ReadOnly = false;
			txtF8991SchaNonqualCola2.ReadOnly = false;
			txtF8991SchaNonqualColb1.ReadOnly = false;
			txtF8991SchaNonqualColb2.ReadOnly = false;
			txtF8991SchaQualDerivPay.ReadOnly = false;
			txtF8991SchaSurrForgCola1.ReadOnly = false;
			txtF8991SchaSurrForgCola2.ReadOnly = false;
			txtF8991SchaSurrForgColb1.ReadOnly = false;
			txtF8991SchaSurrForgColb2.ReadOnly = false;
			txtF8991SchaOthrPayCola1.ReadOnly = false;
			txtF8991SchaOthrPayCola2.ReadOnly = false;
			txtF8991SchaOthrPayColb1.ReadOnly = false;
			txtF8991SchaOthrPayColb2.ReadOnly = false;
			// The method ends after this pass. Nothing is saved, recalculated or given focus here.
			txtF8991SchaErosntaxCola2.ReadOnly = false;
			txtF8991SchaErosntaxColb2.ReadOnly = false;

		}

	}
}
