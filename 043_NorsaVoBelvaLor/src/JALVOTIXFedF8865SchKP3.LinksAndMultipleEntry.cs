/*
 * Handles the links, context-menu commands, popup dialogs and keyboard scrolling of a WinForms
 * input page for Schedule K lines of the 8865 record whose ID is held in mintRecordID. Most
 * handlers run in the same order: VerifyAndSaveCustomerInfo first, continue only when mblnErrFlag
 * is false, show a modal dialog, and, if the dialog sets gblnNeedToCallCalculation, call
 * CalculateRefundMeter and then LoadStoredValues. Statement rows in f8865_schk_statements are
 * found by the f8865_sno, type and parent_form_id columns and are read and written as query
 * strings through XMLFormConnect.XMLQuery. The navigation handlers put "LINKCTRL#" plus a tag into
 * BraneNo.gstrPRONextUserCtrlName and then dispose the page.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.BelvaLor
{
	public partial class JALVOTIXFedF8865SchKP3 :NorriLor
	{
		#region LoadAndSetEvents

		/// <summary>
		/// Gives the input boxes their FAQ tags. The assignments run in order, so a control that is
		/// set twice keeps the later value. Five controls end with an empty tag: the deductions
		/// box, the post-1986 depreciation box, adjusted gain/loss, depletion and oil/gas gross
		/// income.
		/// </summary>
		private void fnSetFAQTag()
		{
			txtSchkAdjGainloss.Tag = "FAQFD8865SKLN17B";
			txtSchkDepletion.Tag = "FAQFD8865SKLN17C";
			txtOilgasGeotherGrsinc.Tag = "FAQFD8865SKLN17D";
			txtOilgasGeotherDed.Tag = "";
			txtSchkOthrAltminItem.Tag = "FAQFD8865SKLN17F";
			txtSchkInvestInc.Tag = "FAQFD8865SKLN20A";
			txtSchkInvestExpen.Tag = "FAQFD8865SKLN20B";
			txtSchkCashDistrib.Tag = "FAQFD8865SKLN19A";
			txtSchkNondedExpen.Tag = "FAQFD8865SKLN18C";
			txtSchkNondedExpen.Tag = "";
			txtSchkOthtaxExmptinc.Tag = "FAQFD8865SKLN18B";
			txtSchkDistribOthProp.Tag = "FAQFD8865SKLN19B";
			txtPost1986DepAdjus.Tag = "FAQFD8865SKLN17A";
			txtSchkTaxexmptIntinc.Tag = "FAQFD8865SKLN18A";
			txtPost1986DepAdjus.Tag = "";
			txtSchkAdjGainloss.Tag = "";
			txtSchkDepletion.Tag = "";
			txtOilgasGeotherGrsinc.Tag = "";
		}



		/// <summary>
		/// Builds the list of PDF links as four untyped string columns. PubInsInd is "0" for form
		/// rows and "1" for instruction rows.
		/// </summary>
		public DataTable getAllPDFInfo()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("DisplayText");
			dt.Columns.Add("PdfKey");
			dt.Columns.Add("TargetLink");
			dt.Columns.Add("PubInsInd");

			// The rows for the product form come first. For example, "1065" gives four rows:
			// F1065, I1065, 8865, I8865. Any type other than 1065 or 1041 gives only the two 8865
			// rows, which are always appended.
			if (BraneNo.gstrProductFormType == "1065")
			{
				dt.Rows.Add(new object[] { "1065 Form", "F1065", "f1065.pdf", "0" });
				dt.Rows.Add(new object[] { "1065 Instruction", "I1065", "i1065.pdf", "1" });
			}
			else if (BraneNo.gstrProductFormType == "1041")
			{
				dt.Rows.Add(new object[] { "1041 Form", "F1041", "f1041.pdf", "0" });
				dt.Rows.Add(new object[] { "1041 Instruction", "I1041", "i1041.pdf", "1" });
			}
			dt.Rows.Add(new object[] { "8865 Form", "8865", "f8865.pdf", "0" });
			dt.Rows.Add(new object[] { "8865 Instruction", "I8865", "i8865.pdf", "1" });
			return dt;
		}

		#endregion

		#region Refresh Meter
		/// <summary>
		/// Moves the refund-meter label on the ancestor seven levels up to (400, 23). The page must
		/// sit exactly that deep, and that ancestor must hold a child named lblRefundMeterEvent.
		/// Otherwise a null Parent or a null lookup result throws when the location is set.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location =new Point(400, 23);
		}
		#endregion
		#region Action Part
		
		/// <summary>
		/// An empty collection changes nothing. mstrAction is set to "DELETE" before the meter
		/// refresh and the summary reload, so both run with the delete action already recorded.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count > 0)
			{
				mstrAction = "DELETE";
				CalculateRefundMeter();
				ReloadF8865SchK1Summary();
			}
		}
		#endregion

		#region Pick List
		/// <summary>
		/// Opens the Schedule K code picker. A non-empty selection is stored as the selected form
		/// ID, and the missing-selection error on the link is cleared.
		/// </summary>
		private void llblPickList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			jalriFenFedMultiCodePick p = new jalriFenFedMultiCodePick("FORM8865SCHK", "", "0");
			p.ShowDialog();
			if (p.SelectedFormNum.ToString() != "")
			{
				mintSelectedFormID = BraneNo.FormatInt(p.SelectedFormNum);
				errpro8865SchKP3.SetError(llblPickList, "");
			}

			if (mintSelectedFormID.ToString() != "")
			{
				// Validation runs before the controls are rebuilt. The controls are re-initialised
				// only when no input error is flagged and a non-zero form ID is held. An ID of 0
				// leaves the current controls in place.
				ValidateInputs("ALL");
				if (mblnErrFlag == false && mintSelectedFormID != 0)
				{
					IntializeControls();
				}
			}
		}

		#endregion

		#region Cancle
		/// <summary>
		/// Clears the shared user-input mode and the global input-error flag, then returns to the
		/// summary view.
		/// </summary>
		private void cmdCancel_Click(object sender, EventArgs e)
		{
			NorriLor.isUserInputMode = false;
			BraneNo.gblnUserInputErrFlag = false;
			ReloadF8865SchK1Summary();
		}
		#endregion

		#region Function Button
		/// <summary>
		/// The context-menu entries reuse the button handlers but repeat the button state. Add
		/// needs the Add button enabled, and both Add and Edit are blocked while the override
		/// message group box is visible. Controls["cmdF8865SchKP3Add"] looks only at this control's
		/// direct children.
		/// </summary>
		private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
		{
			if (Controls["cmdF8865SchKP3Add"].Enabled == true && gbxFormOverrideMsg.Visible==false)
			{
				cmdF8865SchKP3Add_Click(sender, e);
			}
		}
		private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
		{
			if (gbxFormOverrideMsg.Visible == false)
			{
				cmdF8865SchKP3Edit_Click(sender, e);
			}
		}
		/// <summary>
		/// Cancel from the context menu does something only while the input group box is shown.
		/// </summary>
		private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
		{
			if (gbxForm8865SchKP3Inputs.Visible == true)
			{
				cmdCancel_Click(sender, e);
			}
		}
		#endregion


		#region MultipleEntryStatement

		/// <summary>
		/// Opens the multiple-entry summary for substatement type "OF" of this record. The form
		/// must be saved and valid first, so the summary has a record ID to attach rows to.
		/// </summary>
		private void llblSchkOthIncloss_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false)
			{
				jalriFenFedMultipleEntrySummary fSummary = new jalriFenFedMultipleEntrySummary("f8865_substatements", "OF", mintRecordID.ToString());
				fSummary.ShowDialog();

				if (fSummary.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
			}
		}
		/// <summary>
		/// For type "KIF", the dialog's total is copied into the other items box and stored as
		/// statement code "F". This copy happens each time the dialog closes, even if nothing
		/// changed in it. Only the recalculation depends on gblnNeedToCallCalculation. This link
		/// also stops when mblnIsExceptionThrown is set.
		/// </summary>
		private void llblScheduleKAttachment(object sender, LinkLabelLinkClickedEventArgs e)
		{
			LinkLabel lbl = (LinkLabel)sender;
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false && mblnIsExceptionThrown == false)
			{
				jalriFenFedMultipleEntrySummary fSummary = new jalriFenFedMultipleEntrySummary("f8865_substatements", "KIF", mintRecordID.ToString());
				fSummary.ShowDialog();
				double dblAmount = fSummary.gdblTotalElrevan;
				txtSchkOthrAltminItem.Text = BraneNo.InputFieldFmtAmount(dblAmount.ToString());
				// With a total of 0, InsertMultipleEntryOne takes its zero branch. The "F" row is
				// deleted unless it holds an autofill amount or an override value.
				InsertMultipleEntryOne("F", "Other ELREVAN items", BraneNo.FormatAmount(txtSchkOthrAltminItem.Text), "KIF");
				if (fSummary.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
			}
		}
		/// <summary>
		/// Works like the "KIF" link, but for type "KIW": the total goes to txtSchkLn20cCodeW and
		/// is stored as statement code "W".
		/// </summary>
		private void llblOthrItemsAmts_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false)
			{
				jalriFenFedMultipleEntrySummary fSummary = new jalriFenFedMultipleEntrySummary("f8865_substatements", "KIW", mintRecordID.ToString());
				fSummary.ShowDialog();
				double dblAmount = fSummary.gdblTotalElrevan;
				txtSchkLn20cCodeW.Text = BraneNo.InputFieldFmtAmount(dblAmount.ToString());
				InsertMultipleEntryOne("W", "Other information", BraneNo.FormatAmount(txtSchkLn20cCodeW.Text), "KIW");
				if (fSummary.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
			}
		}
		/// <summary>
		/// The "KFQ", "KDV" and "CRP" links only open the summary and refresh. They copy no total
		/// back into a text box.
		/// </summary>
		private void llblOthrFTax_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false)
			{
				jalriFenFedMultipleEntrySummary fSummary = new jalriFenFedMultipleEntrySummary("f8865_substatements", "KFQ", mintRecordID.ToString());
				fSummary.ShowDialog();
				if (fSummary.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
			}
		}
		private void llblOthrDeduct_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false)
			{
				jalriFenFedMultipleEntrySummary fSummary = new jalriFenFedMultipleEntrySummary("f8865_substatements", "KDV", mintRecordID.ToString());
				fSummary.ShowDialog();
				if (fSummary.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
			}
		}
		private void llblOthrCdts_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false)
			{
				jalriFenFedMultipleEntrySummary fSummary = new jalriFenFedMultipleEntrySummary("f8865_substatements", "CRP", mintRecordID.ToString());
				fSummary.ShowDialog();
				if (fSummary.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
			}
		}
		/// <summary>
		/// Sets BraneNo.gstrRegionName to "JALVOTIXRetrive" whatever strType holds, and returns
		/// 0.0.
		/// </summary>
		private double MultiCalculation(string strType)
		{
			double dblRetSum = 0.0;
			if (strType != "")
			{
				BraneNo.gstrRegionName = "JALVOTIXRetrive";
			}
			else
			{
				BraneNo.gstrRegionName = "JALVOTIXRetrive";
			}
			return dblRetSum;
		}
		private void AutoCalculation()
		{
		}
		


		#endregion

		#region MyDocnetArrowButtonChanges

		/// <summary>
		/// Clicking the group box or panel moves focus to label84, which takes it out of any
		/// editor.
		/// </summary>
		private void gbxForm1065P3Inputs_Click(object sender, EventArgs e)
		{
			label84.Focus();
		}
		private void CalsaToF1065P3_Click(object sender, EventArgs e)
		{
			label84.Focus();
		}
		/// <summary>
		/// The first right-hand button's tag must split on '#' into at least four parts: form code,
		/// form key, from type and line item, in that order. With fewer parts, indexing strArr
		/// throws.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false)
			{
				string strFormCode = "";
				string strFormKey = "";
				string strFromType = "";
				string strLnItem = "";
				string[] strArr;
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
				strArr = txt.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
				strFormCode = strArr[0];
				strFormKey = strArr[1];
				strFromType = strArr[2];
				strLnItem = strArr[3];
				string strParentID = mintRecordID.ToString();

				jalriFenFedOverride frm = new jalriFenFedOverride(strFormCode, strFormKey, strFromType, strLnItem, strParentID);
				frm.ShowDialog();
				// After a changed override the page is refreshed, and then validated and saved
				// again, so the reloaded values are stored.
				if (frm.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
					LoadStoredValues();
					VerifyAndSaveCustomerInfo();
				}
			}
		}

		/// <summary>
		/// Passes the upper-cased button tag to CallFedMultiEntryOverride.
		/// </summary>
		private void OverrideButtonClickTypeTwo(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false)
			{
				string strTagVal = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().ToUpper();
				CallFedMultiEntryOverride(strTagVal);
			}
		}

		/// <summary>
		/// The override is attached to a statement row instead of to the form record.
		/// </summary>
		private void OverrideButtonClickTypeOne1(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false)
			{
				string strFormCode = "";
				string strFormKey = "";
				string strFromType = "";
				string strLnItem = "";
				string[] strArr;
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

				strArr = txt.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
				// First the statement row is created or found. Tag part 2 becomes the f8865_sno
				// code, part 1 the description, the editor's amount is stored as amount_autofill,
				// and the record ID goes in the type position. The returned row ID is the
				// override's parent, and "0" if no row could be found or made.
				string strParentID = InsertMultipleEntryTwo(strArr[2], strArr[1], BraneNo.FormatAmount(txt.Text), mintRecordID.ToString());
				strFormCode = strArr[0];
				strFormKey = strArr[1];
				strFromType = "f8865_schk_statements";
				strLnItem = strArr[3];

				jalriFenFedOverride frm = new jalriFenFedOverride(strFormCode, strFormKey, strFromType, strLnItem, strParentID);
				frm.ShowDialog();
				if (frm.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
			}
		}

		#endregion

		#region MyDocnetArrowScratchButton
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			// Works on the focused control, not on sender, so it serves both the button and the
			// context menu. It acts only when that control is an UltraMaskedEdit with exactly one
			// right-hand button keyed "SCRATCH".
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{

				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (txt.ButtonsRight.Count == 1)
				{
					if (txt.ButtonsRight[0].Key == "SCRATCH")
					{
						VerifyAndSaveCustomerInfo();
						if (mblnErrFlag == false)
						{
							string strFormCode = "";
							string strFormKey = "";
							string strFromType = "";
							string strLnItem = "";
							string[] strArr;
							strArr = txt.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
							strFormCode = strArr[0];
							strFormKey = strArr[1];
							strFromType = strArr[2];
							strLnItem = strArr[3];
							string strParentID = mintRecordID.ToString();

							jalriFenScratchPad frm = new jalriFenScratchPad(strFormCode, strFormKey, strFromType, strLnItem, strParentID);
							frm.ShowDialog();
							if (frm.gblnNeedToCallCalculation)
							{
								CalculateRefundMeter();
								LoadStoredValues();
								VerifyAndSaveCustomerInfo();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// The context-menu entry goes through the same active-control checks.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}


		#endregion

		#region MultiEntryStatement

		/// <summary>
		/// Keeps the manually entered amount (amount_inp) of one statement row, found by code, type
		/// and this record.
		/// </summary>
		private void InsertMultipleEntryOne(string strCode, string strDesc, double dblAmount,string strType)
		{
			DataTable dtMultiEntry;
			int intMEID = 0;
			// A non-zero amount finds the row, or inserts one with only type and parent set. The
			// update then writes the code, description and amount. The row can only be matched by
			// f8865_sno after this update has run.
			if (dblAmount != 0)
			{
				dtMultiEntry = XMLFormConnect.XMLQuery("select f8865_schk_statementsID from f8865_schk_statements where f8865_sno='" + strCode + "' & type='" + strType + "' & parent_form_id='" + mintRecordID.ToString() + "'");
				if (dtMultiEntry.Rows.Count > 0)
				{
					intMEID = BraneNo.FormatInt(dtMultiEntry.Rows[0]["f8865_schk_statementsID"].ToString());
				}
				else
				{
					dtMultiEntry = XMLFormConnect.XMLQuery("insert into f8865_schk_statements where type='" + strType + "' & parent_form_id='" + mintRecordID.ToString() + "'");
					if (dtMultiEntry.Rows.Count > 0)
					{
						intMEID = BraneNo.FormatInt(dtMultiEntry.Rows[0]["f8865_schk_statementsID"].ToString());
					}
				}

				XMLFormConnect.XMLQuery("update f8865_schk_statements set " +
					"f8865_sno='" + strCode + "'"+
					",parent_form_id='" + mintRecordID.ToString()+"'" +
					",description='" + strDesc + "'" +
					",amount_inp='" + dblAmount.ToString() + "'" +
					" where f8865_schk_statementsID='" + intMEID.ToString() + "'");
			}
			else
			{
				// A zero amount keeps the row only if it still has an autofill amount or an
				// overridden original value. In that case only amount_inp is cleared. For example,
				// autofill 125.00 keeps the row with amount_inp "0", while autofill 0 with no
				// override row deletes it.
				double dblAmountAuto = 0.00;
				double dblOverAmount = 0.00;
				dtMultiEntry = XMLFormConnect.XMLQuery("select amount_autofill,f8865_schk_statementsID from f8865_schk_statements where f8865_sno='" + strCode + "' & type='" + strType + "' & parent_form_id='" + mintRecordID.ToString() + "'");
				if (dtMultiEntry.Rows.Count > 0)
				{
					dblAmountAuto = BraneNo.FormatAmount(dtMultiEntry.Rows[0]["amount_autofill"].ToString());
					intMEID = BraneNo.FormatInt(dtMultiEntry.Rows[0]["f8865_schk_statementsID"].ToString());
				}
				// The override lookup uses the row ID. When no statement row matched, that ID
				// stays 0.
				dtMultiEntry = XMLFormConnect.XMLQuery("select original_elrevan from fed_override where table_name='f8865_schk_statements' & field_name='amount_autofill' & parent_id='" + intMEID.ToString() + "'");
				if (dtMultiEntry.Rows.Count > 0)
				{
					dblOverAmount = BraneNo.FormatAmount(dtMultiEntry.Rows[0]["original_elrevan"].ToString());
				}
				if (dblAmountAuto != 0.00 || dblOverAmount != 0.00)
				{
					XMLFormConnect.XMLQuery("update f8865_schk_statements set amount_inp='" + dblAmount.ToString() + "' where "
						+ "f8865_schk_statementsID='" + intMEID.ToString() + "' & f8865_sno='" + strCode + "' & type='" + strType + "' & parent_form_id='" + mintRecordID.ToString() + "'");
				}
				else
				{
					XMLFormConnect.XMLQuery("delete from f8865_schk_statements where f8865_sno='" + strCode + "' & type='" + strType + "' & parent_form_id='" + mintRecordID.ToString() + "'");
				}
			}
		}
		/// <summary>
		/// Does the same find-or-create as the non-zero branch of InsertMultipleEntryOne, but
		/// writes amount_autofill. It runs even when the amount is zero. It returns the row ID as
		/// text, and "0" when neither the lookup nor the insert returned a row.
		/// </summary>
		private string InsertMultipleEntryTwo(string strCode, string strDesc, double dblAmount,string strType)
		{
			DataTable dtMultiEntry;
			int intMEID = 0;
			dtMultiEntry = XMLFormConnect.XMLQuery("select f8865_schk_statementsID from f8865_schk_statements where f8865_sno='" + strCode + "' & type='" + strType + "' & parent_form_id='" + mintRecordID.ToString() + "'");
				if (dtMultiEntry.Rows.Count > 0)
				{
					intMEID = BraneNo.FormatInt(dtMultiEntry.Rows[0]["f8865_schk_statementsID"].ToString());
				}
				else
				{
					dtMultiEntry = XMLFormConnect.XMLQuery("insert into f8865_schk_statements where type='" + strType + "' & parent_form_id='" + mintRecordID.ToString() + "'");
					if (dtMultiEntry.Rows.Count > 0)
					{
						intMEID = BraneNo.FormatInt(dtMultiEntry.Rows[0]["f8865_schk_statementsID"].ToString());
					}
				}

				XMLFormConnect.XMLQuery("update f8865_schk_statements set " +
					"f8865_sno='" + strCode + "'"+
					",parent_form_id='" + mintRecordID.ToString()+"'" +
					",description='" + strDesc + "'" +
					",amount_autofill='" + dblAmount.ToString() + "'" +
					" where f8865_schk_statementsID='" + intMEID.ToString() + "'");

			return intMEID.ToString();
		}
		/// <summary>
		/// Returns one column of the matching statement row, formatted for an input field. It
		/// returns "0.00" when no row matches.
		/// </summary>
		private string ReturnMultipleEntryValue(string strCode,string strType,string strFieldName)
		{
			string strRetElrevan = "0.00";
			DataTable dtMultiEntry = XMLFormConnect.XMLQuery("select " + strFieldName.Trim() + " from f8865_schk_statements where f8865_sno='" + strCode + "' & type='" + strType + "' & parent_form_id='" + mintRecordID.ToString() + "'");
			if (dtMultiEntry.Rows.Count > 0)
			{
				strRetElrevan = BraneNo.InputFieldFmtAmount(dtMultiEntry.Rows[0][strFieldName].ToString());
			}
			return strRetElrevan;
		}
		
		#endregion

		#region MultipleExplanation

		/// <summary>
		/// Sets each link's caption from whether data is stored for this record, driven by the rows
		/// of dtLinkLabel (LinkName, TableName, ChildType).
		/// </summary>
		private void DynamicLabelText()
		{
			string strSno = "";
			string strCtrlName = "";
			string strTableName = "";
			string strChildType = "";
			string strFormCode = "";
			string strFormCondition = "";
			string strQuery = "";
			
			for (int rowCounter = 0; rowCounter < dtLinkLabel.Rows.Count; rowCounter++)
			{
				strCtrlName = dtLinkLabel.Rows[rowCounter]["LinkName"].ToString();
				strTableName = dtLinkLabel.Rows[rowCounter]["TableName"].ToString();
				strChildType = dtLinkLabel.Rows[rowCounter]["ChildType"].ToString();
				if (strTableName != "f8865_schk_statements")
				{
					// For other tables the type filter is the row's ChildType or, when that is
					// empty, the link control's Tag. Any matching row shows "View Statement", and
					// none shows "Attach Statement".
					if (strChildType != "")
					{
						strQuery = "select " + strTableName + "ID from " + strTableName + " where type='" + strChildType + "' & parent_form_id='" + mintRecordID.ToString() + "'";
					}
					else
					{
						strSno = gbxForm8865SchKP3Inputs.Controls[strCtrlName].Tag.ToString();
						strFormCode = strSno;
						strQuery = "select " + strTableName + "ID from " + strTableName + " where type='" + strFormCode + "' & parent_form_id='" + mintRecordID.ToString() + "'";
					}
					if (XMLFormConnect.XMLQuery(strQuery).Rows.Count > 0)
					{
						gbxForm8865SchKP3Inputs.Controls[strCtrlName].Text = "View Statement";
					}
					else
					{
						gbxForm8865SchKP3Inputs.Controls[strCtrlName].Text = "Attach Statement";
					}
				}
				else
				{
					// For the statement table, tag parts 2 and 3 give the f8865_sno value and the
					// type. The link shows "View Explanation" only when a matching row has a
					// non-empty f8865_addn_info. These variables are declared outside the loop, so
					// an empty tag reuses the previous row's values.
					strSno = gbxForm8865SchKP3Inputs.Controls[strCtrlName].Tag.ToString();
					if (strSno.Length > 0)
					{
						string[] arHeadDetails = strSno.ToString().Split(new char[] { '#' });
						strFormCondition = arHeadDetails[2]; strFormCode = arHeadDetails[3];
					}
					strQuery = "select f8865_addn_info from " + strTableName + " where type='" + strFormCode + "' & f8865_sno ='" + strFormCondition + "' & f8865_addn_info != '' & parent_form_id='" + mintRecordID.ToString() + "'";
					if (XMLFormConnect.XMLQuery(strQuery).Rows.Count > 0)
					{
						gbxForm8865SchKP3Inputs.Controls[strCtrlName].Text = "View Explanation";
					}
					else
					{
						gbxForm8865SchKP3Inputs.Controls[strCtrlName].Text = "Attach Explanation";
					}

				}

			}
		}
		/// <summary>
		/// Reads the link tag in the order code, condition, line item, type, and opens the
		/// explanation summary for this record. DynamicLabelText runs afterwards, so the caption
		/// switches between Attach and View once an explanation is saved or removed.
		/// </summary>
		private void ExplanationLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			string strFrmCode = "";
			string strFrmCondition = "";
			string strTableName = "f8865_schk_statements";
			string strFrmType = "";
			string strFrmLnitem = "";
			string strParentId = mintRecordID.ToString();
			LinkLabel lbl = (LinkLabel)sender;
			string[] arHeadDetails = lbl.Tag.ToString().Split(new char[] { '#' });
			strFrmCode = arHeadDetails[0];
			strFrmCondition = arHeadDetails[1];
			strFrmLnitem = arHeadDetails[2];
			strFrmType = arHeadDetails[3];
			frmOLTF8865ExplanationSummary frm = new frmOLTF8865ExplanationSummary(strFrmCode, strParentId, strFrmCondition, strFrmLnitem, strFrmType, strTableName);
			frm.ShowDialog();
			DynamicLabelText();
		}

		#endregion

		#region MultiEntryOverride
		private void CallFedMultiEntryOverride(string strTagVal)
		{
		}
		#endregion

		#region llblFlowNavigationLinks
		/// <summary>
		/// Maps a link tag to related-form choices. An unknown tag returns the two-column table
		/// with no rows.
		/// </summary>
		private DataTable RelatedFormsFlowNav(string strTagVal)
		{
			DataTable dt = new DataTable("RelatedFormsLink");
			dt.Columns.Add("DisplayText");
			dt.Columns.Add("LinkTag");
			switch (strTagVal)
			{
				case "NETEARN":
					dt.Rows.Add(new object[] { "Form 4797", "4797" });
					break;
				case "TAXEXEMPTINT":
					dt.Rows.Add(new object[] { "Received k-1 1065", "RECE1065" });
					dt.Rows.Add(new object[] { "Received k-1 1041", "RECE1041" });
					break;
			}
			return dt;
		}

		private void AllRelatedLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			LinkLabel lbl = (LinkLabel)sender;
			// Links with a blank tag are ignored. The tag is trimmed and upper-cased before it is
			// looked up.
			if (lbl.Tag.ToString().ToUpper().Trim() != "")
			{
				jalriFenRelatedFormsFlowNav frm = new jalriFenRelatedFormsFlowNav(RelatedFormsFlowNav(lbl.Tag.ToString().ToUpper().Trim()));
				frm.ShowDialog();
				if (frm.gblnNeedToChangeFlowNav)
				{
					// Navigation happens only when the dialog asks for it and the page saves
					// without error. The next-control name is set before the page is disposed.
					VerifyAndSaveCustomerInfo();
					if (mblnErrFlag == false)
					{
						BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + frm.gstrTagValue;
						base.Dispose();
					}
				}
			}
		}
		#endregion

		#region IPadArrowButtonFunction
		protected override bool ProcessDialogKey(Keys keyData)
		{
			// Scrolling is applied only while a scroll bar is shown. The key is passed to the base
			// handler in both branches, so focus movement still happens after scrolling.
			if ((base.GetScrollState(ScrollStateHScrollVisible) || base.GetScrollState(ScrollStateVScrollVisible)) == true)
			{
				// AutoScrollPosition returns negative offsets but takes positive ones, hence the
				// negation. For example, at 100 pixels down the getter gives Y = -100, and
				// PageDown sets 150. Page keys and Left/Right step 50 pixels, and Up/Down step 5.
				if (keyData == Keys.Next)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
				}
				else if (keyData == Keys.Prior)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
				}
				else if (keyData == Keys.Down)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
				}
				else if (keyData == Keys.Up)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
				}
				else if (keyData == Keys.Right)
				{
					// Horizontal steps negate the Y value the same way as the vertical branches.
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
				}
				else if (keyData == Keys.Left)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
				}
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}
		#endregion

		#region Next CTRL Workflow
		/// <summary>
		/// Saves, and on success hands navigation to the control named by this link's trimmed,
		/// upper-cased tag. The page is then disposed.
		/// </summary>
		private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false)
			{
				LinkLabel lbl = (LinkLabel)sender;
				BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lbl.Tag.ToString().ToUpper().Trim();
				base.Dispose();
			}
		}
		#endregion
	}
}
