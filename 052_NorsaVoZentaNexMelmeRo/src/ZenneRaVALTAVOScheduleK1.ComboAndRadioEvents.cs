/*
 * Event handlers for a user control that edits a summary grid of records alongside a detail panel.
 * A scratch-pad button on masked edits saves the record first, then opens a dialog and
 * recalculates if asked. Combo handlers toggle border styles, optionally validate on leave, and
 * share mblnisDropDownShowed with the mouse-wheel handler so that wheel input is confined to the
 * combo or its open list. Context-menu handlers reset the screen or delete records. Radio handlers
 * show the consent-year field for return type 3 and can force that type.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.MelmeRo
{
public partial class ZenneRaVALTAVOScheduleK1 : System.Windows.Forms.UserControl
{
	
	/// <summary>
	/// Acts only when the active control is an UltraMaskedEdit with exactly one right-side button
	/// keyed "SCRATCH"; any other focused control makes this a no-op.
	/// </summary>
	private void fnScratchPadValue(System.Object sender, System.EventArgs e)
	{
		UltraMaskedEdit objUltraMaskedEdit = null;
		
		if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
			objUltraMaskedEdit = ((UltraMaskedEdit) ActiveControl);
			if (objUltraMaskedEdit.ButtonsRight.Count == 1 && (string) objUltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH") {
				// Saves before opening the pad; if saving sets blnErrFlag or
				// mblnIsExceptionThrown, the dialog is not shown at all.
				VerifyAndSaveCustomerInfo();
				if (!blnErrFlag && !mblnIsExceptionThrown) {
					//default values
					string strFormSectionCode= "";
					string strItemId= "";
					
					string NetIncomeLossLine= "";
					
					string strWorkArea= "mt";
					
					string TabCaption= "";
					string strKeyValue= "";
					
					//take value from tag
					string[] arrTagValue= objUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
					//get AnObjectId
					string strAnObjectId= dgvMTPTESchk1Summary.SelectedRows[0].Cells["MTPshipSchK1ID"].Value.ToString().Trim();
					
					// The button Tag must hold at least four '#'-separated parts (section code,
					// item id, line, caption), or indexing throws; the record key comes from the
					// first selected grid row.
					strFormSectionCode = arrTagValue[0];
					strItemId = arrTagValue[1];
					
					NetIncomeLossLine = arrTagValue[2];
					
					TabCaption = arrTagValue[3];
					strKeyValue = strAnObjectId;
					
					
					jalriFenStateScratchPad frmZentaNexScratchPad1= new jalriFenStateScratchPad(strWorkArea, strFormSectionCode, strItemId, NetIncomeLossLine, TabCaption, strKeyValue);
					frmZentaNexScratchPad1.ShowDialog();
					
					// Recalculation and reload happen only when the dialog reports that a
					// calculation is needed.
					if (frmZentaNexScratchPad1.gblnNeedToCallCalculation) {
						CalculateRefundMeter();
						LoadStoredValues();
					}
				}
			}
		}
	}

	//if the selection change from combo dropdown
	private void AfterInfraComboEnter(object sender, System.EventArgs e)
	{
		((UltraComboEditor) sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
		showHelpOnIndex();
	}

	//if the selection change from combo dropdown list
	private void AfterInfraComboLeave(object sender, System.EventArgs e)
	{
		((UltraComboEditor) sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
	}

	//if the leave combo need center column verification
	private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
	{
		UltraComboEditor objCombo = (UltraComboEditor) sender;
		
		objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		// Validation on leave is suppressed while mblnIsBlockValidation is set.
		if (!mblnIsBlockValidation) {
			ValidateInputs(objCombo.Name);
		}
	}

	//check whether dropdown show
	private void ComboAfterDropDown(object sender, System.EventArgs e)
	{
		// Read by ComboMouseWheel to decide whether the open list area counts as part of the
		// combo.
		mblnisDropDownShowed = true;
	}

	//check whether dropdown close
	private void ComboAfterCloseUp(object sender, System.EventArgs e)
	{
		mblnisDropDownShowed = false;
	}

	//for combo handle mouse wheel event setting focus to label
	private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
	{
		UltraComboEditor objCombo = (UltraComboEditor) sender;
		bool blnHandled = true;
		
		// A wheel event inside the combo's own client area is left to the combo.
		if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
			blnHandled = false;
		}
		
		if (mblnisDropDownShowed) {
			int intDropdownWidth= objCombo.DropDownListWidth;
			
			if (intDropdownWidth == 0) {
				intDropdownWidth = objCombo.Width;
			}
			// The open list is estimated as a box directly below the combo, e.g. Height 22 and
			// MaxDropDownItems 8 give 8 × 20 = 160 pixels tall, width taken from DropDownListWidth
			// or the combo width when that is 0.
			Rectangle objRectangle= new Rectangle(0, objCombo.Height, intDropdownWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
			if (objRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
				blnHandled = false;
			}
		}
		if (blnHandled) {
			// Any wheel event outside both areas moves focus to the label, so the combo stops
			// receiving it.
			lblMainHead.Focus();
		}
	}

	//clear whole screen
	private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
	{
		// Clears inputs, then reloads stored values so the screen reflects saved data.
		OLTSTMTPShipFiledFormsList.ClearInputScreen(this);
		
		LoadStoredValues();
	}

	//delete screen
	
	private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
	{
		int intIndex= 0;
		
		//if details visible, just delete currently displayed one
		//otherwise, ask user pick one
		if (dgvMTPTESchk1Summary.Rows.Count == 1 || gbxMTPTESchk1.Visible) {
			talsaNorNew talsaNorNew1= new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
			talsaNorNew1.ShowDialog();
			
			if (BraneNo.gblnWarningConfirmInd) {
				StringCollection arrRecordId= new StringCollection();

				
				// The visible detail panel deletes only the record in mdecMTPshipSchK1ID;
				// otherwise every grid row is deleted, which here is the single row.
				if (gbxMTPTESchk1.Visible) {
					arrRecordId.Add(mdecMTPshipSchK1ID.ToString());
					ActionOnDeleteRecord(arrRecordId);
				} else {
					for (intIndex = 0; intIndex <= dgvMTPTESchk1Summary.Rows.Count - 1; intIndex++) {
						arrRecordId.Add(dgvMTPTESchk1Summary.Rows[intIndex].Cells["MTPshipSchK1ID"].Value.ToString().Trim());
					}
					
					ActionOnDeleteRecord(arrRecordId);
				}
			}
		} else if (dgvMTPTESchk1Summary.Rows.Count > 1) {
			DataTable objTable= new DataTable("PickRecForDel");
			objTable.Columns.Add("RecDesc");
			objTable.Columns.Add("AddiInfo");
			objTable.Columns.Add("UniqueID");
			
			// The first table row carries the column headers with an empty id, ahead of one row
			// per grid record.
			objTable.Rows.Add(new object[]{dgvMTPTESchk1Summary.Columns["MTPTEOwnerName"].HeaderText, dgvMTPTESchk1Summary.Columns["MTPTEOwnerSsn"].HeaderText, ""});
			for (intIndex = 0; intIndex <= dgvMTPTESchk1Summary.Rows.Count - 1; intIndex++) {
				objTable.Rows.Add(new object[]{dgvMTPTESchk1Summary["MTPTEOwnerName", intIndex].Value.ToString(), dgvMTPTESchk1Summary["MTPTEOwnerSsn", intIndex].Value.ToString(), dgvMTPTESchk1Summary["MTPshipSchK1ID", intIndex].Value.ToString()});
			}
			
			frmMultiEntryDelete frmMultiEntryDelete1= new frmMultiEntryDelete("STATE MT", "Partnership schedule3", false, objTable);
			frmMultiEntryDelete1.ShowDialog();

            // Deletes only the ids the user selected; an empty selection deletes nothing.
            if (frmMultiEntryDelete1.gstrcolSelectedRecID.Count > 0)
            {
                ActionOnDeleteRecord(frmMultiEntryDelete1.gstrcolSelectedRecID);
            }
		}
	}

	private void WELVEDORPShipScheduleK1_Disposed(System.Object sender, System.EventArgs e)
	{
		// Writes in-memory form content to file when the control is disposed.
		XMLFormConnect.StoreMemoryContentToFile();
	}

	//handle return type indicator changed
	private void rdoMtSchk1ReturntypeInd_ValueChanged(System.Object sender, System.EventArgs e)
	{
		// Values 0–2 hide the consent-year label and combo, 3 shows them, and any other value
		// leaves visibility unchanged.
		if (BraneNo.FormatInt(rdoMtSchk1ReturntypeInd.Value.ToString()) == 0 || BraneNo.FormatInt(rdoMtSchk1ReturntypeInd.Value.ToString()) == 1 || BraneNo.FormatInt(rdoMtSchk1ReturntypeInd.Value.ToString()) == 2) {
			lblMtConsentAgreeYear.Visible = false;
			cboMtSchk1PtagrYear.Visible = false;
		}
		
		if (BraneNo.FormatInt(rdoMtSchk1ReturntypeInd.Value.ToString()) == 3) {
			lblMtConsentAgreeYear.Visible = true;
			cboMtSchk1PtagrYear.Visible = true;
		}
	}

    private void rdoMtSchk1ShareNrInd_ValueChanged(object sender, EventArgs e)
    {
        // Index 0 forces return type index 3 and disables its choice; other indexes re-enable it
        // without changing its value.
        if (rdoMtSchk1ShareNrInd.CheckedIndex == 0)
        {
            rdoMtSchk1ReturntypeInd.CheckedIndex = 3;
            rdoMtSchk1ReturntypeInd.Enabled = false;
            lblMtSch3ReturntypeInd.Enabled = false;
        }
        else
        {
            rdoMtSchk1ReturntypeInd.Enabled = true;
            lblMtSch3ReturntypeInd.Enabled = true;
        }
    }

	//clear all error flag
	private void ClearAllErrorFlags()
	{
		// Each of the three editors has its background reset to white and its error text cleared;
		// the radio set only has its error text cleared.
		txtMtSchk1BenFein.Appearance.BackColor = Color.White;
		errproSTMT.SetError(txtMtSchk1BenFein, "");
		
		cboMtEntityType.Appearance.BackColor = Color.White;
		errproSTMT.SetError(cboMtEntityType, "");
		
		cboMtSchk1PtagrYear.Appearance.BackColor = Color.White;
		errproSTMT.SetError(cboMtSchk1PtagrYear, "");
		
		errproSTMT.SetError(rdoMtSchk1ShareNrInd, "");
	}
}
}
