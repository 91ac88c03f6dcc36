/*
 * Writes the schedule's entries back to storage once the form passes validation.
 * VerifyAndSaveCustomerInfo runs three stages in a fixed order. First it updates wi_sch_hr from
 * every field declared here, then it sets a flag on wi_organizer, and last it calls
 * CalculateRefundMeter. Before each stage it stores a stage name in BraneNo.gstrRegionName, which
 * the draveLia error dialog receives along with the control name, file name and exception message.
 * Text and combo values go into the statement as they are, except names, addresses and cities,
 * which first pass through format helpers.
 */
#region UsingDirectives
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using System.Drawing.Printing;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.WI;
#endregion

namespace NorsaVo.ZentaNex.WI
{
	public partial class RALDEREXScheduleHR : System.Windows.Forms.UserControl
	{             
		#region Declarations

		#region Private Member Declarations

		/// <summary>
		/// Part 1 and Part 2 each have a claim checkbox and a rehab indicator checkbox, and each is
		/// saved as '1' when checked and '0' when not.
		/// </summary>
		private System.Windows.Forms.CheckBox chkWiSchhrPt1ClaimExpInd;
		private System.Windows.Forms.CheckBox chkWiSchhrPt1CdtRehabInd;
		private System.Windows.Forms.CheckBox chkWiSchhrPt2ClaimExpInd;
		private System.Windows.Forms.CheckBox chkWiSchhrPt2CdtRehabInd;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiPersonLname;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiPersonZip;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPersonState;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiPersonCity;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiPersonAddrs;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiPersonFname;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiRecpLname;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiRecpZip;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiRecpState;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiRecpcity;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiRecpAddrs;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiRecpFname;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiPersonBname;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiRecpBname;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiPersonMinitial;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiRecpMinitial;

		/// <summary>
		/// Masked editors whose Text goes into the update unchanged, so the saved value is whatever
		/// the editor's Text holds.
		/// </summary>
		private UltraMaskedEdit txtWiPart1Qualirehab;
		private UltraMaskedEdit txtWiPart1adjustbasis;
		private UltraMaskedEdit txtSchHRPIEleCho;
		private UltraMaskedEdit txtSchHRPIIEleCho;
		private UltraMaskedEdit txtwischHRtransfrmamt;
		private UltraMaskedEdit txtwischHRtranstoamt;
		private UltraMaskedEdit txtWiTransfrElrevan;
	
		private UltraMaskedEdit txtWiPart2Carry;
		private UltraMaskedEdit txtWIidentifynum;
		private UltraMaskedEdit txtWiSchHrPerId;
		
	
	
		/// <summary>
		/// Begin and end dates are split into separate month, day and year combos, and each is
		/// saved to its own column from the combo's Value.
		/// </summary>
		private UltraComboEditor cboWischHRMesendyear;
		private UltraComboEditor cboWischHRMesendday;
		private UltraComboEditor cboWischHRMesendmon;
		private UltraComboEditor cboWischHRMesbegyear;
		private UltraComboEditor cboWischHRMesbegday;
		private UltraComboEditor cboWischHRMesbegmon;
		private System.Windows.Forms.CheckBox chkWischHR5yrPrdInd;
		/// <summary>
		/// Checked right after ValidateInputs("ALL"); while it is true, VerifyAndSaveCustomerInfo
		/// writes nothing.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// Set to true when the wi_sch_hr update or the refund meter calculation throws.
		/// </summary>
		private bool mblnIsExceptionThrown = false;

		/// <summary>
		/// Holds the statement being built, and each update stage starts it again with a plain
		/// assignment before appending.
		/// </summary>
		private string strQueryClause = "";

		#endregion
		#endregion
		
		#region EventHandlers

