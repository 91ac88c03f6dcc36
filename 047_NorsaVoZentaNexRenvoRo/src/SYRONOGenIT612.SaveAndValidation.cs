/*
 * Checks and saves the form IT-612 input screen, and supplies the host with help, PDF and rounding
 * helpers. VerifyAndSaveCustomerInfo first runs ValidateInputs over every field. Only if the
 * shared mblnErrFlag is still false does it build one update statement from all controls and send
 * it through XMLFormConnect.XMLQuery. ValidateInputs checks three month/day/year combo groups,
 * marks failing boxes through errproSTNY and an error back colour, and for a full check lists the
 * collected messages in a summary dialog. Help display and refund recalculation are signalled to
 * the host by moving hidden labels seven parents up.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Shared;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
	public partial class SYRONOGenIT612 : System.Windows.Forms.UserControl
	{
		#region "Custom procedures"

		#region "JALVOTIXVerifyandSave"
		/// <summary>
		/// Validation has to run first, because ValidateInputs resets mblnErrFlag and then sets it
		/// again; the save reads only that flag. If it is set, nothing at all is written, not even
		/// the fields that passed.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
        {
                // "ALL" makes every per-field check run and is the only value that can show the
                // summary dialog. Continuing past that dialog clears only the error marks;
                // mblnErrFlag stays true, so the save below is still skipped.
                ValidateInputs("ALL");

				// No validation errors. Save the information.
				if(! mblnErrFlag)
				{
					// The region name is set before the try block so an error report from the
					// catch names this update step.
					NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";

					try
					{
						string strSqlQuery = null;

						// The statement has no where clause, so these columns are set on every row
						// of ny_buss_it612.
						strSqlQuery = "update ny_buss_it612 set ";
						// Each text value goes through BraneNo.FixText before it is wrapped in
						// single quotes. Each date is stored as three columns that hold the combo
						// texts as they stand.
						strSqlQuery = strSqlQuery + "ny_it612_exe_bro_mon='" + NorsaVo.TalviRel.BraneNo.FixText(cboValviRel612ExeBroMon.Text) + "'";
						strSqlQuery = strSqlQuery + ",ny_it612_exe_bro_day='" + NorsaVo.TalviRel.BraneNo.FixText(cboValviRel612ExeBroDay.Text) + "'";
						strSqlQuery = strSqlQuery + ",ny_it612_exe_bro_year='" + NorsaVo.TalviRel.BraneNo.FixText(cboValviRel612ExeBroYear.Text) + "'";
						strSqlQuery = strSqlQuery + ",ny_it612_site_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtValviRel612SiteName.Text) + "'";
						strSqlQuery = strSqlQuery + ",ny_it612_muni='" + NorsaVo.TalviRel.BraneNo.FixText(txtValviRel612Muni.Text) + "'";
						strSqlQuery = strSqlQuery + ",ny_it612_county='" + NorsaVo.TalviRel.BraneNo.FixText(txtValviRel612County.Text) + "'";
						strSqlQuery = strSqlQuery + ",ny_it612_dec_reg='" + NorsaVo.TalviRel.BraneNo.FixText(txtValviRel612DecReg.Text) + "'";
						strSqlQuery = strSqlQuery + ",ny_it612_der_si_num='" + NorsaVo.TalviRel.BraneNo.FixText(txtValviRel612DerSiNum.Text) + "'";
						strSqlQuery = strSqlQuery + ",ny_it612_coc_mon='" + NorsaVo.TalviRel.BraneNo.FixText(cboValviRel612CocMon.Text) + "'";
						strSqlQuery = strSqlQuery + ",ny_it612_coc_day='" + NorsaVo.TalviRel.BraneNo.FixText(cboValviRel612CocDay.Text) + "'";
						strSqlQuery = strSqlQuery + ",ny_it612_coc_year='" + NorsaVo.TalviRel.BraneNo.FixText(cboValviRel612CocYear.Text) + "'";
						strSqlQuery = strSqlQuery + ",ny_it612_qua_sit_mon='" + NorsaVo.TalviRel.BraneNo.FixText(cboValviRel612QuaSitMon.Text) + "'";
						strSqlQuery = strSqlQuery + ",ny_it612_qua_sit_day='" + NorsaVo.TalviRel.BraneNo.FixText(cboValviRel612QuaSitDay.Text) + "'";
						strSqlQuery = strSqlQuery + ",ny_it612_qua_sit_year='" + NorsaVo.TalviRel.BraneNo.FixText(cboValviRel612QuaSitYear.Text) + "'";
						// saving value 1 or 0 instead of "TRUE" or "FALSE" 
						strSqlQuery = strSqlQuery + ",ny_it612_bro_opp_are_ind='" + Convert.ToInt16(chkValviRel612BroOppAre.Checked) + "'";
						// Only the first option, index 0, stores '1'. Any other option, and no
						// selection at all (index -1), stores '0'.
						if (rdoValviRel612DecEnvZon.CheckedIndex == 0)
						{
							// saving value 1 or 0 instead of "TRUE" or "FALSE" 
							strSqlQuery = strSqlQuery + ",ny_it612_dec_env_zon_ind='1'";
						}
						else
						{
							// saving value 1 or 0 instead of "TRUE" or "FALSE" 
							strSqlQuery = strSqlQuery + ",ny_it612_dec_env_zon_ind='0'";
						}
						strSqlQuery = strSqlQuery + ",ny_it612_emp_mar='" + NorsaVo.TalviRel.BraneNo.FixText(txtValviRel612EmpMar.Text) + "'";
						strSqlQuery = strSqlQuery + ",ny_it612_emp_jun='" + NorsaVo.TalviRel.BraneNo.FixText(txtValviRel612EmpJun.Text) + "'";
						strSqlQuery = strSqlQuery + ",ny_it612_emp_sep='" + NorsaVo.TalviRel.BraneNo.FixText(txtValviRel612EmpSep.Text) + "'";
						strSqlQuery = strSqlQuery + ",ny_it612_emp_dec='" + NorsaVo.TalviRel.BraneNo.FixText(txtValviRel612EmpDec.Text) + "'";
						strSqlQuery = strSqlQuery + ",ny_it612_eli_rea_pro='" + NorsaVo.TalviRel.BraneNo.FixText(txtValviRel612EliReaPro.Text) + "'";
						strSqlQuery = strSqlQuery + ",ny_it612_rec_rem_crdt='" + NorsaVo.TalviRel.BraneNo.FixText(txtValviRel612RecRemCrdt.Text) + "'";
						strSqlQuery = strSqlQuery + ",ny_it612_sha_crd_part='" + NorsaVo.TalviRel.BraneNo.FixText(txtValviRel612ShaCrdPart.Text) + "'";
						strSqlQuery = strSqlQuery + ",ny_it612_recap_crdt='" + NorsaVo.TalviRel.BraneNo.FixText(txtValviRel612RecapCrdt.Text) + "'";
						strSqlQuery = strSqlQuery + ",ny_it612_ben_sha_crdt='" + NorsaVo.TalviRel.BraneNo.FixText(txtValviRel612BenShaCrdt.Text) + "'";
						strSqlQuery = strSqlQuery + ",ny_it612_par_sha_crdt='" + NorsaVo.TalviRel.BraneNo.FixText(txtValviRel612ParShaCrdt.Text) + "'";
						strSqlQuery = strSqlQuery + ",ny_it612_scor_sha_crdt='" + NorsaVo.TalviRel.BraneNo.FixText(txtValviRel612ScorShaCrdt.Text) + "'";

						// The whole update goes out in one call and its result is not read.
						XMLFormConnect.XMLQuery(strSqlQuery);
					}
					catch(Exception obe)
					{
						// The flag is set before the report dialog, and the control disposes
						// itself afterwards, so a caller must not go on using this screen after a
						// failed save.
						mblnIsExceptionThrown = true;

						draveLia objErrForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, obe.Message.ToString());
						objErrForm.ShowDialog(); 
						this.Dispose();
					}					
				} 				
			}

		#endregion

		#region "ValidateInputs"

		/// <summary>
		/// strCheckName is either "ALL" or the name of one combo. With a name, only that combo's
		/// selection check runs, but the date check of every group still runs whenever that group
		/// has any text. Each call starts from a clean state by clearing all error marks and the
		/// flag.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{

			// This table collects only selection errors, each with type "C", for the summary
			// dialog. Date-validity errors mark the boxes but are never added here.
			System.Data.DataTable dtErrorMessage = new System.Data.DataTable();
			dtErrorMessage.Columns.Add("ErrMessage");
			dtErrorMessage.Columns.Add("ErrType");

			ResetAllErrProMsgs();
			mblnErrFlag = false;

			// A part left blank stays 0 when the date check runs for this first group.
			int mintValviRel612ExeBroDate = 0;
			int mintValviRel612ExeBroMon = 0;
			int mintValviRel612ExeBroYear = 0;

			
			// A group is checked only when at least one of its three boxes has text, so a fully
			// blank date is accepted.
			if(cboValviRel612ExeBroYear.Text != "" || cboValviRel612ExeBroMon.Text != "" || cboValviRel612ExeBroDay.Text != "")
			{
				if (strCheckName == "ALL" || strCheckName == "cboValviRel612ExeBroMon")
				{
					// SelectedIndex below 1 fails both for no selection (-1) and for the first
					// list item (0).
					if (cboValviRel612ExeBroMon.SelectedIndex < 1)
					{
						dtErrorMessage.Rows.Add(new object[]{NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C"});
						// The message is read back from the row just added, which is the last row
						// of the table.
						errproSTNY.SetError(cboValviRel612ExeBroMon, dtErrorMessage.Rows[(dtErrorMessage.Rows.Count-1)]["ErrMessage"].ToString());
						cboValviRel612ExeBroMon.Appearance.BackColor = 	NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboValviRel612ExeBroDay")
				{
					if (cboValviRel612ExeBroDay.SelectedIndex < 1)
					{
						dtErrorMessage.Rows.Add(new object[]{NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C"});
						errproSTNY.SetError(cboValviRel612ExeBroDay, dtErrorMessage.Rows[(dtErrorMessage.Rows.Count-1)]["ErrMessage"].ToString());
						cboValviRel612ExeBroDay.Appearance.BackColor = 	NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboValviRel612ExeBroYear")
				{
					if (cboValviRel612ExeBroYear.SelectedIndex < 1)
					{
						dtErrorMessage.Rows.Add(new object[]{NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C"});
						errproSTNY.SetError(cboValviRel612ExeBroYear, dtErrorMessage.Rows[(dtErrorMessage.Rows.Count-1)]["ErrMessage"].ToString());
						cboValviRel612ExeBroYear.Appearance.BackColor = 	NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// Both tests mean the same thing. A part is parsed from the combo's Value through
				// BraneNo.FormatInt, not through the local FormatInt below, and only when its text
				// is not blank.
				if (cboValviRel612ExeBroDay.Text.Trim() != "" && cboValviRel612ExeBroDay.Text.Trim().Length != 0)
					mintValviRel612ExeBroDate = NorsaVo.TalviRel.BraneNo.FormatInt(cboValviRel612ExeBroDay.Value.ToString());

				if (cboValviRel612ExeBroMon.Text.Trim() != "" && cboValviRel612ExeBroMon.Text.Trim().Length != 0)
					mintValviRel612ExeBroMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboValviRel612ExeBroMon.Value.ToString());

				if (cboValviRel612ExeBroYear.Text.Trim() != "" && cboValviRel612ExeBroYear.Text.Trim().Length != 0)
					mintValviRel612ExeBroYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboValviRel612ExeBroYear.Value.ToString());

				// A result of 0 is treated as an invalid date. All three boxes are then coloured,
				// whichever part is at fault.
				if (NorsaVo.TalviRel.BraneNo.IsValidDate(mintValviRel612ExeBroYear, mintValviRel612ExeBroMon, mintValviRel612ExeBroDate) == 0)
				{
					// With no year, the year box gets YearErr; otherwise the day box gets DateErr.
					// In either case this replaces any message the selection check set on the same
					// box.
					if (cboValviRel612ExeBroYear.Text.Trim() == "" || cboValviRel612ExeBroYear.Text.Trim().Length == 0)
					{
						errproSTNY.SetError(cboValviRel612ExeBroYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
					}
					else
					{
						errproSTNY.SetError(cboValviRel612ExeBroDay, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
					}

					cboValviRel612ExeBroDay.Appearance.BackColor = 	NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					cboValviRel612ExeBroMon.Appearance.BackColor = 	NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					cboValviRel612ExeBroYear.Appearance.BackColor = 	NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
 
			}

			// The parts of this group start from the values parsed for the previous group. For
			// example, month 3 and day 15 with a blank year, after an execution year of 2019, are
			// checked as 2019-03-15. The blank year is then caught by the selection check, unless
			// IsValidDate rejects that date.
			int mintValviRel612CocDate = mintValviRel612ExeBroDate;
			int mintValviRel612CocMon = mintValviRel612ExeBroMon;
			int mintValviRel612CocYear = mintValviRel612ExeBroYear;

			// The same three steps as the first group: selection checks, parsing, then the date
			// check.
			if(cboValviRel612CocYear.Text != "" || cboValviRel612CocMon.Text != "" || cboValviRel612CocDay.Text != "")
			{
				if (strCheckName == "ALL" || strCheckName == "cboValviRel612CocMon")
				{
					if (cboValviRel612CocMon.SelectedIndex < 1)
					{
						dtErrorMessage.Rows.Add(new object[]{NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C"});
						errproSTNY.SetError(cboValviRel612CocMon, dtErrorMessage.Rows[(dtErrorMessage.Rows.Count-1)]["ErrMessage"].ToString());
						cboValviRel612CocMon.Appearance.BackColor = 	NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboValviRel612CocDay")
				{
					if (cboValviRel612CocDay.SelectedIndex < 1)
					{
						dtErrorMessage.Rows.Add(new object[]{NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C"});
						errproSTNY.SetError(cboValviRel612CocDay, dtErrorMessage.Rows[(dtErrorMessage.Rows.Count-1)]["ErrMessage"].ToString());
						cboValviRel612CocDay.Appearance.BackColor = 	NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboValviRel612CocYear")
				{
					if (cboValviRel612CocYear.SelectedIndex < 1)
					{
						dtErrorMessage.Rows.Add(new object[]{NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C"});
						errproSTNY.SetError(cboValviRel612CocYear, dtErrorMessage.Rows[(dtErrorMessage.Rows.Count-1)]["ErrMessage"].ToString());
						cboValviRel612CocYear.Appearance.BackColor = 	NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (cboValviRel612CocDay.Text.Trim() != "" && cboValviRel612CocDay.Text.Trim().Length != 0)
					mintValviRel612CocDate = NorsaVo.TalviRel.BraneNo.FormatInt(cboValviRel612CocDay.Value.ToString());

				if (cboValviRel612CocMon.Text.Trim() != "" && cboValviRel612CocMon.Text.Trim().Length != 0)
					mintValviRel612CocMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboValviRel612CocMon.Value.ToString());

				if (cboValviRel612CocYear.Text.Trim() != "" && cboValviRel612CocYear.Text.Trim().Length != 0)
					mintValviRel612CocYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboValviRel612CocYear.Value.ToString());

				if (NorsaVo.TalviRel.BraneNo.IsValidDate(mintValviRel612CocYear, mintValviRel612CocMon, mintValviRel612CocDate) == 0)
				{
					if (cboValviRel612CocYear.Text.Trim() == "" || cboValviRel612CocYear.Text.Trim().Length == 0)
					{
						errproSTNY.SetError(cboValviRel612CocYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
					}
					else
					{
						errproSTNY.SetError(cboValviRel612CocDay, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
					}

					cboValviRel612CocDay.Appearance.BackColor = 	NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					cboValviRel612CocMon.Appearance.BackColor = 	NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					cboValviRel612CocYear.Appearance.BackColor = 	NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
 
			}

			// This group starts from the second group's values, and those may in turn have come
			// from the first group, so a blank part here can come from either earlier date.
			int mintValviRel612QuaSitDate = mintValviRel612CocDate;
			int mintValviRel612QuaSitMon = mintValviRel612CocMon;
			int mintValviRel612QuaSitYear = mintValviRel612CocYear;
			
			// The same checks again for the third date group.
			if(cboValviRel612QuaSitYear.Text != "" || cboValviRel612QuaSitMon.Text != "" || cboValviRel612QuaSitDay.Text != "")
			{
				if (strCheckName == "ALL" || strCheckName == "cboValviRel612QuaSitMon")
				{
					if (cboValviRel612QuaSitMon.SelectedIndex < 1)
					{
						dtErrorMessage.Rows.Add(new object[]{NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C"});
						errproSTNY.SetError(cboValviRel612QuaSitMon, dtErrorMessage.Rows[(dtErrorMessage.Rows.Count-1)]["ErrMessage"].ToString());
						cboValviRel612QuaSitMon.Appearance.BackColor = 	NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboValviRel612QuaSitDay")
				{
					if (cboValviRel612QuaSitDay.SelectedIndex < 1)
					{
						dtErrorMessage.Rows.Add(new object[]{NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C"});
						errproSTNY.SetError(cboValviRel612QuaSitDay, dtErrorMessage.Rows[(dtErrorMessage.Rows.Count-1)]["ErrMessage"].ToString());
						cboValviRel612QuaSitDay.Appearance.BackColor = 	NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboValviRel612QuaSitYear")
				{
					if (cboValviRel612QuaSitYear.SelectedIndex < 1)
					{
						dtErrorMessage.Rows.Add(new object[]{NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C"});
						errproSTNY.SetError(cboValviRel612QuaSitYear, dtErrorMessage.Rows[(dtErrorMessage.Rows.Count-1)]["ErrMessage"].ToString());
						cboValviRel612QuaSitYear.Appearance.BackColor = 	NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (cboValviRel612QuaSitDay.Text.Trim() != "" && cboValviRel612QuaSitDay.Text.Trim().Length != 0)
					mintValviRel612QuaSitDate = NorsaVo.TalviRel.BraneNo.FormatInt(cboValviRel612QuaSitDay.Value.ToString());

				if (cboValviRel612QuaSitMon.Text.Trim() != "" && cboValviRel612QuaSitMon.Text.Trim().Length != 0)
					mintValviRel612QuaSitMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboValviRel612QuaSitMon.Value.ToString());

				if (cboValviRel612QuaSitYear.Text.Trim() != "" && cboValviRel612QuaSitYear.Text.Trim().Length != 0)
					mintValviRel612QuaSitYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboValviRel612QuaSitYear.Value.ToString());

				if (NorsaVo.TalviRel.BraneNo.IsValidDate(mintValviRel612QuaSitYear, mintValviRel612QuaSitMon, mintValviRel612QuaSitDate) == 0)
				{
					if (cboValviRel612QuaSitYear.Text.Trim() == "" || cboValviRel612QuaSitYear.Text.Trim().Length == 0)
					{
						errproSTNY.SetError(cboValviRel612QuaSitYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
					}
					else
					{
						errproSTNY.SetError(cboValviRel612QuaSitDay, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
					}

					cboValviRel612QuaSitDay.Appearance.BackColor = 	NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					cboValviRel612QuaSitMon.Appearance.BackColor = 	NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					cboValviRel612QuaSitYear.Appearance.BackColor = 	NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

			}

			// The dialog appears only for a full check with at least one selection error. If the
			// only errors are invalid dates, the boxes are marked and the save is skipped, but no
			// dialog is shown.
			if((mblnErrFlag) && (dtErrorMessage.Rows.Count>0) && strCheckName == "ALL" )
			{
				// The dialog gets the state code, the form label and every collected message at
				// once.
				NorsaVo.TalviRel.valvaNix objvalvaNix = new NorsaVo.TalviRel.valvaNix("NY", "Form IT 612", dtErrorMessage);  
					objvalvaNix.ShowDialog();
					// Choosing to continue only clears the marks and colours; mblnErrFlag is left
					// true.
					if(objvalvaNix.mblnContinueWithErrors)
					{   
						ResetAllErrProMsgs();
					}
				}
			}

		#endregion

		#region "GetSTRelatedPDFS"
		/// <summary>
		/// Returns one row with a display text, a key, a PDF file name and a "0" indicator. Callers
		/// read the values by column name.
		/// </summary>
		public System.Data.DataTable GetSTRelatedPDFS()
        {
			System.Data.DataTable dtOLTPDFList = new System.Data.DataTable();
			dtOLTPDFList.Columns.Add("DisplayText");
			dtOLTPDFList.Columns.Add("PdfKey");
			dtOLTPDFList.Columns.Add("TargetLink");
			dtOLTPDFList.Columns.Add("PubInsInd");
 
			// Values must be in the same order as the four columns above.
			dtOLTPDFList.Rows.Add(new object[]{"NY IT 612","IT612", "ny_it612.pdf", "0"});
			return dtOLTPDFList;

		}
		#endregion

		#region "GetSTHelpInfo"
		/// <summary>
		/// Returns ten help file names, one per row in a single FileName column, in a fixed order.
		/// </summary>
		public System.Data.DataTable GetSTHelpInfo()
        {
			// Create DataTable to Hold Values 
			System.Data.DataTable dtHelpFiles = new DataTable();
			dtHelpFiles.Columns.Add("FileName");
			dtHelpFiles.Rows.Add(new object[]{"1601271"});
			dtHelpFiles.Rows.Add(new object[]{"1601272"});
			dtHelpFiles.Rows.Add(new object[]{"1601273"});
			dtHelpFiles.Rows.Add(new object[]{"1601274"});
			dtHelpFiles.Rows.Add(new object[]{"1601275"});
			dtHelpFiles.Rows.Add(new object[]{"1601276"});
			dtHelpFiles.Rows.Add(new object[]{"1601277"});
			dtHelpFiles.Rows.Add(new object[]{"1601278"});
			dtHelpFiles.Rows.Add(new object[]{"1601279"});
			dtHelpFiles.Rows.Add(new object[]{"1601280"});
			return dtHelpFiles;
		}
		#endregion

		#region "showHelpOnIndex"
		/// <summary>
		/// The active control's own Tag is used when the control has a name, even if that Tag is
		/// null, which gives an empty topic and shows no help. The parent's Tag is used only for an
		/// unnamed control.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strTag = "";

			if(this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if(this.ActiveControl.Name !="")
				{
					strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				if(strTag != "")
				{
					// The global must be set before the label moves, because the host reads it
					// when it reacts. The point (296,23) and the seven Parent hops must match the
					// host's layout.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296,23);
				}
			}
		}
		#endregion

		#region "FormatAmount"
		private double FormatAmount(string strAmountVal)
		{
			if(strAmountVal == "" || strAmountVal == null)
			{
				strAmountVal = "0";
			}
			else if (strAmountVal == "NaN")
				strAmountVal = "0";

			double tempdbl = 0;
			// Whitespace-only text skips the conversion and returns 0.
			if(strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				tempdbl = Convert.ToDouble(strAmountVal);
				// Math.Round without a mode rounds halves to the even number: "2.5" gives 2 and
				// "3.5" gives 4.
				tempdbl = Math.Round(tempdbl);
			}
			return tempdbl;
		}
		#endregion

		#region "JALVOTIXRound"
		/// <summary>
		/// NaN is turned into 0 before rounding. Halves round away from zero, so 2.5 gives 3 and
		/// -2.5 gives -3, unlike FormatAmount.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{
			if(dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
			{
				dblDataVal = 0;
			}
			return Math.Round(dblDataVal,MidpointRounding.AwayFromZero);
		}
		#endregion

		#region "FormatInt"
		/// <summary>
		/// Same guards as FormatAmount, but uses Convert.ToInt32, which accepts only whole-number
		/// text: "12" gives 12 and "12.5" throws.
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if(strAmountVal == "" || strAmountVal == null)
			{
				strAmountVal = "0";
			}
			else if (strAmountVal == "NaN")
				strAmountVal = "0";

			int tempint = 0;
			if(strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				tempint = Convert.ToInt32(strAmountVal);
			}
			return tempint;
		}
		#endregion

		#region "CalculateRefundMeter"
		/// <summary>
		/// Moving lblRefundMeterEvent to (400,23) is the signal for the host to recalculate the
		/// refund. The seven Parent hops assume this control sits at a fixed depth in the host.
		/// </summary>
		private void CalculateRefundMeter()
		{
			// trigger the form level event
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400,23);
		}

		#endregion

		#endregion

	}
}
