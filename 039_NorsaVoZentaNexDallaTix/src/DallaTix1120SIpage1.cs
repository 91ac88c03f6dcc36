/*
 * Loads one stored row of CT values into masked edit boxes, saves them back, and keeps a grid of
 * schedule rows from a second table. It does this through text queries on XMLFormConnect.
 * LoadStoredValues clears the screen, fills it from the first row, applies scratch pad and
 * override appearance, then refreshes the grid. Every save path runs VerifyAndSaveCustomerInfo
 * first: validate, update, then CalculateRefundMeter. Callers read the shared flags mblnErrFlag
 * and mblnIsExceptionThrown before they reload or open a dialog. The hosting form is signalled
 * through BraneNo globals and by moving labels on the control seven Parent levels up.
 */
#region Using Directives

using System;
using NorsaVo.TalviRel;
using System.Data;

#endregion

namespace NorsaVo.ZentaNex.DallaTix
{
	public partial class DallaTix1120SIpage1 : System.Windows.Forms.UserControl
	{
		#region Methods related to JALVOTIX

		/// <summary>
		/// Puts each of the twenty boxes back to its NullText, so a page with no stored row shows
		/// the placeholder instead of stale values, and then resets the error state.
		/// </summary>
		private void ClearInputScreen()
		{
			//DataClear
			txtCTScorpPenalty.Text = txtCTScorpPenalty.NullText;
			txtCTScorpTotSourceinc.Text = txtCTScorpTotSourceinc.NullText;
			txtCTScorpPaymentExt.Text = txtCTScorpPaymentExt.NullText;
			txtCTScorpParentFrmSchd.Text = txtCTScorpParentFrmSchd.NullText;
			txtCTScorpInterest.Text = txtCTScorpInterest.NullText;
			txtCTSchcOrdBusiincColB.Text = txtCTSchcOrdBusiincColB.NullText;
			txtCTSchcRentRealestColB.Text = txtCTSchcRentRealestColB.NullText;
			txtCTSchcOthnetRentColB.Text = txtCTSchcOthnetRentColB.NullText;
			txtCTSchcGurantePayColB.Text = txtCTSchcGurantePayColB.NullText;
			txtCTSchcInterIncColB.Text = txtCTSchcInterIncColB.NullText;
			txtCTSchcOrddivColB.Text = txtCTSchcOrddivColB.NullText;
			txtCTSchcQualdivColB.Text = txtCTSchcQualdivColB.NullText;
			txtCTSchcRoyaltiesColB.Text = txtCTSchcRoyaltiesColB.NullText;
			txtCTSchcNetshortCapColB.Text = txtCTSchcNetshortCapColB.NullText;
			txtCTSchcNetlongCapColB.Text = txtCTSchcNetlongCapColB.NullText;
			txtCTSchcColl28GainColB.Text = txtCTSchcColl28GainColB.NullText;
			txtCTSchcUncap1250ColB.Text = txtCTSchcUncap1250ColB.NullText;
			txtCTSchcNetsec1231ColB.Text = txtCTSchcNetsec1231ColB.NullText;
			txtCTSchcOthincColB.Text = txtCTSchcOthincColB.NullText;
			txtCTSchcSec179DedColB.Text = txtCTSchcSec179DedColB.NullText;
			txtCTSchcOthdedColB.Text = txtCTSchcOthdedColB.NullText;

			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Clears the error flag that callers test before saving or navigating, and turns block
		/// validation back on.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
		}

		/// <summary>
		/// Each field is filled from row 0 of the query. If the table returns no rows, the boxes
		/// keep the NullText set by ClearInputScreen. A DBNull column gives an empty string through
		/// ToString.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();

