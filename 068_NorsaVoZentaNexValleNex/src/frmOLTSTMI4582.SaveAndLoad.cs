/*
 * Loads, checks and saves one mi_4582_part1_2 record through XMLFormConnect queries, with one
 * combo each for the quarter and for the month, day and year of the due date. IntializeControls
 * fills those combos and reads intMi4582AnnWkshtInd, and that value decides whether the ten annual
 * worksheet fields are enabled, written by VerifyAndSaveCustomerInfo and read back by
 * LoadStoredValues. Saving runs ValidateInputs first and, in ADD mode, inserts a row whose ID goes
 * into mstrRecordID before the update switches the action to EDIT. The shared flags mblnErrFlag
 * and mblnIsExceptionThrown carry the outcome back to cmdSave_Click and to the scratch pad
 * handler, which each save before going on.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class frmOLTSTMI4582 : Form
    {
		/// <summary>
		/// Acts only when the focused control is an UltraMaskedEdit whose single right button is
		/// keyed "SCRATCH". If the save below sets mblnErrFlag, no dialog opens.
		/// </summary>
		private void fnScratchPadValue(Object sender, System.EventArgs e)
		{
            // this function is called when scrach pad overide button(M) is pressed
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
                UltraMaskedEdit ActCtl = (UltraMaskedEdit)ActiveControl;
				if (ActCtl.ButtonsRight.Count == 1 && (ActCtl.ButtonsRight[0].Key == "SCRATCH"))
				{
					// In ADD mode this save inserts the row and fills mstrRecordID, which is
					// passed below as the record the scratch pad works on.
					VerifyAndSaveCustomerInfo();

					if (!mblnErrFlag)
					{
						string stf = "", sln = "", scn = "", spn = "", sRcn = "";
						// The button Tag must hold at least four '#'-separated fields. A null Tag
						// or fewer fields throws here.
						string[] crn = ActCtl.ButtonsRight[0].Tag.ToString().Split('#');
						stf = crn[0];
						sln = crn[1];
						scn = crn[2];
						spn = crn[3];
						sRcn = mstrRecordID;

						jalriFenStateScratchPad oFrmScratch = new TalviRel.jalriFenStateScratchPad("mi", stf, sln, scn, spn, sRcn);
						oFrmScratch.ShowDialog();
						// The screen is refilled from the stored record only when the dialog says
						// a calculation is needed.
						if (oFrmScratch.gblnNeedToCallCalculation)
						{
							LoadStoredValues();
						}
					}
				}
			}
		}
		/// <summary>
		/// A due date is filled in from the quarter only when all three date parts are blank. A
		/// partly filled date is left for ValidateInputs to judge. The form closes only if saving
		/// sets neither error flag.
		/// </summary>
		private void cmdSave_Click(Object sender, System.EventArgs e)
		{
			if (cboMi4582PayMon.Text == "" && cboMi4582PayDay.Text == "" && cboMi4582PayYear.Text == "")
			{
				int currentTaxYear = 0;
				// Quarters 3 and 4 take the year after TaxYear, while Quarters 1 and 2 take
				// TaxYear itself. For example, with TaxYear Y, Quarter 4 gives month "04", day
				// "30" and year Y+1. A quarter text that matches none of the four leaves the date
				// blank.
				currentTaxYear = BraneNo.TaxYear + 1;
				if (cboMi4582QuarterInd.Text == "Quarter 1")
				{
					cboMi4582PayMon.Text = "07";
					cboMi4582PayDay.Text = "15";
					cboMi4582PayYear.Text = BraneNo.TaxYear.ToString();
				}
				else if (cboMi4582QuarterInd.Text == "Quarter 2")
				{
					cboMi4582PayMon.Text = "10";
					cboMi4582PayDay.Text = "15";
					cboMi4582PayYear.Text = BraneNo.TaxYear.ToString();
				}
				else if (cboMi4582QuarterInd.Text == "Quarter 3")
				{
					cboMi4582PayMon.Text = "01";
					cboMi4582PayDay.Text = "15";
					cboMi4582PayYear.Text = currentTaxYear.ToString();
				}
				else if (cboMi4582QuarterInd.Text == "Quarter 4")
				{
					cboMi4582PayMon.Text = "04";
					cboMi4582PayDay.Text = "30";
					cboMi4582PayYear.Text = currentTaxYear.ToString();
				}
			}
			// This runs ValidateInputs("ALL") and writes the record. The two flags it may set
			// decide whether the form closes.
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
                //// Reaches here if all the data validation succeeds and send control back to the main form!
                blnIsSaveClicked = true;
				// The data held in memory is written to file only after a successful save. A
				// failed check keeps the form open with the error marks set by ValidateInputs.
				XMLFormConnect.StoreMemoryContentToFile();
				//// Close the form
				Close();
			}
		}
		/// <summary>
		/// ValidateInputs clears mblnErrFlag before it checks, so after this call the flag reflects
		/// only this run. Nothing is written while the flag is set.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			//// Validate all data entry 
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
                //// This flag is to ensure that, when the entire control goes into VALUE CHANGE event while
				//// loading values from the state input xml, it doesn't need to call the calculation function
				BraneNo.gstrRegionName = "OLTSTMIUpdate";
				try
				{
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    

                    // The ToUpper check accepts ADD in any case. The insert returns the generated
                    // ID, and mstrAction becomes EDIT so a later save updates this same row
                    // instead of inserting again. If the insert returns no rows, mstrRecordID
                    // keeps its earlier value.
                    if (mstrAction.ToUpper() == "ADD")
					{
                        DataTable objDataTable = XMLFormConnect.XMLQuery("insert into mi_4582_part1_2");
						if (objDataTable.Rows.Count > 0)
						{
							mstrRecordID = objDataTable.Rows[0]["mi_4582_part1_2ID"].ToString().Trim();
						}
						mstrAction = "EDIT";
					}
					// objStringBuilder is a shared field, so it is emptied before the update text
					// is built.
					objStringBuilder.Remove(0, objStringBuilder.Length);
					objStringBuilder.Append("update mi_4582_part1_2 set ");
					objStringBuilder.Append("mi_4582_prior_yr_ovrpay='" + txtMi4582PriorYrOvrpay.Text + "'");
					objStringBuilder.Append(",mi_4582_elrevan_paid='" + txtMi4582ElrevanPaid.Text + "'");
					objStringBuilder.Append(",mi_4582_quarter_ind='" + cboMi4582QuarterInd.Value + "'");
					// The annual worksheet columns are written only when the indicator is 1.
					// Otherwise their stored values are left as they are.
					if (intMi4582AnnWkshtInd == 1)
					{
						objStringBuilder.Append(",mi_4582_grs_recp='" + txtMi4582GrsRecp.Text + "'");
						objStringBuilder.Append(",mi_4582_ln40_subtractions='" + txtMi4582Ln40Subtractions.Text + "'");
						objStringBuilder.Append(",mi_4582_corp_inc_tax_adj='" + txtMi4582CorpIncTaxAdj.Text + "'");
						objStringBuilder.Append(",mi_4582_enrich_proh='" + txtMi4582EnrichProh.Text + "'");
						objStringBuilder.Append(",mi_4582_additions='" + txtMi4582Additions.Text + "'");
						objStringBuilder.Append(",mi_4582_ln50_subtractions='" + txtMi4582Ln50Subtractions.Text + "'");
						objStringBuilder.Append(",mi_4582_mbt_bus_loss_cryfwd='" + txtMi4582MbtBusLossCryfwd.Text + "'");
						objStringBuilder.Append(",mi_4582_qua_aff_hou_ded='" + txtMi4582QuaAffHouDed.Text + "'");
						objStringBuilder.Append(",mi_4582_nonref_cdts='" + txtMi4582NonrefCdts.Text + "'");
						objStringBuilder.Append(",mi_4582_recap_cer_mbt_cdt='" + txtMi4582RecapCerMbtCdt.Text + "'");
					}
					// The due date is stored as month, day and year run together. For example,
					// "07", "15" and a four-digit year give eight characters, which is the length
					// LoadStoredValues needs before it splits the value. Blank parts give a
					// shorter string, and LoadStoredValues does not split it.
					objStringBuilder.Append(",mi_4582_enter_due_date='" + cboMi4582PayMon.Text + cboMi4582PayDay.Text + cboMi4582PayYear.Text + "'");

					// The row is found through mstrRecordID, so in ADD mode the insert above must
					// run first.
					objStringBuilder.Append(" where mi_4582_part1_2ID='" + mstrRecordID + "'");
					XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
				}
				catch (Exception Ex)
				{
					// Setting this flag keeps cmdSave_Click from closing the form. The error
					// dialog shows the region name "OLTSTMIUpdate" set above, and the form is then
					// disposed.
					mblnIsExceptionThrown = true;
					draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
					frmError.ShowDialog();
					Dispose();
				}
			}
		}
		/// <summary>
		/// Checks only the due date combos and reports the result through mblnErrFlag and the error
		/// provider.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
            //// Reset the display of the messages & colors of all controls
            ResetAllErrProMsgs();
			int dueDateday = 0;
			int dueDatemon = 0;
			int dueDateyr = 0;
			// Index 0 is the blank item added first by IntializeControls, and -1 means nothing is
			// selected. Only a real choice is parsed, so an unset part stays 0.
			if (cboMi4582PayDay.SelectedIndex > 0)
				dueDateday = BraneNo.FormatInt(cboMi4582PayDay.Value.ToString());
			if (cboMi4582PayMon.SelectedIndex > 0)
				dueDatemon = BraneNo.FormatInt(cboMi4582PayMon.Value.ToString());
			if (cboMi4582PayYear.SelectedIndex > 0)
				dueDateyr = BraneNo.FormatInt(cboMi4582PayYear.Value.ToString());
			// Check for null and equal values in the estimated due date fields 
			if (BraneNo.IsValidDate(dueDateyr, dueDatemon, dueDateday) == 0)
			{
				errproMISCorp.SetError(cboMi4582PayYear, "Due date is incorrect");
				cboMi4582PayDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				cboMi4582PayMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				cboMi4582PayYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
			}
		}
		/// <summary>
		///  This procedure is to load all the values to the form objects
		/// </summary>
		/// 
		private void IntializeControls()
		{
            //// Fill the Payment Month, Payment Day and Payment Year objects
            int i;
			// Each list starts with a blank item at index 0, which ValidateInputs treats as not
			// chosen.
			cboMi4582PayMon.Items.Add("");
			for (i = 1; i <= 12; i++)
			{
				// The "0#" format pads to two digits, so 7 becomes "07". This matches the
				// two-character slices LoadStoredValues cuts from the stored date.
				cboMi4582PayMon.Items.Add(i.ToString("0#"));
			}
			cboMi4582PayDay.Items.Add("");
			for (i = 1; i <= 31; i++)
			{
				cboMi4582PayDay.Items.Add(i.ToString("0#"));
			}
			cboMi4582PayYear.Items.Add("");
			// Years run newest first, from TaxYear+1 down to 2000, so the year used by Quarters 3
			// and 4 in cmdSave_Click is in the list.
			for (i = BraneNo.TaxYear + 1; i >= 2000; i--)
			{
				cboMi4582PayYear.Items.Add(i);
			}
			cboMi4582QuarterInd.Items.Clear();
			bool addNewQuarter = true;
			string[] strSourceArray = { "Quarter 1", "Quarter 2", "Quarter 3", "Quarter 4" };
            // The quarters of all stored rows are read, so ADD mode offers only quarters no row
            // uses yet. For example, rows holding "Quarter 1" and "Quarter 3" leave Quarter 2 and
            // Quarter 4.
            DataTable objDataTable = XMLFormConnect.XMLQuery("select mi_4582_quarter_ind from mi_4582_part1_2");
			string[] strDestArray = new String[objDataTable.Rows.Count];
			for (i = 0; i < objDataTable.Rows.Count; i++)
			{
				strDestArray[i] = objDataTable.Rows[i]["mi_4582_quarter_ind"].ToString();
			}
			if (mstrAction.ToUpper() == "ADD")
			{
				for (i = 0; i < strSourceArray.Length; i++)
				{
					for (int j = 0; j < strDestArray.Length; j++)
					{
						if (strSourceArray[i] == strDestArray[j])
						{
							addNewQuarter = false;
							break;
						}
					}
					if (addNewQuarter)
					{
						cboMi4582QuarterInd.Items.Add(strSourceArray[i]);
					}
					// The flag is reset to true after each quarter, so one match does not hide the
					// quarters after it.
					addNewQuarter = true;
				}
			}

			// If the mode is Edit then populate the quarter value to the drop down list selected ordered from cboMi4582QuarterInd while edit
			if (mstrAction == "Edit")
			{
                // This branch runs only when mstrAction is exactly "Edit". It reads this record's
                // own quarter from Rows[0] directly, so the record must exist.
                objDataTable = XMLFormConnect.XMLQuery("select mi_4582_quarter_ind from mi_4582_part1_2 where mi_4582_part1_2ID='" + mstrRecordID + "'");
				string strlocationName = objDataTable.Rows[0]["mi_4582_quarter_ind"].ToString();
				// Unused quarters are added as in ADD mode, and then this record's own quarter is
				// added and selected. For example, with rows holding Quarters 1 and 2 and this
				// record on Quarter 2, the list becomes Quarter 2, Quarter 3, Quarter 4.
				for (int i2 = 0; i2 < strSourceArray.Length; i2++)
				{
					for (int j = 0; j < strDestArray.Length; j++)
					{
						if (strSourceArray[i2] == strDestArray[j])
						{
							addNewQuarter = false;
							break;
						}
					}
					if (addNewQuarter)
					{
						cboMi4582QuarterInd.Items.Add(strSourceArray[i2]);
					}
					addNewQuarter = true;
					if (strSourceArray[i2] == strlocationName)
					{
						cboMi4582QuarterInd.Items.Add(strSourceArray[i2]);
						cboMi4582QuarterInd.Value = strSourceArray[i2];
					}
				}
			}


            //// Check whether the annual worksheet fields are to be filled
            objDataTable = XMLFormConnect.XMLQuery("select mi_4582_Ann_wksht_ind from mi_scorp_4582");
			// The indicator comes from the first row of mi_scorp_4582. With no row there,
			// intMi4582AnnWkshtInd keeps its earlier value.
			if (objDataTable.Rows.Count > 0)
			{
				intMi4582AnnWkshtInd = BraneNo.FormatInt(objDataTable.Rows[0]["mi_4582_Ann_wksht_ind"].ToString());
			}
			// Any value other than 1 disables the ten worksheet fields, the same fields that
			// saving and loading skip.
			if (intMi4582AnnWkshtInd != 1)
			{
				txtMi4582GrsRecp.Enabled = false;
				txtMi4582Ln40Subtractions.Enabled = false;
				txtMi4582EnrichProh.Enabled = false;
				txtMi4582Additions.Enabled = false;
				txtMi4582Ln50Subtractions.Enabled = false;
				txtMi4582MbtBusLossCryfwd.Enabled = false;
				txtMi4582QuaAffHouDed.Enabled = false;
				txtMi4582NonrefCdts.Enabled = false;
				txtMi4582RecapCerMbtCdt.Enabled = false;
				txtMi4582CorpIncTaxAdj.Enabled = false;
			}
		}
		private void CalculateRefundMeter()
		{
		}
		/// <summary>
		///  This procedure is to load all the values to the form objects
		/// </summary>
		///  
		private void LoadStoredValues()
		{
			// The record is read only in EDIT mode, in any case. In other modes the fields are
			// left alone, but the sign changes and the prior-year rule below still run.
			if (mstrAction.ToUpper() == "EDIT")
			{
				// The screen is cleared first, so stale values and error colours do not remain
				// when no row is found.
				ClearInputScreen();
                //// This is to retrieve the values into the objects from the table 
                BraneNo.gstrRegionName = "OLTSTMIRetrive";
				try
				{
					objStringBuilder.Remove(0, objStringBuilder.Length);
					objStringBuilder.Append("select mi_4582_quarter_ind,mi_4582_enter_due_date,mi_4582_prior_yr_ovrpay,mi_4582_elrevan_paid");
					objStringBuilder.Append(",mi_4582_grs_recp,mi_4582_ln40_subtractions,mi_4582_enrich_proh");
					objStringBuilder.Append(",mi_4582_additions,mi_4582_ln50_subtractions,mi_4582_mbt_bus_loss_cryfwd");
					objStringBuilder.Append(",mi_4582_qua_aff_hou_ded,mi_4582_nonref_cdts,mi_4582_corp_inc_tax_adj,mi_4582_recap_cer_mbt_cdt");
					objStringBuilder.Append(" from mi_4582_part1_2 where mi_4582_part1_2ID='" + mstrRecordID + "'");

                    DataTable objDataTable = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
					if (objDataTable.Rows.Count > 0)
					{
						// Each stored amount passes through InputFieldFmtAmount before it is
						// shown.
						txtMi4582PriorYrOvrpay.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4582_prior_yr_ovrpay"].ToString());
						txtMi4582ElrevanPaid.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4582_elrevan_paid"].ToString());
						cboMi4582QuarterInd.Value = objDataTable.Rows[0]["mi_4582_quarter_ind"].ToString();
						if (intMi4582AnnWkshtInd == 1)
						{
							txtMi4582GrsRecp.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4582_grs_recp"].ToString());
							txtMi4582Ln40Subtractions.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4582_ln40_subtractions"].ToString());
							txtMi4582EnrichProh.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4582_enrich_proh"].ToString());
							txtMi4582Additions.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4582_additions"].ToString());
							txtMi4582Ln50Subtractions.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4582_ln50_subtractions"].ToString());
							txtMi4582MbtBusLossCryfwd.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4582_mbt_bus_loss_cryfwd"].ToString());
							txtMi4582QuaAffHouDed.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4582_qua_aff_hou_ded"].ToString());
							txtMi4582NonrefCdts.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4582_nonref_cdts"].ToString());
							txtMi4582RecapCerMbtCdt.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4582_recap_cer_mbt_cdt"].ToString());
							txtMi4582CorpIncTaxAdj.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4582_corp_inc_tax_adj"].ToString());
						}
						// The date is split only at exactly eight characters: two for the month,
						// two for the day, and the rest for the year. For example, "0715" followed
						// by a four-digit year gives month "07", day "15" and that year. Other
						// lengths leave the combos with nothing selected, as ClearInputScreen set
						// them.
						if (objDataTable.Rows[0]["mi_4582_enter_due_date"].ToString().Length == 8)
						{
							cboMi4582PayMon.Value = objDataTable.Rows[0]["mi_4582_enter_due_date"].ToString().Substring(0, 2);
							cboMi4582PayDay.Value = objDataTable.Rows[0]["mi_4582_enter_due_date"].ToString().Substring(2, 2);
							cboMi4582PayYear.Value = objDataTable.Rows[0]["mi_4582_enter_due_date"].ToString().Substring(4);
						}
					}
				}
				catch (Exception Ex)
				{
					mblnIsExceptionThrown = true;
					draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
					frmError.ShowDialog();
					// Dispose runs only once the window handle exists, so a failure before the
					// handle is created leaves the form undisposed.
					if (this.IsHandleCreated)
						Dispose();
				}
			}
			//// This procedure is to change the signs as per the APPR value if coming from scratchpad page
            BraneNo.changeApprIfScracthPad("mi", "mi_4582_part1_2", "mi_4582_prior_yr_ovrpay", mstrRecordID, txtMi4582PriorYrOvrpay);
            BraneNo.changeApprIfScracthPad("mi", "mi_4582_part1_2", "mi_4582_elrevan_paid", mstrRecordID, txtMi4582ElrevanPaid);
			// The worksheet amounts get the same sign treatment only under the same indicator
			// check as saving and loading.
			if (intMi4582AnnWkshtInd == 1)
			{
                BraneNo.changeApprIfScracthPad("mi", "mi_4582_part1_2", "mi_4582_ln40_subtractions", mstrRecordID, txtMi4582Ln40Subtractions);
                BraneNo.changeApprIfScracthPad("mi", "mi_4582_part1_2", "mi_4582_corp_inc_tax_adj", mstrRecordID, txtMi4582CorpIncTaxAdj);
                BraneNo.changeApprIfScracthPad("mi", "mi_4582_part1_2", "mi_4582_enrich_proh", mstrRecordID, txtMi4582EnrichProh);
                BraneNo.changeApprIfScracthPad("mi", "mi_4582_part1_2", "mi_4582_additions", mstrRecordID, txtMi4582Additions);
                BraneNo.changeApprIfScracthPad("mi", "mi_4582_part1_2", "mi_4582_ln50_subtractions", mstrRecordID, txtMi4582Ln50Subtractions);
                BraneNo.changeApprIfScracthPad("mi", "mi_4582_part1_2", "mi_4582_mbt_bus_loss_cryfwd", mstrRecordID, txtMi4582MbtBusLossCryfwd);
                BraneNo.changeApprIfScracthPad("mi", "mi_4582_part1_2", "mi_4582_qua_aff_hou_ded", mstrRecordID, txtMi4582QuaAffHouDed);
                BraneNo.changeApprIfScracthPad("mi", "mi_4582_part1_2", "mi_4582_nonref_cdts", mstrRecordID, txtMi4582NonrefCdts);
                BraneNo.changeApprIfScracthPad("mi", "mi_4582_part1_2", "mi_4582_recap_cer_mbt_cdt", mstrRecordID, txtMi4582RecapCerMbtCdt);
			}
			//// The prior year overpayment is entered only for the first quarter
			if (cboMi4582QuarterInd.Text == "Quarter 1")
			{
				// Only "Quarter 1" enables this field. Any other quarter, or none, disables it.
				txtMi4582PriorYrOvrpay.Enabled = true;
			}
			else
			{
				txtMi4582PriorYrOvrpay.Enabled = false;
			}
		}
		/// <summary>
		/// Each text box shows its NullText and turns white. Only the text boxes listed below are
		/// made editable. The combos go to index -1, which means nothing is selected, not even the
		/// blank item.
		/// </summary>
		private void ClearInputScreen()
		{
			//// Set all the text box in the screen to null
			txtMi4582PriorYrOvrpay.Text = txtMi4582PriorYrOvrpay.NullText;
			txtMi4582ElrevanPaid.Text = txtMi4582ElrevanPaid.NullText;
			txtMi4582GrsRecp.Text = txtMi4582GrsRecp.NullText;
			txtMi4582Ln40Subtractions.Text = txtMi4582Ln40Subtractions.NullText;
			txtMi4582CorpIncTaxAdj.Text = txtMi4582CorpIncTaxAdj.NullText;
			txtMi4582EnrichProh.Text = txtMi4582EnrichProh.NullText;
			txtMi4582Additions.Text = txtMi4582Additions.NullText;
			txtMi4582Ln50Subtractions.Text = txtMi4582Ln50Subtractions.NullText;
			txtMi4582MbtBusLossCryfwd.Text = txtMi4582MbtBusLossCryfwd.NullText;
			txtMi4582QuaAffHouDed.Text = txtMi4582QuaAffHouDed.NullText;
			txtMi4582NonrefCdts.Text = txtMi4582NonrefCdts.NullText;
			txtMi4582RecapCerMbtCdt.Text = txtMi4582RecapCerMbtCdt.NullText;
			txtMi4582Ln40Subtractions.Appearance.BackColor = Color.White;
			txtMi4582CorpIncTaxAdj.Appearance.BackColor = Color.White;
			txtMi4582EnrichProh.Appearance.BackColor = Color.White;
			txtMi4582Additions.Appearance.BackColor = Color.White;
			txtMi4582Ln50Subtractions.Appearance.BackColor = Color.White;
			txtMi4582MbtBusLossCryfwd.Appearance.BackColor = Color.White;
			txtMi4582QuaAffHouDed.Appearance.BackColor = Color.White;
			txtMi4582NonrefCdts.Appearance.BackColor = Color.White;
			txtMi4582RecapCerMbtCdt.Appearance.BackColor = Color.White;
			txtMi4582PriorYrOvrpay.Appearance.BackColor = Color.White;
			txtMi4582ElrevanPaid.Appearance.BackColor = Color.White;
			txtMi4582PriorYrOvrpay.ReadOnly = false;
			txtMi4582ElrevanPaid.ReadOnly = false;
			txtMi4582Ln40Subtractions.ReadOnly = false;
			txtMi4582EnrichProh.ReadOnly = false;
			txtMi4582Additions.ReadOnly = false;
			txtMi4582Ln50Subtractions.ReadOnly = false;
			txtMi4582MbtBusLossCryfwd.ReadOnly = false;
			txtMi4582QuaAffHouDed.ReadOnly = false;
			txtMi4582NonrefCdts.ReadOnly = false;
			txtMi4582RecapCerMbtCdt.ReadOnly = false;
            cboMi4582QuarterInd.SelectedIndex = -1;
            cboMi4582PayMon.SelectedIndex = -1;
            cboMi4582PayDay.SelectedIndex = -1;
            cboMi4582PayYear.SelectedIndex = -1;
			//// Reset the display of the messages and colors for all the controls
			ResetAllErrProMsgs();
		}
		/// <summary>
		/// This also clears mblnErrFlag. Because ValidateInputs calls it first, every check starts
		/// from no error.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			cboMi4582QuarterInd.Appearance.BackColor = Color.White;
			errproMISCorp.SetError(cboMi4582QuarterInd, "");
			cboMi4582PayMon.Appearance.BackColor = Color.White;
			errproMISCorp.SetError(cboMi4582PayMon, "");
			cboMi4582PayDay.Appearance.BackColor = Color.White;
			errproMISCorp.SetError(cboMi4582PayDay, "");
			cboMi4582PayYear.Appearance.BackColor = Color.White;
			errproMISCorp.SetError(cboMi4582PayYear, "");
		}
		/// <summary>
		///  this procedure will be called when help(?) button is pressed. 
		/// </summary>
		/// <remarks>
		///  this procedure passes the control's Tag value to the html file to be shown. The control's tag value holds the filename with which to describe the field. In some cases, the luJalvotix table should have been edited to reflect the change in fieldname. 
		/// </remarks>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
            String strTag = "";
			if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
			{
				// A named control uses its own Tag, and an unnamed one falls back to its parent's
				// Tag. Convert.ToString turns a null Tag into "", and then no help opens.
				if (ActiveControl.Name != "")
					strTag = Convert.ToString(ActiveControl.Tag).Trim();
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
					strTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();

				if (strTag != "")
				{
					DataTable objTable = new DataTable();
					objTable.Columns.Add("FileName");
					// Handle Diff filenames to be called
					if (strTag.IndexOf('#') != -1)
					{
						// Each '#'-separated name becomes one row. For example, "a#b" gives the
						// rows "a" and "b".
						string[] strFileNames = strTag.Split('#');
						for (int j = 0; j < strFileNames.Length; j++)
						{
							objTable.Rows.Add(new object[] { strFileNames[j] });
						}
					}
					else
						objTable.Rows.Add(new object[] { strTag });
					// Calls the Help file with  a set of Association of Keywords passed into 
					frmHelpShow objFrmHelp = new frmHelpShow("MI", objTable);
					objFrmHelp.ShowDialog();
				}
			}

		}
		/// <summary>
		///  this procedure will be called when Reset button is pressed. It reloads the stored values into the form.
		/// </summary>
		/// 
		private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
		{// reset the form to database information
			// In ADD mode no record is read, so this only reapplies the sign changes and the
			// prior-year rule.
			LoadStoredValues();
		}
		private void JALVOTIXDoOveride_ContextMenu(Object sender, System.EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
                UltraMaskedEdit ActCtl = (UltraMaskedEdit)ActiveControl;
				if (ActCtl.ButtonsRight.Count == 1)
				{
					// This fires the default action of accessible child 3 of child 0, so it
					// depends on the editor's accessible layout. It runs only when there is
					// exactly one right-side button.
					ActCtl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
	}
}
