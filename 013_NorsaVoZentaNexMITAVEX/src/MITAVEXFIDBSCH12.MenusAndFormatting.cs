/*
 * Context-menu handlers, error-indicator reset, text-to-number helpers, tooltip setup and two
 * mutually exclusive checkboxes for one screen of the control. The help and undo-override handlers
 * read '#'-separated data from the active control's Tag. The delete and undo-override handlers ask
 * for confirmation and read the answer from BraneNo.gblnWarningConfirmInd after the dialog closes.
 * They then change data through XMLFormConnect.XMLQuery, call CalculateRefundMeter and reload the
 * screen with LoadStoredValues.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using System.Collections.Generic;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.MITAVEX 
{
    public partial class MITAVEXFIDBSCH12 : UserControl
    {
	// for Pro-Error validation
	private void ResetAllErrProMsgs()
	{
		// Clears the shared error flag and sets the block-validation flag before any field is
		// checked again.
		mblnErrFlag = false;
		mblnIsBlockValidation = true;
		//Dates
		cboNmFidBs2TyEndDd.Appearance.BackColor = Color.White;
		// An empty message removes the ErrorProvider icon for that control; the white back colour
		// undoes the highlight.
		errorProSTNM.SetError(cboNmFidBs2TyEndDd, "");
		cboNmFidBs2TyEndMm.Appearance.BackColor = Color.White;
		errorProSTNM.SetError(cboNmFidBs2TyEndMm, "");
		cboNmFidBs2TyEndYy.Appearance.BackColor = Color.White;
		errorProSTNM.SetError(cboNmFidBs2TyEndYy, "");
		cboNmFidBs2EffElecDd.Appearance.BackColor = Color.White;
		errorProSTNM.SetError(cboNmFidBs2EffElecDd, "");
		cboNmFidBs2EffElecMm.Appearance.BackColor = Color.White;
		errorProSTNM.SetError(cboNmFidBs2EffElecMm, "");
		cboNmFidBs2EffElecYy.Appearance.BackColor = Color.White;
		errorProSTNM.SetError(cboNmFidBs2EffElecYy, "");
		//All numbers
		txtNmShb2AvgInvenNm.Appearance.BackColor = Color.White;
		errorProSTNM.SetError(txtNmShb2AvgInvenNm, "");
		txtNmShb2AvgRealProNm.Appearance.BackColor = Color.White;
		errorProSTNM.SetError(txtNmShb2AvgRealProNm, "");
		txtNmShb2AvgPerProNm.Appearance.BackColor = Color.White;
		errorProSTNM.SetError(txtNmShb2AvgPerProNm, "");
		txtNmShb2AvgRentProNm.Appearance.BackColor = Color.White;
		txtNmShb2AvgRentProNm1.Appearance.BackColor = Color.White;
		errorProSTNM.SetError(txtNmShb2AvgRentProNm, "");
		txtNmShb2WagesNm.Appearance.BackColor = Color.White;
		errorProSTNM.SetError(txtNmShb2WagesNm, "");
		txtNmShb2GrossReceiptNm.Appearance.BackColor = Color.White;
		errorProSTNM.SetError(txtNmShb2GrossReceiptNm, "");
	}
	//END PRO ERROR VALIDATION

	///********************************************************************
	///*** For Global Functions for Help,Screen Clear,ToolMenu and ValuesTrans Data
	///********************************************************************
	private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
	{
		string strFileStr = "";

		// Help runs only when a control has focus and it or its parent carries a Tag.
		if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
			if (this.ActiveControl.Name != "") {
				strFileStr = Convert.ToString(this.ActiveControl.Tag).Trim();
			} else if (! this.ActiveControl.Parent.Tag.ToString().Trim().Equals("")) {
				strFileStr = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
			}

			if (! strFileStr.Equals("")) {
				DataTable dt_help = new DataTable();
				dt_help.Columns.Add("FileName");
				// The Tag can list several help entries split by '#', so "A#B" becomes two rows,
				// "A" and "B"; a Tag with no '#' becomes one row.
				if (strFileStr.IndexOf('#') != -1) {
					string[] strSubval = strFileStr.Split('#');
					for (var i = 0; i <= strSubval.Length - 1; i++) {
						dt_help.Rows.Add(strSubval[i]);
					}
				} else {
					dt_help.Rows.Add(strFileStr);
				}
				frmHelpShow frmhelp = new frmHelpShow("NM", dt_help);
				frmhelp.ShowDialog();
				// Returns right after the help dialog closes; when no Tag text is found, nothing
				// is shown.
				return;
			}


		}
	}
	private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
	{
		//Hepler function for clearing the inputs

		ClearInputScreen();
		// After the clear, saved values are loaded again, so a reset brings back the stored data.
		LoadStoredValues();
	}
	private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
	{
		//Hepler function for deleting the values

		//Delete from Screen
		talsaNorNew objfrmConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Colorado Resident  information?", 2);
		objfrmConfirm.ShowDialog();
		// The confirmation form sets this global indicator, so it must be read only after
		// ShowDialog returns.
		if (BraneNo.gblnWarningConfirmInd == true) {
			// Removes every row of the table and its scratchpad entries, then clears, recalculates
			// and reloads the screen.
			XMLFormConnect.XMLQuery("delete from nm_corp_fid_ShB");
			XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_corp_fid_ShB'");
			//Clear Screen
			MITAVEX.MITAVEXClearInputs.ClearInputScreen(this);
			CalculateRefundMeter();
			LoadStoredValues();
		}
	}

	private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
	{
		// The control is matched by the end of its type name, and the override is run only when
		// the editor has exactly one right-hand button.
		if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
			UltraMaskedEdit objMaskedEdit = this.ActiveControl as UltraMaskedEdit;
			if (objMaskedEdit.ButtonsRight.Count == 1) {
				// Presses the editor button through its accessibility tree, fourth child of the
				// first child, so this path depends on the editor's accessible layout.
				objMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
			}
		}
	}

	private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
	{
		if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
			UltraMaskedEdit objMaskedEdit = this.ActiveControl as UltraMaskedEdit;
			if (objMaskedEdit.ButtonsRight.Count == 1) {
				string strTableName = "";
				string strFieldName = "";
				string strParentID = "";
				if (objMaskedEdit.ButtonsRight[0].Tag != null) {
					// The button Tag is read as control#tab#table#field#parentID; table, field and
					// parent ID pick the override row.
					string strOvInfo = objMaskedEdit.ButtonsRight[0].Tag.ToString();
					DataTable dtOvDel = new DataTable("RecForDel");
					dtOvDel.Columns.Add("StOverrideID");
					if (strOvInfo.IndexOf('#') != -1) {
						string[] strSubval = strOvInfo.Split('#');
						string myctlname = strSubval[0];
						string currtabname = strSubval[1];
						strTableName = strSubval[2];
						strFieldName = strSubval[3];
						strParentID = strSubval[4];
						// The three conditions are joined with '&' in the query text passed to
						// XMLQuery, and only the first matching ID is kept.
						DataTable dtOvList = XMLFormConnect.XMLQuery("select nm_overrideID from nm_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
						if (dtOvList.Rows.Count > 0) {
							dtOvDel.Rows.Add(dtOvList.Rows[0]["nm_overrideID"].ToString());
						}
					}
					// With no '#' in the Tag or no matching row, no dialog is shown and nothing is
					// deleted.
					if (dtOvDel.Rows.Count > 0) {
						talsaNorNew objfrmConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
						objfrmConfirm.ShowDialog();
						if (BraneNo.gblnWarningConfirmInd == true) {
							//Delete from DB
							for (int val = 0; val <= dtOvDel.Rows.Count - 1; val++) {
								XMLFormConnect.XMLQuery("delete from nm_override where nm_overrideID='" + dtOvDel.Rows[val]["StOverrideID"].ToString() + "'");
							}
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}


				}

			}
		}
	}

	private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
	{
		// Delegates to the shared scratchpad handler with the same sender and arguments.
		fnScratchPadValue(sender, e);
	}

	private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
	{
		// Runs the same code as the Save button.
		cmdSave_Click(sender, e);
	}


	///********************************************************************
	///*** For Amount Value Formatting
	///********************************************************************
	/// <summary>
	/// function for Amount Value Formattig [empty, null or NaN counts as 0, result is rounded]
	/// </summary>
	private double FormatAmount(string strAmountVal)
	{
		// The null test after the empty test is harmless, because string == handles null without
		// throwing.
		if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") {
			strAmountVal = "0";
		}
		double lngAmountVal = 0;
		// A whitespace-only string skips parsing and returns 0.
		if (!strAmountVal.Trim().Equals("") & strAmountVal.Length > 0) {
			lngAmountVal = Convert.ToDouble(strAmountVal);
			// Math.Round with no mode rounds halves to even, so "1234.5" gives 1234 and "1235.5"
			// gives 1236.
			lngAmountVal = Math.Round(lngAmountVal, 0);
		}
		return lngAmountVal;
	}

	private int FormatInt(string strAmountVal)
	{
		if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") {
			strAmountVal = "0";
		}
		int intAmountVal = 0;
		// As in FormatAmount, whitespace-only text returns 0 rather than throwing.
		if (!strAmountVal.Trim().Equals("") & strAmountVal.Length > 0) {
			// Non-integer text such as "1.5" or "solmeren" throws here; there is no rounding as there
			// is in FormatAmount.
			intAmountVal = Convert.ToInt32(strAmountVal);
		}
		return intAmountVal;
	}



	private void Tooltip()
	{
		// Only direct children of gbxFIDB are visited, and of these only masked and text editors
		// get a tooltip.
		foreach (System.Windows.Forms.Control ctl in gbxFIDB.Controls) {
			if (!(ctl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))) {
				if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) {
					string strControlName = "";
					string strLabelName = "";
					string strTempVal = "";
					// For a name like "txtNmShb1RentCol3", removing 9 characters gives "RentCol3",
					// dropping the last gives "RentCol", so the label looked up is "lblRentCol".
					if (ctl.Name.StartsWith("txtNmShb1")) {
						strControlName = ctl.Name.Remove(0, 9);
						strControlName = strControlName.Remove(strControlName.Length - 1, 1);
						strLabelName = "lbl" + strControlName;
						System.Windows.Forms.Label lbltemp = (System.Windows.Forms.Label)(gbxFIDB.Controls[strLabelName]);
						if ((lbltemp != null)) {
							// The trailing column number picks which source the tooltip text
							// names.
							if (ctl.Name.EndsWith("Col1")) {
								strTempVal = "Enter " + lbltemp.Text.ToString() + " from Gross Amount";
							}
							if (ctl.Name.EndsWith("Col2")) {
								strTempVal = "Enter " + lbltemp.Text.ToString() + " from Related exps and distribution";
							}
							if (ctl.Name.EndsWith("Col3")) {
								strTempVal = "Enter " + lbltemp.Text.ToString() + " from Net Amount";
							}
							if (ctl.Name.EndsWith("Col4")) {
								strTempVal = "Enter " + lbltemp.Text.ToString() + " from Nm Portion";
							}
							// A tooltip is set only when the matching label exists.
							ttmSTNM.SetUltraToolTip(ctl, ZentaNexCommonCode.fnStateTooltipTxt(strTempVal));
						}
					}
					if (ctl.Name.StartsWith("txtNmShb2")) {
						// For "txtNmShb2WagesNm", removing "txt" gives "NmShb2WagesNm", dropping
						// two characters gives "NmShb2Wages", so the label is "lblNmShb2Wages".
						strControlName = ctl.Name.Remove(0, 3);
						strControlName = strControlName.Remove(strControlName.Length - 2, 2);
						strLabelName = "lbl" + strControlName;
						System.Windows.Forms.Label lbltemp = (System.Windows.Forms.Label)(gbxFIDB.Controls[strLabelName]);
						if ((lbltemp != null)) {
							// The "Ew" or "Nm" suffix selects the text; any other suffix passes an
							// empty string to fnStateTooltipTxt.
							if (ctl.Name.EndsWith("Ew")) {
								strTempVal = "Enter " + lbltemp.Text.ToString() + " from Everywhere";
							}
							if (ctl.Name.EndsWith("Nm")) {
								strTempVal = "Enter " + lbltemp.Text.ToString() + " from New Mexico";
							}
							ttmSTNM.SetUltraToolTip(ctl, ZentaNexCommonCode.fnStateTooltipTxt(strTempVal));
						}
					}
				}
			}
		}
	}

	private void chkNmFidManufactureInd_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
	{
		// Checking one box clears the other; that clears raises the other box's handler, which
		// does nothing while it is unchecked, so there is no loop.
		if (chkNmFidManufactureInd.Checked) {
			chkNmFidHeadOperateInd.Checked = false;
		}
	}


	private void chkNmFidHeadOperateInd_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
	{
		// Mirror of the manufacture handler, so at most one of the two boxes stays checked.
		if (chkNmFidHeadOperateInd.Checked) {
			chkNmFidManufactureInd.Checked = false;
		}
	}

    }
}
