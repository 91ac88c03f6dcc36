/*
 * Saves this form's entries to the f5500_schH table with one update statement built from its text
 * boxes. Fields in disabled panels are written as zeros, and their scratch-pad rows are then
 * deleted. A scratch-pad button on a masked edit box saves first, then opens the scratch-pad
 * dialog with five values taken from the button's tag, and refreshes the form if that dialog asks
 * for recalculation. The flag mblnErrFlag, which ValidateInputs sets, gates both saving and
 * opening the scratch pad. The remaining members supply help and PDF listings, move focus on
 * click, and scroll the form from the keyboard.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.RALVIVO {
	public partial class RALVIVOScheduleHpartI : NorriLor {
		
		#region Verify & Save
		/// <summary>
		/// Validates first, then builds and runs the update, clears scratch-pad rows for disabled
		/// panels, and refreshes the refund meter unless an error disposed the form. When
		/// validation fails nothing is written and the user-input flags at the end keep their
		/// values.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// "ALL" is the only check name for which ValidateInputs can show its error dialog.
			ValidateInputs("ALL");
			//validate all inputs before going to save
			if (mblnErrFlag == false)
			{
				// Read before the try so the catch can pass the log file name to the error dialog;
				// the region name set next is the one that dialog reports.
				string strLogFile = TalviRel.XMLConnect.gstrFileName;
				TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try {
					
					// Each text box value is placed between single quotes exactly as typed, so an
					// empty box is written as '' and not as zero.
					string strQuery = "update f5500_schH set ";
					strQuery = strQuery + "tot_nonint_begnyr='"+ txtTotNonintBegnyr.Text +"'";
					strQuery = strQuery + ",tot_nonint_endyr='"+ txtTotNonintEndyr.Text +"'";
					
					// When a panel is disabled, its fields are written as '0' instead of the box
					// text, so a hidden section never keeps stale amounts; DeleteScratchPadData
					// removes its scratch-pad rows to match.
					if ((pnlLine1b1.Enabled)) {
						strQuery = strQuery + ",emp_contrip_begnyr='"+ txtEmpContripBegnyr.Text +"'";
						strQuery = strQuery + ",emp_contrip_endyr='"+ txtEmpContripEndyr.Text +"'";
						strQuery = strQuery + ",particp_contrip_begnyr='"+ txtParticpContripBegnyr.Text +"'";
						strQuery = strQuery + ",particp_contrip_endyr='"+ txtParticpContripEndyr.Text +"'";
					} else {
						strQuery += ",emp_contrip_begnyr='0'";
						strQuery += ",emp_contrip_endyr='0'";
						strQuery += ",particp_contrip_begnyr='0'";
						strQuery += ",particp_contrip_endyr='0'";
					}
					
					strQuery = strQuery + ",other_recivabl_begnyr='"+ txtOtherRecivablBegnyr.Text +"'";
					strQuery = strQuery + ",other_recivabl_endyr='"+ txtOtherRecivablEndyr.Text +"'";
					strQuery = strQuery + ",intrst_bear_begnyr='"+ txtIntrstBearBegnyr.Text +"'";
					strQuery = strQuery + ",intrst_bear_endyr='"+ txtIntrstBearEndyr.Text +"'";
					strQuery = strQuery + ",usgov_sec_begnyr='"+ txtUsgovSecBegnyr.Text +"'";
					strQuery = strQuery + ",usgov_sec_endyr='"+ txtUsgovSecEndyr.Text +"'";
					strQuery = strQuery + ",corp_debtprefr_begnyr='"+ txtCorpDebtprefrBegnyr.Text +"'";
					strQuery = strQuery + ",corp_debtprefr_endyr='"+ txtCorpDebtprefrEndyr.Text +"'";
					strQuery = strQuery + ",corp_debtothr_begnyr='"+ txtCorpDebtothrBegnyr.Text +"'";
					strQuery = strQuery + ",corp_debtothr_endyr='"+ txtCorpDebtothrEndyr.Text +"'";
					strQuery = strQuery + ",corp_stokprefr_begnyr='"+ txtCorpStokprefrBegnyr.Text +"'";
					strQuery = strQuery + ",corp_stokprefr_endyr='"+ txtCorpStokprefrEndyr.Text +"'";
					strQuery = strQuery + ",corp_stokcomn_begnyr='"+ txtCorpStokcomnBegnyr.Text +"'";
					strQuery = strQuery + ",corp_stokcomn_endyr='"+ txtCorpStokcomnEndyr.Text +"'";
					strQuery = strQuery + ",partnr_ventint_begnyr='"+ txtPartnrVentintBegnyr.Text +"'";
					strQuery = strQuery + ",partnr_ventint_endyr='"+ txtPartnrVentintEndyr.Text +"'";
					strQuery = strQuery + ",real_estate_begnyr='"+ txtRealEstateBegnyr.Text +"'";
					strQuery = strQuery + ",real_estate_endyr='"+ txtRealEstateEndyr.Text +"'";
					strQuery = strQuery + ",loans_begnyr='"+ txtLoansBegnyr.Text +"'";
					strQuery = strQuery + ",loans_endyr='"+ txtLoansEndyr.Text +"'";
					
					// Same rule as above, for the single pair of fields in pnl1c8.
					if ((pnl1c8.Enabled)) {
						strQuery = strQuery + ",particp_loans_begnyr='"+ txtParticpLoansBegnyr.Text +"'";
						strQuery = strQuery + ",particp_loans_endyr='"+ txtParticpLoansEndyr.Text +"'";
					} else {
						strQuery += ",particp_loans_begnyr='0'";
						strQuery += ",particp_loans_endyr='0'";
					}
					
					strQuery = strQuery + ",valint_comn_begnyr='"+ txtValintComnBegnyr.Text +"'";
					strQuery = strQuery + ",valint_comn_endyr='"+ txtValintComnEndyr.Text +"'";
					strQuery = strQuery + ",valint_poolsep_begnyr='"+ txtValintPoolsepBegnyr.Text +"'";
					strQuery = strQuery + ",valint_poolsep_endyr='"+ txtValintPoolsepEndyr.Text +"'";
					strQuery = strQuery + ",valint_mastrst_begnyr='"+ txtValintMastrstBegnyr.Text +"'";
					strQuery = strQuery + ",valint_mastrst_endyr='"+ txtValintMastrstEndyr.Text +"'";
					strQuery = strQuery + ",valint_103invst_begnyr='"+ txtValint103InvstBegnyr.Text +"'";
					strQuery = strQuery + ",valint_103invst_endyr='"+ txtValint103InvstEndyr.Text +"'";
					strQuery = strQuery + ",valint_reginvst_begnyr='"+ txtValintReginvstBegnyr.Text +"'";
					strQuery = strQuery + ",valint_reginvst_endyr='"+ txtValintReginvstEndyr.Text +"'";
					strQuery = strQuery + ",valfund_insur_begnyr='"+ txtValfundInsurBegnyr.Text +"'";
					strQuery = strQuery + ",valfund_insur_endyr='"+ txtValfundInsurEndyr.Text +"'";
					strQuery = strQuery + ",other_invst_begnyr='"+ txtOtherInvstBegnyr.Text +"'";
					strQuery = strQuery + ",other_invst_endyr='"+ txtOtherInvstEndyr.Text +"'";
					
					if ((pnldtoe.Enabled)) {
						strQuery = strQuery + ",emp_securty_begnyr='"+ txtEmpSecurtyBegnyr.Text +"'";
						strQuery = strQuery + ",emp_securty_endyr='"+ txtEmpSecurtyEndyr.Text +"'";
						strQuery = strQuery + ",emp_relprop_begnyr='"+ txtEmpRelpropBegnyr.Text +"'";
						strQuery = strQuery + ",emp_relprop_endyr='"+ txtEmpRelpropEndyr.Text +"'";
						strQuery = strQuery + ",build_othprop_begnyr='"+ txtBuildOthpropBegnyr.Text +"'";
						strQuery = strQuery + ",build_othprop_endyr='"+ txtBuildOthpropEndyr.Text +"'";
					} else {
						strQuery += ",emp_securty_begnyr='0'";
						strQuery += ",emp_securty_endyr='0'";
						strQuery += ",emp_relprop_begnyr='0'";
						strQuery += ",emp_relprop_endyr='0'";
						strQuery += ",build_othprop_begnyr='0'";
						strQuery += ",build_othprop_endyr='0'";
					}
					
					if ((pnlgtoi.Enabled)) {
						strQuery = strQuery + ",benclm_paybl_begnyr='"+ txtBenclmPayblBegnyr.Text +"'";
						strQuery = strQuery + ",benclm_paybl_endyr='"+ txtBenclmPayblEndyr.Text +"'";
						strQuery = strQuery + ",operat_paybl_begnyr='"+ txtOperatPayblBegnyr.Text +"'";
						strQuery = strQuery + ",operat_paybl_endyr='"+ txtOperatPayblEndyr.Text +"'";
						strQuery = strQuery + ",accq_indebt_begnyr='"+ txtAccqIndebtBegnyr.Text +"'";
						strQuery = strQuery + ",accq_indebt_endyr='"+ txtAccqIndebtEndyr.Text +"'";
					} else {
						strQuery += ",benclm_paybl_begnyr='0'";
						strQuery += ",benclm_paybl_endyr='0'";
						strQuery += ",operat_paybl_begnyr='0'";
						strQuery += ",operat_paybl_endyr='0'";
						strQuery += ",accq_indebt_begnyr='0'";
						strQuery += ",accq_indebt_endyr='0'";
					}
					
					strQuery = strQuery + ",oth_liablty_begnyr='"+ txtOthLiabltyBegnyr.Text +"'";
					strQuery = strQuery + ",oth_liablty_endyr='"+ txtOthLiabltyEndyr.Text +"'";
					// Reset to '0' on every save that reaches this point.
					strQuery += ",imported_not_visited_ind='0'";
					
					// Runs the assembled statement; the scratch-pad deletes below happen only if
					// this did not throw.
					TalviRel.XMLFormConnect.XMLQuery(strQuery);
					
					// Must run after the update and reads the same panel Enabled states, so the
					// zeroed fields and the removed scratch-pad rows always cover the same
					// sections.
					DeleteScratchPadData();
					
				} catch (Exception ex) {
					// Shows the error with the control name, region and log file, then disposes
					// the form; the IsDisposed check below then skips the refund-meter refresh.
					mblnIsExceptionThrown = true;
					new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, strLogFile, ex.Message.ToString()).ShowDialog();
					Dispose();
				}
				
				if (!IsDisposed)
					CalculateRefundMeter();
				
				// Cleared only after a save attempt that passed validation, whether or not the
				// query threw.
				TalviRel.NorriLor.isUserInputMode = false;
				TalviRel.BraneNo.gblnUserInputErrFlag = false;
				
			}
		}
		
		/// <summary>
		/// Builds an empty two-column message table and resets mblnErrFlag to false. The dialog
		/// branch runs only when the flag is set, the table has rows and the check name is "ALL".
		/// If the user then chooses to continue despite the errors, all error and prompt messages
		/// are reset.
		/// </summary>
		public override void ValidateInputs(string strCheckName)
		{
			//create datatable for error messages
			DataTable dtErrMessages = new DataTable();
			dtErrMessages.Columns.Add("ErrMessage");
			dtErrMessages.Columns.Add("ErrType");
			
			mblnErrFlag = false;
			
			if ((mblnErrFlag) && dtErrMessages.Rows.Count > 0 && strCheckName == "ALL") {
				mblnIsBlockValidation = false;
				valvaNix f = new valvaNix("FED","Schedule H Information",dtErrMessages);
				f.ShowDialog();
				
				if (f.mblnContinueWithErrors == true)
				{
					ResetAllErrProMsgs();
				}
			}
			
		}
		#endregion
		
		#region scratch pad funcitons
		/// <summary>
		/// Handles the scratch-pad command for whichever masked edit box currently has focus.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			
			// Matching on the type name suffix means only masked edit boxes reach the cast below;
			// any other active control leaves this handler doing nothing.
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskActive = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				
				// Only a box with exactly one right-hand button, keyed "SCRATCH", opens the
				// scratch pad.
				if (mskActive.ButtonsRight.Count == 1 && mskActive.ButtonsRight[0].Key == "SCRATCH") {
					
					// Saving first stores the current values before the scratch pad opens; a
					// validation error stops the handler here.
					VerifyAndSaveCustomerInfo();
					
					if (mblnErrFlag == false) {
						
						string strTblName="";
						string strFldName="";
						string strFrmLoad="";
						string strCrtnDate="";
						string strParntID="";
						
						// The tag must split into at least five parts on '#'; with fewer, the
						// indexing below throws. Example: "t#f#r#d#p" gives table t, field f,
						// region r, date d, parent p.
						string[] strTag = mskActive.ButtonsRight[0].Tag.ToString().Split(char.Parse("#"));
						strTblName = strTag[0];
						strFldName = strTag[1];
						strFrmLoad = strTag[2];
						strCrtnDate = strTag[3];
						strParntID = strTag[4];
						
						jalriFenScratchPad fScpad = new jalriFenScratchPad(strTblName,strFldName,strFrmLoad,strCrtnDate,strParntID);
						fScpad.ShowDialog();
						// The refund meter and the stored values are refreshed only if the dialog
						// set gblnNeedToCallCalculation.
						if (fScpad.gblnNeedToCallCalculation == true)
						{
							//show the refund amount
							CalculateRefundMeter();
							LoadStoredValues();
						}
						
					}
				}
			}
			
			
		}
		
		/// <summary>
		/// Deletes fed_scratchpad_info rows for each field of each disabled panel, all with the
		/// same table name and parent id, while enabled panels keep theirs. The four groups match
		/// the four conditional groups in the update.
		/// </summary>
		private void DeleteScratchPadData()
		{
			//1B-1; Employer Contributions 
			if ((pnlLine1b1.Enabled) == false) {
				TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='emp_contrip_begnyr' & parent_id='1001'");
				TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='emp_contrip_endyr' & parent_id='1001'");
				TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='particp_contrip_begnyr' & parent_id='1001'");
				TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='particp_contrip_endyr' & parent_id='1001'");
				
			}
			
			//1C-8; Participant Loans 
			if ((pnl1c8.Enabled) == false) {
				TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='particp_loans_begnyr' & parent_id='1001'");
				TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='particp_loans_endyr' & parent_id='1001'");
				
			}
			
			//1D-to-E; Buildings and Other property (used in operations) 
			if ((pnldtoe.Enabled) == false) {
				TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='emp_securty_begnyr' & parent_id='1001'");
				TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='emp_securty_endyr' & parent_id='1001'");
				TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='emp_relprop_begnyr' & parent_id='1001'");
				TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='emp_relprop_endyr' & parent_id='1001'");
				TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='build_othprop_begnyr' & parent_id='1001'");
				TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='build_othprop_endyr' & parent_id='1001'");
				
			}
			
			//1G-to-I; Benefit claims, Operating, Acquiistion indebetedness 
			if ((pnlgtoi.Enabled) == false) {
				TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='benclm_paybl_begnyr' & parent_id='1001'");
				TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='benclm_paybl_endyr' & parent_id='1001'");
				TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='operat_paybl_begnyr' & parent_id='1001'");
				TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='operat_paybl_endyr' & parent_id='1001'");
				TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='accq_indebt_begnyr' & parent_id='1001'");
				TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='accq_indebt_endyr' & parent_id='1001'");
				
			}
			
		}
		#endregion
		
		#region HelpFAQPDF
		// ContextMenu commands call fnScratchPadValue
		// tag property format:
		// tblName#fldName#regionLoaded#cretnDate#parntID
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			// Forwards the context-menu command to the same scratch-pad handler used by the field
			// buttons.
			fnScratchPadValue(sender, e);
		}
		
		/// <summary>
		/// Returns one row that names a single help file.
		/// </summary>
		public System.Data.DataTable getAllFAQInfo()
		{
			
			
			DataTable dttFAQs = new DataTable();
			dttFAQs.Columns.Add("FileName");
			dttFAQs.Rows.Add(new string[]{"i5500sh"});
			
			return dttFAQs;
		}
		
		/// <summary>
		/// Returns three rows; PubInsInd is "1" only for the instruction entry.
		/// </summary>
		public System.Data.DataTable getAllPDFInfo()
		{
			
			
			DataTable dttPDFs = new DataTable();
			dttPDFs.Columns.Add("DisplayText");
			dttPDFs.Columns.Add("PdfKey");
			dttPDFs.Columns.Add("TargetLink");
			dttPDFs.Columns.Add("PubInsInd");
			
			dttPDFs.Rows.Add(new string[]{"Form 5500", "F5500", "f5500.pdf", "0"});
			dttPDFs.Rows.Add(new string[]{"5500 Instruction", "I5500", "i5500.pdf", "1"});
			dttPDFs.Rows.Add(new string[]{"Schedule H", "SCHH", "f5500sh.pdf", "0"});
			
			return dttPDFs;
		}
		#endregion
		
		#region Other Functions
		/// <summary>
		/// Walks seven Parent levels up and moves the control named lblRefundMeterEvent to (400,
		/// 23). The form must be nested at least that deep; otherwise a null parent or a missing
		/// control throws.
		/// </summary>
		private void CalculateRefundMeter()
		{
			((Control) this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"]).Location = new Point(400, 23);
		}
		/// <summary>
		/// Clicking the form background moves focus to the first entry box.
		/// </summary>
		private void RALVIVOScheduleHpartI_Click(Object sender, System.EventArgs e)
		{
			txtTotNonintBegnyr.Focus();
		}
		
		/// <summary>
		/// Clicking the group box does the same.
		/// </summary>
		private void gbxScheduleH_Click(object sender, System.EventArgs e)
		{
			txtTotNonintBegnyr.Focus();
		}
		/// <summary>
		/// Forwards the context-menu command to the save button's click handler.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			this.cmdSave_Click(sender, e);
		}
		
		#endregion
		
		#region Process Key Press
		/// <summary>
		/// Scrolls only while the vertical scrollbar is visible. PageDown and PageUp move 50
		/// pixels, Down and Up move 5, and Right and Left move 50 horizontally. In every case the
		/// key is still passed on to the base handler.
		/// </summary>
		protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
		{
			if (GetScrollState(ScrollStateVScrollVisible) == true)
			{
				if (keyData == Keys.Next)
				{
					// AutoScrollPosition reads back as negative offsets but is set with positive
					// ones, hence the negation. Scrolled 100 down, Y reads -100, so 100 + 50 = 150
					// is set.
					AutoScrollPosition = new Point(-AutoScrollPosition.X,- AutoScrollPosition.Y + 50);
				}
				else if (keyData == Keys.Prior)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X,- AutoScrollPosition.Y - 50);
				}
				else if (keyData == Keys.Down)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X,- AutoScrollPosition.Y + 5);
				}
				else if (keyData == Keys.Up)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X,- AutoScrollPosition.Y - 5);
				}
				else if (keyData == Keys.Right)
				{
					AutoScrollPosition = new Point(- AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
				}
				else if (keyData == Keys.Left)
				{
					AutoScrollPosition = new Point(- AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
				}
				
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}
		#endregion
	}
}
