/*
 * Backs the Lansing partnership form. It validates the inputs, builds a single UPDATE statement
 * from the control values and runs it through XMLFormConnect. It also enables or zeroes the
 * resident and nonresident field sets, opens the scratch pad and help dialogs, and tracks combo
 * drop-down state. mblnErrFlag is the shared result: ValidateInputs sets it, and the save, close
 * and scratch pad paths read it afterwards. Action and mdecRecordID together decide whether a save
 * first inserts a new row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;


namespace NorsaVo.ZentaNex.ValleNex
{
	public partial class frmOLTSTMI1065Lansing : Form
	{
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			// Acts only when the focused control's type name ends with UltraMaskedEdit; with any
			// other focused control the handler does nothing.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit Dobj = (UltraMaskedEdit)this.ActiveControl;
				// Only editors with exactly one right-side button keyed "SCRATCH" qualify, because
				// that button's Tag carries the record data used below.
				if (Dobj.ButtonsRight.Count == 1 && Dobj.ButtonsRight[0].Key == "SCRATCH")
				{
					// The form is saved first, so the scratch pad always sees stored values. If
					// validation or the update fails, mblnErrFlag is set and the dialog is not
					// opened.
					this.VerifyAndSaveCustomerInfo();
					this.TagInitialized();
					
					if (!mblnErrFlag)
					{
						string RecID = "";
						string SSAN = "";
						string FstName = "";
						string LstName = "";
						string MdlName = "";
						// The Tag must hold at least five '#'-separated fields in the order record
						// ID, SSAN, first, last and middle name. For example "R1#S1#Ann#Lee#M"
						// splits into five parts; fewer parts would throw on indexing.
						string[] TagStr = Dobj.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
						RecID = TagStr[0];
						SSAN = TagStr[1];
						FstName = TagStr[2];
						LstName = TagStr[3];
						MdlName = TagStr[4];
						jalriFenStateScratchPad ObjScratchPad = new jalriFenStateScratchPad("mi", RecID, SSAN, FstName, LstName, MdlName);
						ObjScratchPad.ShowDialog();
						// Stored values are reloaded only when the scratch pad reports that a
						// recalculation is needed.
						if (ObjScratchPad.gblnNeedToCallCalculation)
						{
							this.LoadStoredValues();
						}
						
					}
				}
			}
		}

		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			// A focused combo gets a raised border and returns to a dashed border on leave, so the
			// border shows which combo has focus.
			UltraComboEditor Cbo = (UltraComboEditor)sender;
			Cbo.BorderStyle = UIElementBorderStyle.Raised;
		}

		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			UltraComboEditor Cbo = (UltraComboEditor)sender;
			Cbo.BorderStyle = UIElementBorderStyle.Dashed;
		}

		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			// This flag is shared with ComboMouseWheel so it can tell whether the list is open;
			// ComboAfterCloseUp clears it.
			this.mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			this.mblnisDropDownShowed = false;
		}

		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool IsNeedHandledMouseWheel = true;
			UltraComboEditor Cbo = (UltraComboEditor)sender;
			// Hit-tests a 1x1 rectangle at the mouse position against the combo's client area.
			if (Cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				IsNeedHandledMouseWheel = false;
			}
			if (this.mblnisDropDownShowed)
			{
				int DropDownWidth = Cbo.DropDownListWidth;
				if (DropDownWidth == 0) DropDownWidth = Cbo.Width;
				// Approximates the open list as a box directly below the combo. For example,
				// Height 22, width 0 falling back to Width 120, and MaxDropDownItems 8 give a box
				// at y=22 that is 120 by 160.
				Rectangle DropDownRectangle = new Rectangle(0, Cbo.Height, DropDownWidth, (Cbo.Height - 2) * Cbo.MaxDropDownItems);
				if (DropDownRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					IsNeedHandledMouseWheel = false;
				}
			}

			if (IsNeedHandledMouseWheel)
			{
			}
		}

		private void rdoMiLansResi_valuechanged(Object sender, EventArgs e)
		{
			this.Resident_Status();
		}

		private void Resident_Status()
		{
			// Index 0 is the option saved as mi_pship_lansressi_ind '1'. This branch enables the
			// resident fields and disables and zeroes every nonresident field, so the save writes
			// 0.00 instead of values left over from before.
			if (rdoMiLansResi.CheckedIndex == 0)
			{
				txtMiResPrtGnLos.Enabled = true;
				txtMiSch1P3L3.Enabled = true;
				txtMiNrGnLos.Enabled = false;
				txtMiSch1P3L1.Enabled = false;
				txtMiNrTngGnLos.Enabled = false;
				txtMiNrGnLos.Text = "0.00";
				txtMiSch1P3L1.Text = "0.00";
				txtMiNrTngGnLos.Text = "0.00";


				txtMiResIncGnLos.Enabled = true;
				txtMiResExpGnLos.Enabled = true;
				txtMiNrIncGnLos.Enabled = false;
				txtMiNrExpGnLos.Enabled = false;
				txtMiNrNtInc.Enabled = false;
				txtMiNrNtExp.Enabled = false;
				txtMiNrIncGnLos.Text = "0.00";
				txtMiNrExpGnLos.Text = "0.00";
				txtMiNrNtInc.Text = "0.00";
				txtMiNrNtExp.Text = "0.00";

				txtMiResTaxInc.Enabled = true;
				txtMiResTaxExp.Enabled = true;
				txtMiNrTaxInc.Enabled = false;
				txtMiNrTaxExp.Enabled = false;
				txtMiNrNonTaxInc.Enabled = false;
				txtMiNrNonTaxExp.Enabled = false;
				txtMiNrTaxInc.Text = "0.00";
				txtMiNrTaxExp.Text = "0.00";
				txtMiNrNonTaxInc.Text = "0.00";
				txtMiNrNonTaxExp.Text = "0.00";
			}
			else
			{
				// The mirror case zeroes and disables the resident fields. The nonresident fields
				// are enabled but keep whatever text they already hold.
				txtMiResPrtGnLos.Enabled = false;
				txtMiSch1P3L3.Enabled = false;
				txtMiResPrtGnLos.Text = "0.00";
				txtMiSch1P3L3.Text = "0.00";
				txtMiNrGnLos.Enabled = true;
				txtMiSch1P3L1.Enabled = true;
				txtMiNrTngGnLos.Enabled = true;

				txtMiResIncGnLos.Enabled = false;
				txtMiResExpGnLos.Enabled = false;
				txtMiResIncGnLos.Text = "0.00";
				txtMiResExpGnLos.Text = "0.00";
				txtMiNrIncGnLos.Enabled = true;
				txtMiNrExpGnLos.Enabled = true;
				txtMiNrNtInc.Enabled = true;
				txtMiNrNtExp.Enabled = true;

				txtMiResTaxInc.Enabled = false;
				txtMiResTaxExp.Enabled = false;
				txtMiResTaxInc.Text = "0.00";
				txtMiResTaxExp.Text = "0.00";
				txtMiNrTaxInc.Enabled = true;
				txtMiNrTaxExp.Enabled = true;
				txtMiNrNonTaxInc.Enabled = true;
				txtMiNrNonTaxExp.Enabled = true;
			}
		}

		private void cmdSave_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			// Continues only when both validation and the update succeeded. blnIsSaveClicked is
			// set and StoreMemoryContentToFile is called before the form closes.
			if (!mblnErrFlag)
			{
				blnIsSaveClicked = true;
				XMLFormConnect.StoreMemoryContentToFile();
				this.Close();
			}
		}
		private void VerifyAndSaveCustomerInfo()
		{
			// Validation runs first and resets mblnErrFlag; no query is executed while the flag is
			// set.
			this.ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				// These globals are set before the query. gstrRegionName is also what the catch
				// block passes into the error report.
				BraneNo.gblnCanCallStateCalcInTabChange = true;

				BraneNo.gstrRegionName = "OLTSTMIUpdate";

				try
				{
					// On the first save of a new record, the insert query returns a row whose ID
					// is kept in mdecRecordID. Action then becomes "EDIT", so later saves only
					// update. If no row comes back, mdecRecordID keeps its previous value.
					if (Action == "Add")
					{
						DataTable dtRecCount = XMLFormConnect.XMLQuery("insert into mi_pship_city_Lansing");
						if (dtRecCount.Rows.Count > 0)
						{
							mdecRecordID = dtRecCount.Rows[0]["mi_pship_city_LansingID"].ToString();
						}
						Action = "EDIT";
					}
					string strUpdateQry = "update mi_pship_city_Lansing set ";

					// Free text goes through FixText and money amounts through FormatAmount. The
					// check boxes are written as '0' or '1' through Convert.ToInt16 of the bool.
					strUpdateQry = strUpdateQry + "mi_pship_ctylans_name ='" + BraneNo.FixText(txtMiLansName.Text) + "',";
					strUpdateQry = strUpdateQry + "mi_pship_ctylans_addr='" + BraneNo.FixText(txtMiLansAddr.Text) + "',";
					strUpdateQry = strUpdateQry + "mi_pship_ctylans_city='" + BraneNo.FixText(txtMiLansCity.Text) + "',";
					strUpdateQry = strUpdateQry + "mi_pship_ctylans_state='" + this.cboMiLansState.Value + "',";
					strUpdateQry = strUpdateQry + "mi_pship_ctylans_zip='" + BraneNo.FixText(txtMiLansZip.Text) + "',";
					// Separators are placed unevenly: this line ends without a comma, the check
					// box lines begin with one, and the last check box line ends with one. Keep
					// that pattern when adding columns.
					strUpdateQry = strUpdateQry + "mi_pship_ctylans_ssn='" + BraneNo.FixText(txtMiLansSSN.Text) + "'";
					strUpdateQry = strUpdateQry + ",mi_pship_prt_exp_ind='" + Convert.ToInt16(chkMiPrtExpInd.Checked) + "'";
					strUpdateQry = strUpdateQry + ",mi_pship_sp_noinc_ind='" + Convert.ToInt16(chkMiSpNoIncInd.Checked) + "'";
					strUpdateQry = strUpdateQry + ",mi_pship_prt_ag_ind='" + Convert.ToInt16(chkMiPrtAgInd.Checked) + "'";
					strUpdateQry = strUpdateQry + ",mi_pship_prt_bld_ind='" + Convert.ToInt16(chkMiPrtBldInd.Checked) + "'";
					strUpdateQry = strUpdateQry + ",mi_pship_prt_df_ind='" + Convert.ToInt16(chkMiPrtDfInd.Checked) + "'";
					strUpdateQry = strUpdateQry + ",mi_pship_prt_tot_dis_ind='" + Convert.ToInt16(chkMiPrtTotDisInd.Checked) + "'";
					strUpdateQry = strUpdateQry + ",mi_pship_sp_ag_ind='" + Convert.ToInt16(chkMiSpAgInd.Checked) + "'";
					strUpdateQry = strUpdateQry + ",mi_pship_sp_bld_ind='" + Convert.ToInt16(chkMiSpBldInd.Checked) + "'";
					strUpdateQry = strUpdateQry + ",mi_pship_sp_df_ind='" + Convert.ToInt16(chkMiSpDfInd.Checked) + "'";
					strUpdateQry = strUpdateQry + ",mi_pship_sp_tot_dis_ind='" + Convert.ToInt16(chkMiSpTotDisInd.Checked) + "'";
					strUpdateQry = strUpdateQry + ",mi_pship_clmd_dep_ind='" + Convert.ToInt16(chkMiClmdDepInd.Checked) + "',";
					strUpdateQry = strUpdateQry + "mi_pship_clmd_dep ='" + BraneNo.FixText(txtMiClmdDep.Text) + "',";
					// Resident choice index 0 is stored as '1'; any other index, including no
					// selection, is stored as '0'.
					if (rdoMiLansResi.CheckedIndex == 0)
						strUpdateQry += "mi_pship_lansressi_ind='1',";
					else
						strUpdateQry += "mi_pship_lansressi_ind='0',";
					strUpdateQry = strUpdateQry + "mi_pship_scha_fed_inc ='" + BraneNo.FixText(txtMiFedIncTx.Text) + "',";
					strUpdateQry = strUpdateQry + "mi_pship_scha_int_cost='" + BraneNo.FixText(txtMiIntCost.Text) + "',";
					strUpdateQry = strUpdateQry + "mi_pship_scha_msc_exp='" + BraneNo.FixText(txtMiMscExp.Text) + "',";
					strUpdateQry = strUpdateQry + "mi_pship_schb_obl_int='" + BraneNo.FormatAmount(txtMiOblInt.Text) + "',";
					strUpdateQry = strUpdateQry + "mi_pship_schb_nr_elrevan='" + BraneNo.FormatAmount(txtMiNonResPart.Text) + "',";
					strUpdateQry = strUpdateQry + "mi_pship_sche_nr_gnlos='" + BraneNo.FormatAmount(txtMiNrGnLos.Text) + "',";
					strUpdateQry = strUpdateQry + "mi_pship_sche_p3l1='" + BraneNo.FormatAmount(txtMiSch1P3L1.Text) + "',";
					strUpdateQry = strUpdateQry + "mi_pship_sche_res_gnlos='" + BraneNo.FormatAmount(txtMiResPrtGnLos.Text) + "',";
					strUpdateQry = strUpdateQry + "mi_pship_sche_p3l3='" + BraneNo.FormatAmount(txtMiSch1P3L3.Text) + "',";
					strUpdateQry = strUpdateQry + "mi_pship_sche_tang_gnlos='" + BraneNo.FormatAmount(txtMiNrTngGnLos.Text) + "',";
					strUpdateQry = strUpdateQry + "mi_pship_schf_nr_inc_gnlos='" + BraneNo.FormatAmount(txtMiNrIncGnLos.Text) + "',";
					strUpdateQry = strUpdateQry + "mi_pship_schf_nr_exp_gnlos='" + BraneNo.FormatAmount(txtMiNrExpGnLos.Text) + "',";
					strUpdateQry = strUpdateQry + "mi_pship_schf_inc_gnlos='" + BraneNo.FormatAmount(txtMiResIncGnLos.Text) + "',";
					strUpdateQry = strUpdateQry + "mi_pship_schf_exp_gnlos='" + BraneNo.FormatAmount(txtMiResExpGnLos.Text) + "',";
					strUpdateQry = strUpdateQry + "mi_pship_schf_nr_ntinc='" + BraneNo.FormatAmount(txtMiNrNtInc.Text) + "',";
					strUpdateQry = strUpdateQry + "mi_pship_schf_nr_ntexp='" + BraneNo.FormatAmount(txtMiNrNtExp.Text) + "',";
					strUpdateQry = strUpdateQry + "mi_pship_schg_tax_inc='" + BraneNo.FormatAmount(txtMiResTaxInc.Text) + "',";
					strUpdateQry = strUpdateQry + "mi_pship_schg_tax_exp='" + BraneNo.FormatAmount(txtMiResTaxExp.Text) + "',";
					strUpdateQry = strUpdateQry + "mi_pship_schg_nr_tax_inc='" + BraneNo.FormatAmount(txtMiNrTaxInc.Text) + "',";
					strUpdateQry = strUpdateQry + "mi_pship_schg_nr_tax_exp='" + BraneNo.FormatAmount(txtMiNrTaxExp.Text) + "',";
					strUpdateQry = strUpdateQry + "mi_pship_schg_nr_nontx_inc='" + BraneNo.FormatAmount(txtMiNrNonTaxInc.Text) + "',";
					strUpdateQry = strUpdateQry + "mi_pship_schg_nr_nontx_exp='" + BraneNo.FormatAmount(txtMiNrNonTaxExp.Text) + "',";
					strUpdateQry = strUpdateQry + "mi_pship_incsch_col2='" + BraneNo.FormatAmount(txtMiElrevanDed.Text) + "',";
					strUpdateQry = strUpdateQry + "mi_pship_schd_avl_ntbal='" + BraneNo.FormatAmount(txtMiAvgNtBkAll.Text) + "',";
					strUpdateQry = strUpdateQry + "mi_pship_schd_mi_avl_ntbal='" + BraneNo.FormatAmount(txtMiAvgNtBk.Text) + "',";
					strUpdateQry = strUpdateQry + "mi_pship_schd_grs_rnt='" + BraneNo.FormatAmount(txtMiGrsAnlRntAll.Text) + "',";
					strUpdateQry = strUpdateQry + "mi_pship_schd_mi_grs_rnt='" + BraneNo.FormatAmount(txtMiGrsAnlRntMi.Text) + "',";
					strUpdateQry = strUpdateQry + "mi_pship_schd_wg_sal='" + BraneNo.FormatAmount(txtTotWgSalAll.Text) + "',";
					strUpdateQry = strUpdateQry + "mi_pship_schd_mi_wg_sal='" + BraneNo.FormatAmount(txtTotWgSal.Text) + "',";
					strUpdateQry = strUpdateQry + "mi_pship_schd_grs_sal='" + BraneNo.FormatAmount(txtGrsRevSal.Text) + "',";
					// The month, day and year combo values are concatenated with no separators. A
					// combo whose Value is null contributes an empty string.
					strUpdateQry = strUpdateQry + "mi_pship_schd_date='" + this.cboMonth.Value + "" + cboDay.Value + "" + cboYear.Value + "'";
					// The record ID is appended unquoted, so it must be the numeric ID taken from
					// the insert or loaded earlier.
					strUpdateQry = strUpdateQry + " where mi_pship_city_LansingID =" + mdecRecordID.ToString();
					XMLFormConnect.XMLQuery(strUpdateQry);
				}
				catch (Exception Ex)
				{
					// Any exception shows an error report with the control name, region, file name
					// and message. It then sets mblnErrFlag so callers skip closing, and disposes
					// the form.
					draveLia ObjSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
					ObjSendErrorReport.ShowDialog();
					mblnErrFlag = true;
					this.Dispose();
				}
			}
		}

		private void ValidateInputs(string strCheckName)
		{
			// Collects messages typed "C" or "NC" for the summary dialog, which is shown only on a
			// full check.
			DataTable dtFileErrMessage = new DataTable();
			dtFileErrMessage.Columns.Add("ErrMessage");
			dtFileErrMessage.Columns.Add("ErrType");
			// Reset on every call, so a single-field check reports only that field, even if other
			// fields are still wrong.
			mblnErrFlag = false;



			// The date is checked only in full validation. A combo at index 0 or -1 leaves its
			// part at 0 before IsValidDate is called, and a return of 0 marks the date invalid.
			// This error adds no row to dtFileErrMessage.
			if (strCheckName == "ALL")
			{
				int TempDay = 0;
				int TempMonth = 0;
				int TempYear = 0;

				if (cboDay.SelectedIndex > 0) TempDay = BraneNo.FormatInt(this.cboDay.Value.ToString());
				if (cboMonth.SelectedIndex > 0) TempMonth = BraneNo.FormatInt(this.cboMonth.Value.ToString());
				if (cboYear.SelectedIndex > 0) TempYear = BraneNo.FormatInt(this.cboYear.Value.ToString());


				if (BraneNo.IsValidDate(TempYear, TempMonth, TempDay) == 0)
				{
					errproSTMI.SetError(cboYear, "Date of Acquired or Date Physically Located in Michigan is incorrect");
					cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			if (strCheckName == "ALL" || strCheckName == "txtMiElrevanDed")
			{
				txtMiElrevanDed.Appearance.BackColor = Color.White;
				errproSTMI.SetError(txtMiElrevanDed, "");
				// "0.00" skips the check. Otherwise the entry is compared with col1 read from the
				// stored record, and with no row col1 stays 0. For example, col1 500 and entry 600
				// give the message "should not exceed col1 $500".
				if (this.txtMiElrevanDed.Text != "0.00")
				{
					double mdblEnterAmount = 0;
					double mdblCol1Amount = 0;
					mdblEnterAmount = BraneNo.FormatAmount(txtMiElrevanDed.Text);
					string strCol = "select mi_pship_incsch_col1 from mi_pship_city_Lansing where mi_pship_city_LansingID='" + this.mdecRecordID.ToString() + "'";
					dtResData = XMLFormConnect.XMLQuery(strCol);
					if (dtResData.Rows.Count > 0)
					{
						mdblCol1Amount = BraneNo.FormatAmount(dtResData.Rows[0]["mi_pship_incsch_col1"].ToString());
					}
					if (mdblEnterAmount > mdblCol1Amount)
					{
						dtFileErrMessage.Rows.Add(new object[] { "Enter the Amount in the Income Schedule should not exceed col1 $" + mdblCol1Amount.ToString(), "C" });
						errproSTMI.SetError(txtMiElrevanDed, "Enter the Amount in the Income Schedule should not exceed col1 $" + mdblCol1Amount.ToString());
						txtMiElrevanDed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}


			if (strCheckName == "ALL" || strCheckName == "txtMiLansZip")
			{
				errproSTMI.SetError(this.txtMiLansZip, "");
				// The trimmed ZIP must be 5 characters and IsNumeric must not return 0; a failure
				// here is typed "NC". Only when that passes and a real state is selected (index
				// neither -1 nor 0) is the ZIP checked against the state.
				if (txtMiLansZip.Text.Trim().Length != 5 || BraneNo.IsNumeric(txtMiLansZip.Text) == 0)
				{
					dtFileErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "NC" });
					errproSTMI.SetError(this.txtMiLansZip, BraneNo.getErrorMessage("ZipErr"));
					txtMiLansZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				else if (cboMiLansState.SelectedIndex != -1 && cboMiLansState.SelectedIndex != 0)
				{
					errproSTMI.SetError(this.txtMiLansZip, "");
					if (BraneNo.IsValidZip(this.cboMiLansState.Value.ToString(), txtMiLansZip.Text) == 0)
					{
						dtFileErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
						errproSTMI.SetError(this.txtMiLansZip, BraneNo.getErrorMessage("ZipErr"));
						txtMiLansZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}



			if (strCheckName == "ALL" || strCheckName == "txtGrsRevSal")
			{
				txtGrsRevSal.Appearance.BackColor = Color.White;
				errproSTMI.SetError(txtGrsRevSal, "");

				// Treated as a percentage. 100 passes and 100.5 fails; "0.00" is skipped without
				// parsing.
				if (this.txtGrsRevSal.Text != "0.00")
				{
					double mdblEnterAmount = 0;

					mdblEnterAmount = BraneNo.FormatAmount(txtGrsRevSal.Text);

					if (mdblEnterAmount > 100)
					{
						dtFileErrMessage.Rows.Add(new object[] { "Enter the Percentage should not exceed 100", "C" });
						errproSTMI.SetError(txtGrsRevSal, "Enter the Percentage is not within 0 and 100");
						txtGrsRevSal.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			if (strCheckName == "ALL" || strCheckName == "txtMiLansSSN")
			{
				txtMiLansSSN.Appearance.BackColor = Color.White;
				errproSTMI.SetError(txtMiLansSSN, "");

				// "0.00" skips the check. Otherwise only the length is tested: anything other than
				// 9 characters is rejected.
				if (this.txtMiLansSSN.Text != "0.00")
				{
					if (this.txtMiLansSSN.Text.Length != 9)
					{
						dtFileErrMessage.Rows.Add(new object[] { "Enter the Proper SSN", "C" });
						errproSTMI.SetError(txtMiLansSSN, "Enter the Proper SSN");
						txtMiLansSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			// The summary dialog appears only for a full check that produced at least one message
			// row. Single-field checks mark controls without a dialog.
			if (mblnErrFlag)
			{
				if (dtFileErrMessage.Rows.Count > 0)
				{
					if (strCheckName == "ALL")//Shows Hard Validation Error Message Box 
					{
						mblnIsBlockValidation = false;
						valvaNix ObjFormErrorMessage = new valvaNix("MI L1065", "MI L1065", dtFileErrMessage);
						ObjFormErrorMessage.ShowDialog();

						// When the user chooses to continue despite the errors, ResetAllErrProMsgs
						// is called. ValidateInputs does not change mblnErrFlag after this point.
						if (ObjFormErrorMessage.mblnContinueWithErrors)
						{
							ResetAllErrProMsgs();
						}
					}
				}
			}
		}

		private void ClearInputScreen()
		{
			// Index -1 clears the selection, which ValidateInputs then reads as a date part of 0.
			cboMonth.SelectedIndex = -1;
			cboDay.SelectedIndex = -1;
			cboYear.SelectedIndex = -1;
		}

		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			#region Code for Show Help
			string sControlTag = "";
			// The help tag comes from the active control when it is named and has a Tag. Otherwise
			// it comes from the parent's Tag.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					sControlTag = this.ActiveControl.Tag.ToString().Trim();
				else
					if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
						sControlTag = this.ActiveControl.Parent.Tag.ToString().Trim();

				if (sControlTag != "")
				{
					DataTable dtHelpFiles = new DataTable();
					dtHelpFiles.Columns.Add("FileName");
					// A tag may list several help file names separated by '#', and each one
					// becomes a row. For example "a#b" yields the two rows a and b.
					if (sControlTag.IndexOf('#') != -1)
					{
						string[] arrHelpFiles = sControlTag.Split(new Char[] { '#' });
						for (int intFilesCnt = 0; intFilesCnt < arrHelpFiles.Length; intFilesCnt++)
						{
							dtHelpFiles.Rows.Add(new object[] { arrHelpFiles[intFilesCnt] });
						}
					}
					else
						dtHelpFiles.Rows.Add(new object[] { sControlTag });

					// Opens the help viewer modally with the collected file names.
					frmHelpShow frmbeforeClosingProform = new frmHelpShow("NY", dtHelpFiles);

					frmbeforeClosingProform.ShowDialog();
				}
			}
			#endregion
		}

		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			// Reset reuses LoadStoredValues, the same call the scratch pad makes after a
			// recalculation.
			LoadStoredValues();

		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// The context menu save goes through exactly the same path as the Save button.
			cmdSave_Click(sender, e);
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			// Delegates to the same handler, so the focused control must still be a qualifying
			// masked edit.
			fnScratchPadValue(sender, e);

		}

		private void showHelpOnIndex()
		{
			string sControlTag = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				// Unlike the context menu version, Convert.ToString turns a null Tag into an empty
				// string, so a named control without a Tag yields no help.
				if (this.ActiveControl.Name != "")
					sControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					sControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (sControlTag != "")
				{
					// Help is not opened here. A "SHOWHELP#" request is stored in a global
					// instead, and the control "lblIntializeEvent" is moved. That control is
					// looked up seven Parent levels above the form, so the form must be nested at
					// least that deep.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + sControlTag;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}
	}
}
