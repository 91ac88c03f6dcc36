/*
 * Edits, validates and saves one page of NM PIT RC data inside a WinForms host. The save button,
 * the scratch-pad handler and the override button each call VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs("ALL") and then writes every field in a single update through
 * XMLFormConnect.XMLQuery. Recalculation happens only when mblnErrFlag and mblnIsExceptionThrown
 * both stay false afterwards. IntializeControls loads amount, exempt_ind and NoOfDepCount, and the
 * special-needs credit check depends on these values. The page signals the host by moving labels
 * on a control seven Parent levels up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.NM
{
	public partial class GALREVANPITRCPage2 : UserControl{
		#region "Event Handlers"

		/// <summary>
		/// Acts only when the focused control's type name ends with "UltraMaskedEdit" and that
		/// control has exactly one right-side button keyed "SCRATCH".
		/// </summary>
		private void fnScratchPadValue(System.Object sender, EventArgs e)
		{
			//Get the tag values of scratch pad under any editor
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				UltraMaskedEdit txtScratchCtrl = (UltraMaskedEdit) ActiveControl;
				if (txtScratchCtrl.ButtonsRight.Count == 1 && txtScratchCtrl.ButtonsRight [0].Key == "SCRATCH") {
					VerifyAndSaveCustomerInfo();
					if (mblnErrFlag == false && !mblnIsExceptionThrown) {
						string strCustomerId = "";
						string strAddRowTag = "";
						string strTreeViewTag = "";
						string strParentTreeViewTag = "";
						string strParameters = "";
						// The button tag must split on '#' into at least five parts, or the
						// indexing below throws. For example, "7#r#t#p#x" yields customer id "7"
						// and parameters "x".
						string[] ArrScratchTag = txtScratchCtrl.ButtonsRight [0].Tag.ToString().Split('#');
						strCustomerId = ArrScratchTag [0];
						strAddRowTag = ArrScratchTag [1];
						strTreeViewTag = ArrScratchTag [2];
						strParentTreeViewTag = ArrScratchTag [3];
						strParameters = ArrScratchTag [4];
						jalriFenStateScratchPad ScratchPad = new jalriFenStateScratchPad("nm", strCustomerId, strAddRowTag, strTreeViewTag, strParentTreeViewTag, strParameters);
						ScratchPad.ShowDialog();
						// Recalculates and reloads only when the scratch-pad dialog sets
						// gblnNeedToCallCalculation.
						if (ScratchPad.gblnNeedToCallCalculation) {
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}

		}

		private void AfterInfraComboEnter(System.Object sender, EventArgs e)
		{
			((UltraComboEditor) sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
			// Entering a combo also requests help for whichever control now has focus.
			showHelpOnIndex();
		}

		private void AfterInfraComboLeave(System.Object sender, EventArgs e)
		{
			((UltraComboEditor) sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}

		/// <summary>
		/// Leaving a combo validates unless mblnIsBlockValidation is set. ValidateInputs checks
		/// only for "ALL", so passing a control name just resets mblnErrFlag to false.
		/// </summary>
		private void AfterInfraComboLeaveVerify(System.Object sender, EventArgs e)
		{
			UltraComboEditor ocmbo = (UltraComboEditor) sender;
			ocmbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (mblnIsBlockValidation == false) {
				ValidateInputs(ocmbo.Name);
			}
		}

		private void ComboAfterDropDown(System.Object sender, EventArgs e)
		{
			// ComboMouseWheel reads this flag to decide whether the open list area also counts as
			// inside the combo.
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(System.Object sender, EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Moves focus to lblMainHead when the wheel turns outside both the combo and its estimated
		/// drop-down area. e.Location is relative to the combo, so both rectangles use combo
		/// coordinates.
		/// </summary>
		private void ComboMouseWheel(System.Object sender, MouseEventArgs e)
		{
			bool SetFocusOnForm = true;
			UltraComboEditor ocmbo = (UltraComboEditor) sender;
			if (ocmbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
				SetFocusOnForm = false;
			}

			if (mblnisDropDownShowed) {
				int intDDWidth = ocmbo.DropDownListWidth;
				if (intDDWidth == 0)
					intDDWidth = ocmbo.Width;
				// The drop-down area is estimated as starting below the combo and being
				// MaxDropDownItems rows tall, each row Height-2. For example, Height 22 and 8
				// items give 160 pixels. A DropDownListWidth of 0 falls back to the combo width.
				Rectangle RecDropDownClient = new Rectangle(0, ocmbo.Height, intDDWidth, (ocmbo.Height - 2) * ocmbo.MaxDropDownItems);
				if (RecDropDownClient.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
					SetFocusOnForm = false;
				}
			}


			if (SetFocusOnForm)
				lblMainHead.Focus();
		}
		private void GALREVANPITRCPage2_Disposed(object sender, EventArgs e)
		{
			// When the control is disposed, the in-memory content is written to file, including
			// after the error path that disposes the control.
			XMLFormConnect.StoreMemoryContentToFile();
		}

		#endregion
		#region "Button Events"

		/// <summary>
		/// Follows the same save-then-parse flow as the scratch pad, but takes the tag from the
		/// sender's first right button and opens the override form.
		/// </summary>
		private void OverrideButtonClickTypeOne(System.Object sender, EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false && !mblnIsExceptionThrown) {
				string strCustomerId = "";
				string strAddRowTag = "";
				string strTreeViewTag = "";
				string strParentTreeViewTag = "";
				string strParameters = "";
				string[] ArrScratchTag = ((UltraMaskedEdit) sender).ButtonsRight [0].Tag.ToString().Split('#');
				strCustomerId = ArrScratchTag [0];
				strAddRowTag = ArrScratchTag [1];
				strTreeViewTag = ArrScratchTag [2];
				strParentTreeViewTag = ArrScratchTag [3];
				strParameters = ArrScratchTag [4];

				// The flag is cleared before the dialog. If it is still false afterwards,
				// recalculation runs. It is cleared again so later code starts from false.
				BraneNo.gblnCanBypassWarn = false;
				frmGALREVANOverride OverrideFormObj = new frmGALREVANOverride(strCustomerId, strAddRowTag, strTreeViewTag, strParentTreeViewTag, strParameters);
				OverrideFormObj.ShowDialog();
				if (BraneNo.gblnCanBypassWarn == false) {
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		private void cmdSave_Click(System.Object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false && mblnIsExceptionThrown == false) {
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Sets mblnErrFlag through validation, and sets mblnIsExceptionThrown if the write fails.
		/// Callers read both flags afterwards to decide whether to recalculate.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (mblnErrFlag == false) {
				// The region name is picked up by the error form if the write fails.
				BraneNo.gstrRegionName = "GALREVANUpdate";

				try {
					dtResData = XMLFormConnect.XMLQuery("select nm_pitRCID from nm_pitRC");

					// Ensures at least one row exists, so the update below always has something to
					// change. The update has no where clause and applies to every row.
					if (dtResData.Rows.Count == 0) {
						dtResData = XMLFormConnect.XMLQuery("insert into nm_pitRC");
					}

					string UpdateClause = "update nm_pitRC set ";
					UpdateClause = UpdateClause + "nm_prop_owned='" + txtNMPropOwned.Text + "'";
					UpdateClause = UpdateClause + ",nm_elrevan_rent_paid='" + txtNMElrevanRentPaid.Text + "'";
					// The checkbox is stored as '1' when checked and '0' otherwise.
					if ((chkNMRentPaidBhlfGovEntInd.Checked)) {
						UpdateClause += ",nm_rent_paid_bhlf_gov_ent_ind='1'";
					} else {
						UpdateClause += ",nm_rent_paid_bhlf_gov_ent_ind='0'";
					}
					UpdateClause = UpdateClause + ",nm_prop_own_only_elrevan='" + txtNMPropOwnOnlyElrevan.Text + "'";
					UpdateClause = UpdateClause + ",nm_ref_medicare_exp_over65='" + txtNMRefMedicareExpOver65.Text + "'";
					UpdateClause = UpdateClause + ",nm_spl_needs_adp_child_cred='" + txtNmSplNeedsAdpChildCred.Text + "'";
					UpdateClause = UpdateClause + ",nm_new_build_tax_cred='" + txtNmNewBuildTaxCred.Text + "'";
					UpdateClause = UpdateClause + ",nm_new_build_tax_crno='" + txtNmNewBuildTaxCrno.Text + "'";
					UpdateClause = UpdateClause + ",nm_fostr_emp_tax_cred='" + txtNmFostrEmpTaxCred.Text + "'";
					UpdateClause = UpdateClause + ",nm_fostr_emp_tax_crno='" + txtNmFostrEmpTaxCrno.Text + "'";
					UpdateClause = UpdateClause + ",nm_new_solar_mkt_cred='" + txtNmNewSolarMktCred.Text + "'";
					UpdateClause = UpdateClause + ",nm_new_solar_mkt_crno='" + txtNmNewSolarMktCrno.Text + "'";

					UpdateClause = UpdateClause + ",nm_sustain_tax_crno='" + txtNmSustainTaxCrno.Text + "'";
					UpdateClause = UpdateClause + ",nm_sustn_bld_tax_cred='" + txtNmSustnBldTaxCred.Text + "'";
					UpdateClause = UpdateClause + ",nm_trd41252_crdt_refd='" + txtNmTrd41252CrdtRefd.Text + "'";

					UpdateClause = UpdateClause + ",nm_clean_car_tax_crno='" + txtNmCleanCarTaxCrno.Text + "'";
					UpdateClause = UpdateClause + ",nm_clean_car_tax_due='" + txtNmCleanCarTaxDue.Text + "'";
					UpdateClause = UpdateClause + ",nm_clean_car_refund='" + txtNmCleanCarRefund.Text + "'";
					UpdateClause = UpdateClause + ",nm_cln_chrg_tax_crno='" + txtNmClnChrgTaxCrno.Text + "'";
					UpdateClause = UpdateClause + ",nm_cln_chrg_tax_due='" + txtNmClnChrgTaxDue.Text + "'";
					UpdateClause = UpdateClause + ",nm_cln_chrg_refund='" + txtNmClnChrgRefund.Text + "'";
					UpdateClause = UpdateClause + ",nm_home_fire_tax_crno='" + txtNmHomeFireTaxCrno.Text + "'";
					UpdateClause = UpdateClause + ",nm_home_fire_tax_due='" + txtNmHomeFireTaxDue.Text + "'";
					UpdateClause = UpdateClause + ",nm_geo_inc_tax_crno='" + txtNmGeoIncTaxCrno.Text + "'";
					UpdateClause = UpdateClause + ",nm_geo_inc_tax_due='" + txtNmGeoIncTaxDue.Text + "'";
					UpdateClause = UpdateClause + ",nm_geo_inc_refund='" + txtNmGeoIncRefund.Text + "'";
					UpdateClause = UpdateClause + ",nm_energy_eqpt_due='" + txtNmEnergyEqptDue.Text + "'";
					UpdateClause = UpdateClause + ",nm_energy_eqpt_crno='" + txtNmEnergyEqptCrno.Text + "'";
					UpdateClause = UpdateClause + ",nm_geo_elec_gen_due='" + txtNmGeoElecGenDue.Text + "'";
					UpdateClause = UpdateClause + ",nm_geo_elec_gen_crno='" + txtNmGeoElecGenCrno.Text + "'";

					// Radio index 0 to 3 maps to '1' to '4', and no selection or any other index
					// stores '0'. For example, index 2 is saved as '3'.
					if ((rdoStNmResiCountyInd.CheckedIndex == 0)) {
						UpdateClause += ",st_nm_resi_county_ind='1'";
					} else if ((rdoStNmResiCountyInd.CheckedIndex == 1)) {
						UpdateClause += ",st_nm_resi_county_ind='2'";
					} else if ((rdoStNmResiCountyInd.CheckedIndex == 2)) {
						UpdateClause += ",st_nm_resi_county_ind='3'";
					} else if ((rdoStNmResiCountyInd.CheckedIndex == 3)) {
						UpdateClause += ",st_nm_resi_county_ind='4'";
					} else {
						UpdateClause += ",st_nm_resi_county_ind='0'";
					}
					// A null Value on either radio set throws here, and the catch below handles it
					// like any other failure.
					UpdateClause = UpdateClause + ",nm_child_dep_care_exp_ind='" + rdoNmChildDepCareExpInd.Value.ToString().Trim() + "'";
					UpdateClause = UpdateClause + ",nm_tanf_wel_ben_ind='" + rdoNmTanfWelBenInd.Value.ToString().Trim() + "'";

					XMLFormConnect.XMLQuery(UpdateClause);
				} catch (Exception ex) {
					// Marks the failure so callers skip recalculation, shows the error form with
					// the region and file name, then disposes this page.
					mblnIsExceptionThrown = true;
					draveLia Errfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					Errfrm.ShowDialog();
					this.Dispose();
				}
			}
		}

		#endregion
		#region "Custom Functions"

		private void ValidateInputs(string strCheckName)
		{
			// The flag starts false on every call, so only the checks below can set it.
			mblnErrFlag = false;
			if ((strCheckName == "ALL")) {
				// Any positive special-needs credit is an error unless exempt_ind is exactly "Y".
				if (exempt_ind != "Y") {
					if (BraneNo.FormatAmount(txtNmSplNeedsAdpChildCred.Text) > 0) {
						this.errproSTNM.SetError(txtNmSplNeedsAdpChildCred, "You have not claimed your exemption, that you are not allowed to claim special needs adopted child tax credit");
						txtNmSplNeedsAdpChildCred.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (BraneNo.FormatAmount(txtNmSplNeedsAdpChildCred.Text) > 0 && mblnErrFlag == false) {
					// The maximum is dependents times amount. For example, 2 dependents filing
					// jointly give 2 × 1500 = 3000, and filing "separate" gives 1500.
					TotAmount = BraneNo.JALVOTIXRound(NoOfDepCount * amount);
					if (BraneNo.FormatAmount(txtNmSplNeedsAdpChildCred.Text) > TotAmount) {
						this.errproSTNM.SetError(txtNmSplNeedsAdpChildCred, "Special Needs Adopted Child Tax Credit amount exceeds the maximum amount you can claim $" + TotAmount);
						txtNmSplNeedsAdpChildCred.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					if (mblnErrFlag == false) {
						var q = BraneNo.FormatAmount(txtNmSplNeedsAdpChildCred.Text);
						// The credit must be a whole multiple of amount. For example, 2250 with
						// amount 1500 leaves 750 and is rejected.
						txtModErr = q % amount;
						if (txtModErr != 0) {
							this.errproSTNM.SetError(txtNmSplNeedsAdpChildCred, "Please enter $" + amount + " for each special needs child");
							txtNmSplNeedsAdpChildCred.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
			}
		}

		#endregion
		#region "PDF Related Functions"

		/// <summary>
		/// Returns a fixed two-row table naming the related PDF forms, each with key, file and a
		/// "0" PubInsInd.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("DisplayText");
			dt.Columns.Add("PdfKey");
			dt.Columns.Add("TargetLink");
			dt.Columns.Add("PubInsInd");
			dt.Rows.Add("NM PIT 1", "NMPIT1", "nm_pit_1.pdf", "0");
			dt.Rows.Add("NM PIT RC", "NMPITRC", "nm_pit_rc.pdf", "0");
			return dt;
		}

		#endregion
		#region "Help File Functions"

		/// <summary>
		/// Returns a single-row table holding one help file name.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("FileName");
			dt.Rows.Add("401066");
			return dt;
		}

		/// <summary>
		/// Uses the active control's Tag when the control has a name, and otherwise the parent's
		/// Tag. Nothing happens when no key is found.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strIndexKeyToPass = "";
			if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))) {
				if (this.ActiveControl.Name != "") {
					strIndexKeyToPass = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				} else if (!string.IsNullOrEmpty(this.ActiveControl.Parent.Tag.ToString().Trim())) {
					strIndexKeyToPass = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (!string.IsNullOrEmpty(strIndexKeyToPass)) {
					// The help key travels in gstrPRONextUserCtrlName. Moving lblIntializeEvent on
					// the ancestor seven levels up to a fixed point is the signal to that host.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexKeyToPass;
					Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}

		#endregion

		private void CalculateRefundMeter()
		{
			// No calculation happens here. It only moves lblRefundMeterEvent on the same distant
			// ancestor to a fixed point.
			Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		#region "Form Initialization Functions"
		/// <summary>
		/// Must run before ValidateInputs, because it fills amount, exempt_ind and NoOfDepCount
		/// from the stored data.
		/// </summary>
		private void IntializeControls()
		{
			BraneNo.gstrRegionName = "GALREVANRetrive1";
			try {
				strQueryClause = "select nm_royalty_inc_ind from nm_pit1";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0) {
					intNMRoyaltyIncInd = BraneNo.FormatInt(dtResData.Rows [0] ["nm_royalty_inc_ind"].ToString());
				}
				// A royalty indicator of 0 shows the input group. Any other value hides it and
				// shows the warning group at the same position.
				if (intNMRoyaltyIncInd == 0) {
					gbxSTNMPITRCPage2.Visible = true;
					gbxNMPITRCWarning.Visible = false;
				} else {
					gbxSTNMPITRCPage2.Visible = false;
					gbxNMPITRCWarning.Visible = true;
					gbxNMPITRCWarning.Location = new System.Drawing.Point(gbxSTNMPITRCPage2.Location.X, gbxSTNMPITRCPage2.Location.Y);
				}

				strQueryClause = "select filing_status from ind_filing_status";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0) {
					strFilingStatus = dtResData.Rows [0] ["filing_status"].ToString();
				}
				// Only the exact value "separate" selects 750 per child. Every other status, or
				// none found, selects 1500.
				if (strFilingStatus == "separate") {
					amount = 750;
				} else {
					amount = 1500;
				}

				strQueryClause = "select exempt_ind from ind_label";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0) {
					exempt_ind = dtResData.Rows[0]["exempt_ind"].ToString();
				}

				// Counts dependent rows only. The count goes through a string and back into
				// FormatInt.
				strQueryClause = "select customerID from customer where relation='D' and dep_dependent=1";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				NoOfDepCount = BraneNo.FormatInt(dtResData.Rows.Count.ToString());

			} catch (Exception ex) {
				// Same handling as the save path: flag the failure, show the error form and
				// dispose the page.
				mblnIsExceptionThrown = true;
				draveLia Errfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				Errfrm.ShowDialog();
				this.Dispose();
			}
		}
		#endregion
	}
}
