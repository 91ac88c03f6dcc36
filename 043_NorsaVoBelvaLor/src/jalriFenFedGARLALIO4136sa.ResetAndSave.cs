/*
 * Resets and saves a form's input screen. The reset context menu turns off the shared input-mode
 * flag and the global input-error flag, then calls LoadStoredValues. ClearInputScreen sets amount
 * boxes to "0", sets combo boxes and descriptive text boxes to empty, and clears the evidence
 * check boxes. It then calls ResetAllErrProMsgs, which removes the error marks and resets the
 * form's error flags. The save context menu and the save button both end in cmdSave_Click. That
 * method reads mblnErrFlag after VerifyAndSaveCustomerInfo to decide whether the form closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;


using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.BelvaLor
{	
	public partial class jalriFenFedGARLALIO4136sa
		: jalriFenPreDefWindowsClass
	{
		/// <summary>
		/// Both static flags are cleared before LoadStoredValues runs. Because one lives on the
		/// predefined window base class and the other on BraneNo, the reset also affects those
		/// shared values, not just this form.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
		{
			NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
			NorsaVo.TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;
			LoadStoredValues();
		}

		/// <summary>
		/// Amount text boxes get the string "0" rather than an empty string. Combo boxes and
		/// descriptive text boxes (evidence descriptions, registration numbers, business name and
		/// EIN, equipment fields) get empty strings, and the four evidence check boxes are cleared.
		/// </summary>
		private void ClearInputScreen()
		{

			//Text Boxes : Page11
			//part1
			txtPart1Line1Dc.Text = "0";
			txtPart1Line1Cc.Text = "0";
			txtPart1Line1Bc.Text = "0";
			txtPart1Line1Ac.Text = "0";

			//Text Boxes : Page12
			//part1
			txtPart2Line2BcBF.Text = "0";
			txtPart2Line2CcBF.Text = "0";
			txtPart2Line2Ac.Text = "0";
			txtPart2Line2Dc.Text = "0";
			txtPart3Line3Dc.Text = "0";
			txtPart3Line3Ac.Text = "0";
			txtPart3Line3Cc.Text = "0";
			txtPart3Line3Bc.Text = "0";
			txtPart3Line3Ec.Text = "0";
			txtPart4Line4Fc.Text = "0";
			txtPart4Line4Ec.Text = "0";
			txtPart4Line4Dc.Text = "0";
			txtPart4Line4Ac.Text = "0";
			txtPart4Line4Cc.Text = "0";
			txtPart4Line4Bc.Text = "0";
			txtPart5Line5Ac.Text = "0";
			txtPart5Line5Ec.Text = "0";
			txtPart5Line5Bc.Text = "0";
			txtPart5Line5DcBF.Text = "0";
			txtPart5Line5Cc.Text = "0";
			txtPart6Line6Bc.Text = "0";
			txtPart6Line6Ac.Text = "0";
			txtPart7Line7Cc.Text = "0";
			txtPart7Line7Bc.Text = "0";
			txtPart7Line7Ac.Text = "0";
			txtPart8Line8Bc.Text = "0";
			txtPart8Line8Fc.Text = "0";
			txtPart8Line8Ac.Text = "0";
			txtPart8Line8EcBF.Text = "0";
			txtPart8Line8Dc.Text = "0";
			txtPart8Line8CcBF.Text = "0";
			txtPart11Line11Gc.Text = "0";
			txtPart11Line11Hc.Text = "0";
			txtPart11Line11Fc.Text = "0";
			txtPart11Line11Ec.Text = "0";
			txtPart11Line11Dc.Text = "0";
			txtPart11Line11Cc.Text = "0";
			txtPart11Line11Bc.Text = "0";
			txtPart11Line11Ac.Text = "0";
			txtPart13Line13CcBF.Text = "0";
			txtPart13Line13Bc.Text = "0";
			txtPart13Line13Ac.Text = "0";
			txtPart14Line14Ac.Text = "0";
			txtPart14Line14Bc.Text = "0";
			txtPart15Line15Ac.Text = "0";
			txtPart16Line16Bc.Text = "0";
			txtPart16Line16Ac.Text = "0";

			//Combo Boxes : Page11
			//Part 1
			cboPart1Line1Ca.Value = "";

			//Combo Boxes : Page12
			//Part 1
			cboPart2Line2Ba.Value = "";
			//Part 2
			cboPart3Line3Aa.Value = "";
			//Part 3
			cboPart4Line4Fa.Value = "";
			cboPart4Line4Ea.Value = "";
			cboPart4Line4Aa.Value = "";
			cboPart5Line5Ca.Value = "";
			//Part 4
			cboPart5Line5Da.Value = "";
			//Part 5
			cboPart8Line8Ea.Value = "";
			//Part 6
			cboPart8Line8Da.Value = "";
			//Part 7
			cboPart11Line11Ga.Value = "";
			cboPart11Line11Ha.Value = "";
			//Part 8
			cboPart11Line11Fa.Value = "";
			cboPart11Line11Ea.Value = "";
			cboPart11Line11Da.Value = "";
			cboPart11Line11Ca.Value = "";
			cboPart11Line11Ba.Value = "";
			cboPart11Line11Aa.Value = "";
			//part 9
			cboPart14Line14Aa.Value = "";

			//Check Boxes : Page12
			chkF4136EvidenceId3.Checked = false;
			chkF4136EvidenceId4.Checked = false;
			chkF4136EvidenceId6.Checked = false;
			chkF4136EvidenceId7.Checked = false;

			txtF4136evidencedesc3.Text = "";
			txtF4136evidencedesc4.Text = "";
			txtF4136uvregno6.Text = "";
			txtF4136evidencedesc6.Text = "";
			txtF4136uvregno7.Text = "";
			txtF4136uvregno8.Text = "";
			txtF4136uvregno13.Text = "";
			txtF4136uvregno15.Text = "";
			txtF4136evidencedesc7.Text = "";
			txtF4136FtcBusiName.Text = "";
			txtF4136FtcBusiEin.Text = "";
			txtF4136FtcEqpMake.Text = "";
			txtF4136FtcEqpModel.Text = "";
			txtF4136FtcEqpType.Text = "";
			txtF4136typedesc.Text = "";

			// The second column of amount boxes, the names ending in d, is zeroed part by part in
			// the same order as the c column above.
			txtPart1Line1Ad.Text = "0";
			txtPart1Line1Bd.Text = "0";
			txtPart1Line1Cd.Text = "0";
			txtPart1Line1Dd.Text = "0";
			//Part 2
			txtPart2Line2Ad.Text = "0";
			txtPart2Line2Bd.Text = "0";
			txtPart2Line2Cd.Text = "0";
			txtPart2Line2Dd.Text = "0";
			txtPart3Line3Ad.Text = "0";
			txtPart3Line3Bd.Text = "0";
			txtPart3Line3Cd.Text = "0";
			txtPart3Line3Dd.Text = "0";
			txtPart3Line3Ed.Text = "0";
			txtPart4Line4Ad.Text = "0";
			txtPart4Line4Bd.Text = "0";
			txtPart4Line4Cd.Text = "0";
			txtPart4Line4Dd.Text = "0";
			txtPart4Line4Ed.Text = "0";
			txtPart4Line4Fd.Text = "0";
			txtPart5Line5Ad.Text = "0";
			txtPart5Line5Bd.Text = "0";
			txtPart5Line5Cd.Text = "0";
			txtPart5Line5Dd.Text = "0";
			txtPart5Line5Ed.Text = "0";
			txtPart6Line6Ad.Text = "0";
			txtPart6Line6Bd.Text = "0";
			txtPart7Line7Ad.Text = "0";
			txtPart7Line7Bd.Text = "0";
			txtPart7Line7Cd.Text = "0";
			txtPart8Line8Ad.Text = "0";
			txtPart8Line8Bd.Text = "0";
			txtPart8Line8Cd.Text = "0";
			txtPart8Line8Dd.Text = "0";
			txtPart8Line8Ed.Text = "0";
			txtPart8Line8Fd.Text = "0";
			txtPart11Line11Ad.Text = "0";
			txtPart11Line11Bd.Text = "0";
			txtPart11Line11Cd.Text = "0";
			txtPart11Line11Dd.Text = "0";
			txtPart11Line11Ed.Text = "0";
			txtPart11Line11Fd.Text = "0";
			txtPart11Line11Gd.Text = "0";
			txtPart11Line11Hd.Text = "0";
			txtPart13Line13Ad.Text = "0";
			txtPart13Line13Bd.Text = "0";
			txtPart13Line13Cd.Text = "0";
			txtPart14Line14Ad.Text = "0";
			txtPart14Line14Bd.Text = "0";
			txtPart15Line15Ad.Text = "0";
			txtPart16Line16Ad.Text = "0";
			txtPart16Line16Bd.Text = "0";

			//Reset all error provider messages
			ResetAllErrProMsgs();
		}
		/// <summary>
		/// Sets mblnErrFlag to false and mblnIsBlockValidation to true. It then restores the normal
		/// background and removes the error text for each combo box, evidence check box and listed
		/// text box that the error provider can mark.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			// cmdSave_Click reads this flag to decide whether to close the form. Clearing it here
			// means a reset screen starts with no recorded error.
			mblnErrFlag = false;
			mblnIsBlockValidation = true;

			//For each error control that is shown in a sub 
			//set blank on each error to get rid of it 
			//if it was shown

			//PAGE 11
			//Other Taxes Section
			//Part 1
			//4136a
			//cboCa
			cboPart1Line1Ca.Appearance.BackColor = Color.White;
			// An empty string passed to ErrorProvider.SetError removes that control's error icon
			// and tooltip. The back color is reset next to it so both signs of an error disappear
			// together.
			errproOtherTaxesSec.SetError(cboPart1Line1Ca, "");
			//Part 2
			//4136a
			//cboBa
			cboPart2Line2Ba.Appearance.BackColor = Color.White;
			errproOtherTaxesSec.SetError(cboPart2Line2Ba, "");
			//Part 3
			//4136a
			//cboAa
			cboPart3Line3Aa.Appearance.BackColor = Color.White;
			errproOtherTaxesSec.SetError(cboPart3Line3Aa, "");
			//Part 4
			//4136a
			//cboFa
			cboPart4Line4Fa.Appearance.BackColor = Color.White;
			errproOtherTaxesSec.SetError(cboPart4Line4Fa, "");
			//cboEa
			cboPart4Line4Ea.Appearance.BackColor = Color.White;
			errproOtherTaxesSec.SetError(cboPart4Line4Ea, "");
			//cboAa
			cboPart4Line4Aa.Appearance.BackColor = Color.White;
			errproOtherTaxesSec.SetError(cboPart4Line4Aa, "");
			//Part 5
			//4136a
			//cboCa
			cboPart5Line5Ca.Appearance.BackColor = Color.White;
			errproOtherTaxesSec.SetError(cboPart5Line5Ca, "");
			//cboDa
			cboPart5Line5Da.Appearance.BackColor = Color.White;
			errproOtherTaxesSec.SetError(cboPart5Line5Da, "");
			//Part 6
			//4136a
			//cboEa
			cboPart8Line8Ea.Appearance.BackColor = Color.White;
			errproOtherTaxesSec.SetError(cboPart8Line8Ea, "");
			//Part 7
			//4136a
			//cboDa
			cboPart8Line8Da.Appearance.BackColor = Color.White;
			errproOtherTaxesSec.SetError(cboPart8Line8Da, "");
			//Part 8
			//4136a
			//cboGa
			cboPart11Line11Ga.Appearance.BackColor = Color.White;
			errproOtherTaxesSec.SetError(cboPart11Line11Ga, "");
			//cboHa
			cboPart11Line11Ha.Appearance.BackColor = Color.White;
			errproOtherTaxesSec.SetError(cboPart11Line11Ha, "");
			//cboFa
			cboPart11Line11Fa.Appearance.BackColor = Color.White;
			errproOtherTaxesSec.SetError(cboPart11Line11Fa, "");
			//cboEa
			cboPart11Line11Ea.Appearance.BackColor = Color.White;
			errproOtherTaxesSec.SetError(cboPart11Line11Ea, "");
			//cboDa
			cboPart11Line11Da.Appearance.BackColor = Color.White;
			errproOtherTaxesSec.SetError(cboPart11Line11Da, "");
			//cboCa
			cboPart11Line11Ca.Appearance.BackColor = Color.White;
			errproOtherTaxesSec.SetError(cboPart11Line11Ca, "");
			//cboBa
			cboPart11Line11Ba.Appearance.BackColor = Color.White;
			errproOtherTaxesSec.SetError(cboPart11Line11Ba, "");
			//cboAa
			cboPart11Line11Aa.Appearance.BackColor = Color.White;
			errproOtherTaxesSec.SetError(cboPart11Line11Aa, "");
			//Part 9
			//4136a
			//cboAa
			cboPart14Line14Aa.Appearance.BackColor = Color.White;
			errproOtherTaxesSec.SetError(cboPart14Line14Aa, "");

			//PAGE 12
			chkF4136EvidenceId3.BackColor = this.BackColor;
			errproOtherTaxesSec.SetError(chkF4136EvidenceId3, "");
			chkF4136EvidenceId4.BackColor = this.BackColor;
			errproOtherTaxesSec.SetError(chkF4136EvidenceId4, "");
			chkF4136EvidenceId6.BackColor = this.BackColor;
			errproOtherTaxesSec.SetError(chkF4136EvidenceId6, "");
			chkF4136EvidenceId7.BackColor = this.BackColor;
			errproOtherTaxesSec.SetError(chkF4136EvidenceId7, "");
			// Text editors go back to White through their Appearance, as the combo boxes do. The
			// check boxes above instead take the form's own BackColor, since their background is
			// the form surface.
			txtF4136evidencedesc3.Appearance.BackColor = Color.White;
			errproOtherTaxesSec.SetError(txtF4136evidencedesc3, "");
			txtF4136evidencedesc4.Appearance.BackColor = Color.White;
			errproOtherTaxesSec.SetError(txtF4136evidencedesc4, "");
			txtF4136evidencedesc6.Appearance.BackColor = Color.White;
			errproOtherTaxesSec.SetError(txtF4136evidencedesc6, "");
			txtF4136evidencedesc7.Appearance.BackColor = Color.White;
			errproOtherTaxesSec.SetError(txtF4136evidencedesc7, "");
			txtF4136FtcBusiName.Appearance.BackColor = Color.White;
			errproOtherTaxesSec.SetError(txtF4136FtcBusiName, "");
			txtF4136FtcBusiEin.Appearance.BackColor = Color.White;
			errproOtherTaxesSec.SetError(txtF4136FtcBusiEin, "");
		}
		/// <summary>
		/// Forwards to the save button handler, so saving from the context menu runs the same
		/// validation, flag setting and disposal as a button click.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
		{
			cmdSave_Click(eventSender, eventArgs);
		}
		
		/// <summary>
		/// The empty body overrides the base class's Escape hook, so pressing Escape runs no
		/// form-specific action on this screen.
		/// </summary>
		public override void EscapeKeyPressExt(System.Object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// VerifyAndSaveCustomerInfo must run before mblnErrFlag is read, because the check uses
		/// whatever state the flag has after that call. If the flag is true, nothing else happens:
		/// the form stays open with its current values and gblnNeedToCallCalculation is left
		/// unchanged.
		/// </summary>
		private void cmdSave_Click(Object eventSender, System.EventArgs eventArgs)
		{
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false)
			{
				// The form's flag is raised before the form is disposed so that the opener
				// recalculates totals with the saved amounts. It is raised only after a save that
				// passed validation.
				this.gblnNeedToCallCalculation = true;
				// Dispose is the last step, so no member of the form is used after it in this
				// handler.
				this.Dispose();
			}
		}
	}
}