		#region Save Customer Info
		/// <summary>
		/// Validates all inputs, then runs the three save stages in order; if the first stage
		/// fails, the control is disposed and the method returns before the later stages run.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");  
			if (mblnErrFlag == false)
			{
				BraneNo.gstrRegionName = "RALDEREXUpdate";
				try
				{
					strQueryClause = "update wi_sch_hr set";
					strQueryClause += " wi_sch_hr_ind='1'";
					strQueryClause += ",wi_adj_basis='" + txtWiPart1adjustbasis.Text + "'";
					// Convert.ToInt16 turns the Checked bool into 1 or 0, so a checked box stores
					// '1' and an unchecked one stores '0'.
					strQueryClause += ",wi_schhr_pt1_cdt_rehab_ind='" + Convert.ToInt16 (chkWiSchhrPt1CdtRehabInd.Checked).ToString() + "'";
					strQueryClause += ",wi_schhr_pt1_claim_exp_ind='" + Convert.ToInt16 (chkWiSchhrPt1ClaimExpInd.Checked).ToString() + "'";
					strQueryClause += ",wi_schhr_5yr_prd_ind='" + Convert.ToInt16 (chkWischHR5yrPrdInd.Checked).ToString() + "'";
					strQueryClause += ",wi_qual_rehab='" + txtWiPart1Qualirehab.Text + "'";
					strQueryClause += ",wi_schhr_pt1_ele_cho='" + txtSchHRPIEleCho.Text + "'";
					strQueryClause += ",wi_schhr_pt2_ele_cho='" + txtSchHRPIIEleCho.Text + "'";
					strQueryClause += ",wi_schhr_trans_frm_elrevan='" + txtwischHRtransfrmamt.Text + "'";
					strQueryClause += ",wi_schhr_trans_to_elrevan='" + txtwischHRtranstoamt.Text + "'";
					strQueryClause += ",wi_transfer_elrevan='" + txtWiTransfrElrevan.Text + "'";
					strQueryClause += ",wi_schhr_pt2_cdt_rehab_ind='" + Convert.ToInt16 (chkWiSchhrPt2CdtRehabInd.Checked).ToString() + "'";
					strQueryClause += ",wi_schhr_pt2_claim_exp_ind='" + Convert.ToInt16 (chkWiSchhrPt2ClaimExpInd.Checked).ToString() + "'";
					strQueryClause += ",wi_state_carry='" + txtWiPart2Carry.Text + "'";
					strQueryClause += ",wi_person_fname='" + WIFormatNameNum (txtWiPersonFname.Text) + "'";
					strQueryClause += ",wi_person_minitial='" + BraneNo.FormatName (txtWiPersonMinitial.Text) + "'";
					strQueryClause += ",wi_person_lname='" + WIFormatNameNum (txtWiPersonLname.Text) + "'";
					strQueryClause += ",wi_person_bname='" + BraneNo.FormatName (txtWiPersonBname.Text) + "'";
					strQueryClause += ",wi_sch_hr_per_id='" + txtWiSchHrPerId.Text + "'";
					strQueryClause += ",wi_person_addrs='" + BraneNo.FormatAddress (txtWiPersonAddrs.Text)  + "'";
					strQueryClause += ",wi_person_city ='" + BraneNo.FormatCity (txtWiPersonCity.Text) + "'";
					// Value is an object, so if no state is chosen and it is null, the
					// concatenation puts an empty string between the quotes.
					strQueryClause += ",wi_person_state='" + cboWiPersonState.Value + "'";
					strQueryClause += ",wi_person_zip='" + txtWiPersonZip.Text + "'";
					strQueryClause += ",wi_recipient_fname='" + WIFormatNameNum (txtWiRecpFname.Text) + "'";
					strQueryClause += ",wi_recipient_minitial='" + BraneNo.FormatName (txtWiRecpMinitial.Text) + "'";
					strQueryClause += ",wi_recipient_lname='" + WIFormatNameNum (txtWiRecpLname.Text) + "'";
					strQueryClause += ",wi_recipient_bname='" + BraneNo.FormatName (txtWiRecpBname.Text) + "'";
					strQueryClause += ",wi_recipient_addrs='" + BraneNo.FormatAddress (txtWiRecpAddrs.Text) + "'";
					strQueryClause += ",wi_recipient_city  ='" + BraneNo.FormatCity (txtWiRecpcity.Text) + "'";
					strQueryClause += ",wi_recipient_state='" + cboWiRecpState.Value + "'";
					strQueryClause += ",wi_recipient_zip='" + txtWiRecpZip.Text + "'";
					strQueryClause += ",wi_sch_hr_rec_ident='" + txtWIidentifynum.Text + "'";
					strQueryClause += ",wi_schhr_mes_beg_mon='" + cboWischHRMesbegmon.Value + "'";
					strQueryClause += ",wi_schhr_mes_beg_day='" + cboWischHRMesbegday.Value  + "'";
					strQueryClause += ",wi_schhr_mes_beg_yr='" + cboWischHRMesbegyear.Value  + "'";
					strQueryClause += ",wi_schhr_mes_end_mon='" + cboWischHRMesendmon.Value  + "'";
					strQueryClause += ",wi_schhr_mes_end_day='" + cboWischHRMesendday.Value  + "'";
					strQueryClause += ",wi_schhr_mes_end_yr='" + cboWischHRMesendyear.Value  + "'";


					// Only this call touches storage; the lines above just build the string, so an
					// exception here is caught while the region name is still RALDEREXUpdate.
					XMLFormConnect.XMLQuery (strQueryClause);
				}
				catch (System.Exception ex)
				{
					mblnIsExceptionThrown = true;
					draveLia objdraveLia = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString ());
					objdraveLia.ShowDialog();
					// The control is disposed and the method returns, so neither the organizer
					// update nor the refund meter runs after this failure.
					this.Dispose();
					return;
				}
				BraneNo.gstrRegionName = "RALDEREXHROrgIndUpd";
				try
				{
					// Sets wi_schHR_cdt_org_ind to '1' on wi_organizer, and runs only after the
					// wi_sch_hr update has completed without throwing.
					strQueryClause = "update wi_organizer set";
					strQueryClause += " wi_schHR_cdt_org_ind='1'";
					XMLFormConnect.XMLQuery (strQueryClause);
				}
				catch (System.Exception ex)
				{
					// This handler does not set mblnIsExceptionThrown and does not return, so
					// after the dialog and Dispose, execution goes on to the refund meter stage.
					draveLia objdraveLia = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString ());
					objdraveLia.ShowDialog();
					this.Dispose();
				}
				
				// The region name is switched before the call so that an error dialog from this
				// stage reports ZaldaTialRefundMeter and not the organizer stage.
				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					CalculateRefundMeter ();
				}
				catch (System.Exception ex)
				{
					mblnIsExceptionThrown = true;
					draveLia objdraveLia = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString ());
					objdraveLia.ShowDialog();
					this.Dispose();
				}
			}             
		}
		
		#endregion
		#endregion
	}
}