			//Retrive of data
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "DORRELIO1120SRetrive";
			try
			{
				strQueryClause = "select ";
				strQueryClause += "ct_scorp_tot_sourceinc,ct_scorp_parent_frm_schd,ct_scorp_payment_ext,ct_scorp_penalty,ct_scorp_interest";

				strQueryClause += ",ct_schc_ord_busiinc_colB,ct_schc_rent_realest_colB,ct_schc_othnet_rent_colB,ct_schc_gurante_pay_colB,ct_schc_inter_inc_colB,ct_schc_orddiv_colB,ct_schc_qualdiv_colB,ct_schc_royalties_colB,ct_schc_netshort_cap_colB,ct_schc_netlong_cap_colB,ct_schc_coll28_gain_colB,ct_schc_uncap1250_colB,ct_schc_netsec1231_colB,ct_schc_othinc_colB,ct_schc_sec179_ded_colB,ct_schc_othded_colB";

				strQueryClause += " from ct_scorp_1120s";

				DataTable dtStoredData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtStoredData.Rows.Count > 0)
				{

					txtCTScorpTotSourceinc.Text = dtStoredData.Rows[0]["ct_scorp_tot_sourceinc"].ToString();
					txtCTScorpParentFrmSchd.Text = dtStoredData.Rows[0]["ct_scorp_parent_frm_schd"].ToString();
					txtCTScorpPaymentExt.Text = dtStoredData.Rows[0]["ct_scorp_payment_ext"].ToString();
					txtCTScorpInterest.Text = dtStoredData.Rows[0]["ct_scorp_interest"].ToString();
					txtCTScorpPenalty.Text = dtStoredData.Rows[0]["ct_scorp_penalty"].ToString();
					txtCTSchcOrdBusiincColB.Text = dtStoredData.Rows[0]["ct_schc_ord_busiinc_colB"].ToString();
					txtCTSchcRentRealestColB.Text = dtStoredData.Rows[0]["ct_schc_rent_realest_colB"].ToString();
					txtCTSchcOthnetRentColB.Text = dtStoredData.Rows[0]["ct_schc_othnet_rent_colB"].ToString();
					txtCTSchcGurantePayColB.Text = dtStoredData.Rows[0]["ct_schc_gurante_pay_colB"].ToString();
					txtCTSchcInterIncColB.Text = dtStoredData.Rows[0]["ct_schc_inter_inc_colB"].ToString();
					txtCTSchcOrddivColB.Text = dtStoredData.Rows[0]["ct_schc_orddiv_colB"].ToString();
					txtCTSchcQualdivColB.Text = dtStoredData.Rows[0]["ct_schc_qualdiv_colB"].ToString();
					txtCTSchcRoyaltiesColB.Text = dtStoredData.Rows[0]["ct_schc_royalties_colB"].ToString();
					txtCTSchcNetshortCapColB.Text = dtStoredData.Rows[0]["ct_schc_netshort_cap_colB"].ToString();
					txtCTSchcNetlongCapColB.Text = dtStoredData.Rows[0]["ct_schc_netlong_cap_colB"].ToString();
					txtCTSchcColl28GainColB.Text = dtStoredData.Rows[0]["ct_schc_coll28_gain_colB"].ToString();
					txtCTSchcUncap1250ColB.Text = dtStoredData.Rows[0]["ct_schc_uncap1250_colB"].ToString();
					txtCTSchcNetsec1231ColB.Text = dtStoredData.Rows[0]["ct_schc_netsec1231_colB"].ToString();
					txtCTSchcOthincColB.Text = dtStoredData.Rows[0]["ct_schc_othinc_colB"].ToString();
					txtCTSchcSec179DedColB.Text = dtStoredData.Rows[0]["ct_schc_sec179_ded_colB"].ToString();
					txtCTSchcOthdedColB.Text = dtStoredData.Rows[0]["ct_schc_othded_colB"].ToString();
				}

			}
			catch (Exception appException)
			{
				// The error dialog is given the control name, the current region name and the file
				// name, so the message says which step failed.
				draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, appException.Message.ToString());
				objdraveLia.ShowDialog();
				this.Dispose();
			}


			//ScratchPad and Override
			BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_scorp_payment_ext", "1001", txtCTScorpPaymentExt);

			BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_schc_ord_busiinc_colB", "1001", txtCTSchcOrdBusiincColB);

			BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_schc_rent_realest_colB", "1001", txtCTSchcRentRealestColB);

			BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_schc_othnet_rent_colB", "1001", txtCTSchcOthnetRentColB);

			BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_schc_gurante_pay_colB", "1001", txtCTSchcGurantePayColB);

			BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_schc_inter_inc_colB", "1001", txtCTSchcInterIncColB);

			BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_schc_orddiv_colB", "1001", txtCTSchcOrddivColB);

			BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_schc_qualdiv_colB", "1001", txtCTSchcQualdivColB);

			BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_schc_royalties_colB", "1001", txtCTSchcRoyaltiesColB);

			BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_schc_netshort_cap_colB", "1001", txtCTSchcNetshortCapColB);

			BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_schc_netlong_cap_colB", "1001", txtCTSchcNetlongCapColB);

			BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_schc_coll28_gain_colB", "1001", txtCTSchcColl28GainColB);

			BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_schc_uncap1250_colB", "1001", txtCTSchcUncap1250ColB);

			BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_schc_netsec1231_colB", "1001", txtCTSchcNetsec1231ColB);

			BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_schc_othinc_colB", "1001", txtCTSchcOthincColB);

			BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_schc_sec179_ded_colB", "1001", txtCTSchcSec179DedColB);

			BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_schc_othded_colB", "1001", txtCTSchcOthdedColB);

			//Override
			BraneNo.changeApprIfOverride("ct", "ct_scorp_1120s", "ct_scorp_tot_sourceinc", "1001", txtCTScorpTotSourceinc);

			BraneNo.changeApprIfOverride("ct", "ct_scorp_1120s", "ct_scorp_parent_frm_schd", "1001", txtCTScorpParentFrmSchd);

			// The grid is rebuilt last, so it reflects the current schedule table even when the
			// main row was empty.
			ReloadSchDSummary();
		}

		#endregion Methods related to JALVOTIX

		#region JALVOTIX ContextMenu Items

		/// <summary>
		/// Reset discards unsaved edits by reloading everything from storage; nothing is written.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}

		/// <summary>
		/// The update below blanks every editable column of the main row except the two override
		/// fields. Then every row of ct_scorp_schd is deleted, because that delete has no where
		/// clause. Both steps run only when the confirmation dialog leaves
		/// BraneNo.gblnWarningConfirmInd true.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			talsaNorNew showDialogForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + System.Environment.NewLine + "Note: This will delete all the related entries to this Form", 2);
			showDialogForm.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
				XMLFormConnect.XMLQuery("update ct_scorp_1120s set "
					+ "ct_scorp_payment_ext=''"
					+ ",ct_scorp_interest=''"
					+ ",ct_scorp_penalty=''"
					+ ",ct_schc_ord_busiinc_colB=''"
					+ ",ct_schc_rent_realest_colB=''"
					+ ",ct_schc_othnet_rent_colB=''"
					+ ",ct_schc_gurante_pay_colB=''"
					+ ",ct_schc_inter_inc_colB=''"
					+ ",ct_schc_orddiv_colB=''"
					+ ",ct_schc_qualdiv_colB=''"
					+ ",ct_schc_royalties_colB=''"
					+ ",ct_schc_netshort_cap_colB=''"
					+ ",ct_schc_netlong_cap_colB=''"
					+ ",ct_schc_coll28_gain_colB=''"
					+ ",ct_schc_uncap1250_colB=''"
					+ ",ct_schc_netsec1231_colB=''"
					+ ",ct_schc_othinc_colB=''"
					+ ",ct_schc_sec179_ded_colB=''"
					+ ",ct_schc_othded_colB=''");
				XMLFormConnect.XMLQuery("delete from ct_scorp_schd");
				// The recalculation signal is sent before reloading, so the host sees the cleared
				// data before the screen is refreshed.
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Runs whenever this control is disposed, which includes the Dispose calls in the error
		/// handlers and after link navigation, so stored content is written out on each of those
		/// paths.
		/// </summary>
		private void DallaTix1120SIpage1_Disposed(object sender, System.EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		#endregion JALVOTIX ContextMenu Items

		/// <summary>
		/// Acts only when exactly one grid row is selected. The hidden ct_scorp_schdID cell of that
		/// row is concatenated into the delete, then the grid is rebuilt and the recalculation is
		/// signalled.
		/// </summary>
		private void cmdSchdDelete_Click(object sender, System.EventArgs e)
		{
			if (dgvCTSchdD.SelectedRows.Count == 1)
			{
				talsaNorNew showDialogForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
				showDialogForm.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from ct_scorp_schd where ct_scorp_schdID=" + dgvCTSchdD.SelectedRows[0].Cells["ct_scorp_schdID"].Value.ToString());
					ReloadSchDSummary();
					CalculateRefundMeter();
				}
			}
		}

		/// <summary>
		/// Opens the shared schedule dialog in "Edit" mode for the selected row's ID and rebuilds
		/// the grid after it closes, whether or not anything changed.
		/// </summary>
		private void cmdSchdEdit_Click(object sender, System.EventArgs e)
		{
			if (dgvCTSchdD.SelectedRows.Count == 1)
			{
				ZentaNex.PrinoNo.frmSTCT1120S1065SchdInfo showDialogForm = new ZentaNex.PrinoNo.frmSTCT1120S1065SchdInfo("Edit", dgvCTSchdD.SelectedRows[0].Cells["ct_scorp_schdID"].Value.ToString(), "CT Schedule D");
				showDialogForm.ShowDialog();
				ReloadSchDSummary();
			}
		}

		/// <summary>
		/// "Add" mode is opened with ID "0"; the grid is reloaded afterwards to pick up any row the
		/// dialog inserted.
		/// </summary>
		private void cmdSchdAdd_Click(object sender, System.EventArgs e)
		{
			ZentaNex.PrinoNo.frmSTCT1120S1065SchdInfo showDialogForm = new ZentaNex.PrinoNo.frmSTCT1120S1065SchdInfo("Add", "0", "CT Schedule D");
			showDialogForm.ShowDialog();
			ReloadSchDSummary();
		}

		/// <summary>
		/// Double-clicking a row does the same as the Edit button: one selected row, edit dialog,
		/// reload.
		/// </summary>
		private void dgvCTSchdD_DoubleClick(object sender, System.EventArgs e)
		{
			if (dgvCTSchdD.SelectedRows.Count == 1)
			{
				ZentaNex.PrinoNo.frmSTCT1120S1065SchdInfo showDialogForm = new ZentaNex.PrinoNo.frmSTCT1120S1065SchdInfo("Edit", dgvCTSchdD.SelectedRows[0].Cells["ct_scorp_schdID"].Value.ToString(), "CT Schedule D");
				showDialogForm.ShowDialog();
				ReloadSchDSummary();
			}
		}

		/// <summary>
		/// Rows are shown in query order and numbered from 1. For three stored rows the second
		/// column reads 1, 2, 3; the ID goes into the first column for the edit and delete
		/// handlers.
		/// </summary>
		private void ReloadSchDSummary()
		{
			dgvCTSchdD.Rows.Clear();
			int iScheduleNo = 0;
			DataTable dtSchD = XMLFormConnect.XMLQuery("select ct_scorp_schdID,ct_schd_subsidi_name,ct_schd_subsidi_fein from ct_scorp_schd");
			for (int iRows = 0; iRows < dtSchD.Rows.Count; iRows++)
			{
				iScheduleNo = iRows + 1;
				dgvCTSchdD.Rows.Add(dtSchD.Rows[iRows]["ct_scorp_schdID"].ToString(), iScheduleNo.ToString(), dtSchD.Rows[iRows]["ct_schd_subsidi_name"].ToString(), dtSchD.Rows[iRows]["ct_schd_subsidi_fein"].ToString());
			}
			// The FEIN column width depends on row count: six or more rows gives 125, up to five
			// gives 145.
			if (dtSchD.Rows.Count > 5)
				ctschDFein.Width = 125;
			else
				ctschDFein.Width = 145;
		}

		/// <summary>
		/// The screen is reloaded from storage only when validation passed and the refund-meter
		/// step did not throw, so a failed save leaves the user's typed values on screen.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Validation runs first; if it sets mblnErrFlag, nothing is written and callers see the
		/// flag. Field text is put directly between single quotes in the update.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				BraneNo.gstrRegionName = "DORRELIOUpdate";
				try
				{
					XMLFormConnect.XMLQuery("update ct_scorp_1120s set "
						+ "ct_scorp_payment_ext='" + txtCTScorpPaymentExt.Text + "'"
						+ ",ct_scorp_interest='" + txtCTScorpInterest.Text + "'"
						+ ",ct_scorp_penalty='" + txtCTScorpPenalty.Text + "'"
						+ ",ct_schc_ord_busiinc_colB='" + txtCTSchcOrdBusiincColB.Text + "'"
						+ ",ct_schc_rent_realest_colB='" + txtCTSchcRentRealestColB.Text + "'"
						+ ",ct_schc_othnet_rent_colB='" + txtCTSchcOthnetRentColB.Text + "'"
						+ ",ct_schc_gurante_pay_colB='" + txtCTSchcGurantePayColB.Text + "'"
						+ ",ct_schc_inter_inc_colB='" + txtCTSchcInterIncColB.Text + "'"
						+ ",ct_schc_orddiv_colB='" + txtCTSchcOrddivColB.Text + "'"
						+ ",ct_schc_qualdiv_colB='" + txtCTSchcQualdivColB.Text + "'"
						+ ",ct_schc_royalties_colB='" + txtCTSchcRoyaltiesColB.Text + "'"
						+ ",ct_schc_netshort_cap_colB='" + txtCTSchcNetshortCapColB.Text + "'"
						+ ",ct_schc_netlong_cap_colB='" + txtCTSchcNetlongCapColB.Text + "'"
						+ ",ct_schc_coll28_gain_colB='" + txtCTSchcColl28GainColB.Text + "'"
						+ ",ct_schc_uncap1250_colB='" + txtCTSchcUncap1250ColB.Text + "'"
						+ ",ct_schc_netsec1231_colB='" + txtCTSchcNetsec1231ColB.Text + "'"
						+ ",ct_schc_othinc_colB='" + txtCTSchcOthincColB.Text + "'"
						+ ",ct_schc_sec179_ded_colB='" + txtCTSchcSec179DedColB.Text + "'"
						+ ",ct_schc_othded_colB='" + txtCTSchcOthdedColB.Text + "'");
				}
				catch (Exception appException)
				{
					draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, appException.Message.ToString());
					objdraveLia.ShowDialog();
					this.Dispose();
				}
				// The region name is switched before the recalculation step, so an error there is
				// reported under this step and not the update.
				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					CalculateRefundMeter();
				}
				catch (Exception appException)
				{
					// This is the only place mblnIsExceptionThrown is set in this control;
					// cmdSave_Click reads it to skip the reload.
					mblnIsExceptionThrown = true;
					draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, appException.Message.ToString());
					objdraveLia.ShowDialog();
					this.Dispose();
					return;
				}

			}
		}

		#region Methods Related to Validation

		/// <summary>
		/// Builds an empty two-column error table (ErrMessage, ErrType) and clears mblnErrFlag
		/// before any check. strCheckName "ALL" is the value that allows the error dialog to open.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtErrorMessageNoInB = new DataTable();
			dtErrorMessageNoInB.Columns.Add("ErrMessage");
			dtErrorMessageNoInB.Columns.Add("ErrType");
			mblnErrFlag = false;

			if (mblnErrFlag && dtErrorMessageNoInB.Rows.Count > 0 && strCheckName == "ALL")
			{
				mblnIsBlockValidation = false;
				// The dialog gets two slices of this control's runtime Name. For a name
				// "abcdeXY123", Substring(5, 2) is "XY" and Substring(5, Length - 5) is "XY123". A
				// name shorter than seven characters would throw here.
				valvaNix objErrorMessageNoInB = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, (this.Name.Length - 5)).ToString(), dtErrorMessageNoInB);
				objErrorMessageNoInB.ShowDialog();
				if (objErrorMessageNoInB.mblnContinueWithErrors)
				{
					// When the user chooses to continue despite the errors, the flag is cleared so
					// the save can proceed.
					ResetAllErrProMsgs();
				}
			}
		}

		#endregion Methods Related to Validation

		#region Methods and events Related to ScratchPad

		/// <summary>
		/// Acts only when the focused control is an UltraMaskedEdit whose single right-hand button
		/// has the key "SCRATCH". Current values are saved first, so the scratch pad works on
		/// stored data.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			//this if condition will check if the control Type is UltraMaskedEdit , ButtonsRight and Scratch
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl);
				if (objControl.ButtonsRight.Count == 1 && objControl.ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag)
					{
						string strJALVOTIX_ID = "";
						string strJALVOTIX_Type = "";
						string strTag_Name = "";
						string strTag_Value = "";
						string strApprovedValue = "";
						// The button Tag holds '#'-separated parts: ID, type, tag name, tag value.
						// A tag with fewer than four parts throws IndexOutOfRangeException.
						string[] strOverRideValues = (objControl.ButtonsRight[0].Tag.ToString()).Split(new char[] { '#' });
						strJALVOTIX_ID = strOverRideValues[0];
						strJALVOTIX_Type = strOverRideValues[1];
						strTag_Name = strOverRideValues[2];
						strTag_Value = strOverRideValues[3];
						strApprovedValue = "1001";
						jalriFenStateScratchPad objfrmJALVOTIXScratchPad = new jalriFenStateScratchPad("CT", strJALVOTIX_ID, strJALVOTIX_Type, strTag_Name, strTag_Value, strApprovedValue);
						objfrmJALVOTIXScratchPad.ShowDialog();
						// The page is recalculated and reloaded only when the scratch pad reports
						// that a calculation is needed.
						if (objfrmJALVOTIXScratchPad.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}

		/// <summary>
		/// The context menu entry shares the button logic, so it also depends on ActiveControl
		/// being a scratch-enabled masked edit.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		#endregion Methods and events Related to ScratchPad

		#region Methods Related to Refund Meter

		/// <summary>
		/// The only effect here is to set the Location of the control named lblRefundMeterEvent on
		/// the ancestor seven Parent levels up to (400, 23). Any work tied to that change happens
		/// outside this method. Fewer ancestors, or no control by that name, raises
		/// NullReferenceException, which VerifyAndSaveCustomerInfo catches.
		/// </summary>
		private void CalculateRefundMeter()
		{
			((System.Windows.Forms.Control)((System.Windows.Forms.Control)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent).Controls[("lblRefundMeterEvent")]).Location = new System.Drawing.Point(400, 23);
		}

		#endregion Methods Related to Refund Meter

		#region Override

		/// <summary>
		/// Values are saved before the override dialog opens. The sender's first right button Tag
		/// must have five '#'-separated parts; the fifth is the override state.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				string strJALVOTIX_ID = "";
				string strJALVOTIX_Type = "";
				string strTag_Name = "";
				string strTag_Value = "";
				string strOverrideState = "";
				string[] strOverRideValues = (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString()).Split(new char[] { '#' });
				strJALVOTIX_ID = strOverRideValues[0];
				strJALVOTIX_Type = strOverRideValues[1];
				strTag_Name = strOverRideValues[2];
				strTag_Value = strOverRideValues[3];
				strOverrideState = strOverRideValues[4];
				// gblnCanBypassWarn is cleared before the dialog and again afterwards. The page
				// recalculates and reloads only if the dialog leaves the flag false, and a true
				// value is never carried over to later calls.
				BraneNo.gblnCanBypassWarn = false;

				ZentaNex.PrinoNo.frmSTCTOverride showDialogOverrideForm = new ZentaNex.PrinoNo.frmSTCTOverride(strJALVOTIX_ID, strJALVOTIX_Type, strTag_Name, strTag_Value, strOverrideState);
				showDialogOverrideForm.ShowDialog();
				if (!BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		#endregion Override

		#region Next Prev Button Click

		/// <summary>
		/// Navigation happens only after a save without errors and only when the link's Tag is not
		/// blank. A tag " page2 " becomes "LINKCTRL#PAGE2" in the global, and then this control
		/// disposes itself.
		/// </summary>
		private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				System.Windows.Forms.LinkLabel objLinkCtrl = (System.Windows.Forms.LinkLabel)sender;
				if (objLinkCtrl.Tag.ToString().Trim() != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinkCtrl.Tag.ToString().ToUpper().Trim();
					this.Dispose();
				}
			}
		}

		#endregion Next Prev Button Click

		#region Help Screen

		/// <summary>
		/// Used on entry into a field: a control with a non-empty Name uses its own Tag, otherwise
		/// its parent's Tag. A non-blank result is stored as "SHOWHELP#" plus the tag, and the host
		/// is signalled by moving lblIntializeEvent to (296, 23).
		/// </summary>
		private void showHelpOnIndex()
		{
			string strTagHelpFiles = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					strTagHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strTagHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strTagHelpFiles != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagHelpFiles;
					((System.Windows.Forms.Control)((System.Windows.Forms.Control)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent).Controls[("lblIntializeEvent")]).Location = new System.Drawing.Point(296, 23);
				}
			}
		}

		/// <summary>
		/// Uses the same Tag lookup as showHelpOnIndex, but opens the help dialog itself. A tag
		/// "a.htm#b.htm" gives two FileName rows; a tag with no '#' gives one row.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strTagHelpFiles = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					strTagHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strTagHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				if (strTagHelpFiles != "")
				{
					DataTable dtHelpFiles = new DataTable();
					dtHelpFiles.Columns.Add("FileName");
					if (strTagHelpFiles.IndexOf('#') != -1)
					{
						string[] strFiles = strTagHelpFiles.Split(new char[] { '#' });
						for (int i = 0; i < strFiles.Length; i++)
						{
							dtHelpFiles.Rows.Add(strFiles[i]);
						}
					}
					else
					{
						dtHelpFiles.Rows.Add(strTagHelpFiles);
					}
					// The first argument is the two characters after the fifth character of this
					// control's Name.
					frmHelpShow showDialogForm = new frmHelpShow((this.Name).Substring(5, 2), dtHelpFiles);
					showDialogForm.ShowDialog();
				}
			}
		}

		#endregion Help Screen

		#region UpDown key, Page Up Page Down Scoll on whole Screen

		/// <summary>
		/// Acts only while a scroll bar is visible. AutoScrollPosition reads back negative offsets
		/// but is set with positive ones, hence the negation. Scrolled 100 pixels down, Y reads
		/// -100 and PageDown sets it to 150. The key is still passed to the base class afterwards
		/// in every case.
		/// </summary>
		protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
		{
			//If the scroll bar is shown then allow these features
			if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
			{
				//PageDown key

				if (keyData == System.Windows.Forms.Keys.Next)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (this.AutoScrollPosition.Y * -1) + 50);
				}
				//PageUp key
				if (keyData == System.Windows.Forms.Keys.Prior)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (this.AutoScrollPosition.Y * -1) - 50);
				}

				//Down arrow key
				if (keyData == System.Windows.Forms.Keys.Down)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (this.AutoScrollPosition.Y * -1) + 5);
				}
				//Up arrow key
				if (keyData == System.Windows.Forms.Keys.Up)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (this.AutoScrollPosition.Y * -1) - 5);
				}

				//Right arrow key
				if (keyData == System.Windows.Forms.Keys.Right)
				{
					this.AutoScrollPosition = new System.Drawing.Point((this.AutoScrollPosition.X * -1) + 50, -this.AutoScrollPosition.Y);
				}

				//Left arrow key
				if (keyData == System.Windows.Forms.Keys.Left)
				{
					this.AutoScrollPosition = new System.Drawing.Point((this.AutoScrollPosition.X * -1) - 50, -this.AutoScrollPosition.Y);
				}
				return base.ProcessDialogKey(keyData);
			}
			return base.ProcessDialogKey(keyData);
		}

		#endregion UpDown key, Page Up Page Down Scoll on whole Screen

		#region SetFocus and Get Focus for the controls

		#region ComboBox

		//store the value true if dropdown is shown for the combobox and
		//this value will be used within all the combos created in the form
		//an interim solution for infragistics transparent combobox


		private bool mblnisDropDownShowed;

		/// <summary>
		/// mblnisDropDownShowed is shared by every combo on the form; ComboMouseWheel reads it to
		/// decide whether the pointer is inside an open drop-down list.
		/// </summary>
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// The wheel takes focus off the combo by moving it to lblMainHead, unless the pointer is
		/// over the combo itself or over its open drop-down area.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool ChangeFocus = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
			//check if the mouse is over the combo itself
			if ((objCombo).ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
			{
				ChangeFocus = false;
			}

			//check whether is it shown from the dropdown
			if (mblnisDropDownShowed)
			{
				int newWidth = objCombo.DropDownListWidth;
				//if the datasource is null then set the width as the control
				if (newWidth == 0)
				{
					newWidth = (objCombo).Width;
				}
				//rectangle to contains moving with dropdown container which is 2 pixel more than the height
				System.Drawing.Rectangle DropDownRectangle = new System.Drawing.Rectangle(0, (objCombo).Height, newWidth, ((objCombo).Height - 2) * objCombo.MaxDropDownItems);
				if (DropDownRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
				{
					ChangeFocus = false;
				}
			}
			if (ChangeFocus)
			{
				lblMainHead.Focus();
			}
		}

		#endregion ComboBox

		#region MaskedTextBox

		/// <summary>
		/// On entry the border is raised, and editable boxes get a highlighted background. The
		/// whole text is selected, and the help index for the field is sent to the host.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
			objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			if (!(objMaskedTextBox.ReadOnly))
			{
				objMaskedTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			}
			objMaskedTextBox.SelectAll();
			if (objMaskedTextBox.InputMask.IndexOf("double") != -1 && objMaskedTextBox.Text.Trim() != "" && System.Convert.ToDouble(objMaskedTextBox.Text) == 0)
			{
				((System.Windows.Forms.Control)objMaskedTextBox).Text = "";
			}
			this.showHelpOnIndex();
		}

		#endregion MaskedTextBox

		#endregion SetFocus and Get Focus for the controls
	}
}
