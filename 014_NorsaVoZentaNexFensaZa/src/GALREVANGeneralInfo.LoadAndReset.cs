/*
 * Fills, loads and resets the New Mexico general-information control. IntializeControls reads the
 * filing status into mstrFilingStatus and fills the date combos, each with a blank first entry
 * that ClearInputScreen later selects, so it must run first. LoadStoredValues clears the screen,
 * then reads nm_pit1, nm_pitB and ind_state_info and shows, hides, enables or moves panels by the
 * residency option index and the joint filing status. A failure in either loader shows an error
 * report and disposes the control. The context-menu handlers send reset to a full reload and save
 * to cmdSave_Click, and Tooltip pairs each input with a label sharing its name suffix.
 */
namespace NorsaVo.ZentaNex.NM
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Data;
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win.UltraWinToolTip;
	using NorsaVo.TalviRel;

	public partial class GALREVANGeneralInfo : System.Windows.Forms.UserControl
	{		
		#region Generalform Events & Functions		
		#region private void IntializeControls() : used for initialising all controls which are in this form
		/// <summary>
		/// Fills the date combos and reads the filing status.
		/// </summary>
		private void IntializeControls()
		{
			// The region name is set before any query so that, if one fails, the error report
			// built in the catch block names this step.
			TalviRel.BraneNo.gstrRegionName = "GALREVANRetrive1";
			//Get filing status joint/single/headofhousehold,marriedseparately,qualifyingwidow
			//this dozen't depend on taxyear
			try
			{
				// Filing status is read from the first row only; with no row mstrFilingStatus
				// keeps its prior value, and the spouse panel is hidden unless that value is
				// "joint".
				strQueryClause = "select filing_status from ind_filing_status" ;
				dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				if(dtResData.Rows.Count > 0)
				{
					mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
				}	

				// Every combo gets a blank first entry, so index 0 means no selection;
				// ClearInputScreen depends on this by selecting index 0.
				cboFromMonth.Items.Add("");
				cboFromMonthSP.Items.Add("");
				cboToMonth.Items.Add("");
				cboToMonthSP.Items.Add("");
				cboNmExtTimeFileMonth.Items.Add("");

				for(int i=1;i<13;i++)
				{
					// The "0#" format pads to two digits: 1 gives "01" and 12 gives "12".
					cboFromMonth.Items.Add(i.ToString("0#"));
					cboFromMonthSP.Items.Add(i.ToString("0#"));
					cboToMonth.Items.Add(i.ToString("0#"));
					cboToMonthSP.Items.Add(i.ToString("0#"));
					cboNmExtTimeFileMonth.Items.Add(i.ToString("0#"));
				}
				cboFromDay.Items.Add("");
				cboFromDaySP.Items.Add("");
				cboToDay.Items.Add("");
				cboToDaySP.Items.Add("");
				cboNmExtTimeFileDay.Items.Add("");
				// Days run 1 to 31 for every month; nothing here limits a day to the length of the
				// chosen month.
				for(int i=1;i<32;i++)
				{
					cboFromDay.Items.Add(i.ToString("0#"));
					cboFromDaySP.Items.Add(i.ToString("0#"));
					cboToDay.Items.Add(i.ToString("0#"));
					cboToDaySP.Items.Add(i.ToString("0#"));
					cboNmExtTimeFileDay.Items.Add(i.ToString("0#"));
				}
				
				cboFromYear.Items.Add("");
				cboFromYearSP.Items.Add("");
				cboToYear.Items.Add("");
				cboToYearSP.Items.Add("");
				cboNmExtTimeFileYear.Items.Add("");

				// The stay-period year combos offer only the blank entry and the tax year itself.
				cboFromYear.Items.Add(NorsaVo.TalviRel.BraneNo.TaxYear);
				cboFromYearSP.Items.Add(NorsaVo.TalviRel.BraneNo.TaxYear);
				cboToYear.Items.Add(NorsaVo.TalviRel.BraneNo.TaxYear);			
				cboToYearSP.Items.Add(NorsaVo.TalviRel.BraneNo.TaxYear);			
				
				// The loop counts down from the tax year plus one, so for tax year Y the extension
				// year combo lists Y+1 and then Y, two entries after the blank.
				for(int i= NorsaVo.TalviRel.BraneNo.TaxYear + 1;i >= NorsaVo.TalviRel.BraneNo.TaxYear;i--)
				{
					cboNmExtTimeFileYear.Items.Add(i);					
				}

				//spouse residency info only for joint filers
				if(mstrFilingStatus == "joint")
				{
					// Spouse residency is shown only when the trimmed filing status is exactly
					// "joint"; the comparison is case-sensitive.
					pnlResidentInfoSp.Visible = true;
				}
				else
				{
					pnlResidentInfoSp.Visible = false;
				}
			}
			catch (Exception ex)
			{
				// On any failure the flag is raised, a modal error report is shown with control,
				// region and file names plus the message, and the control is disposed, so nothing
				// after the failing step runs.
				mblnIsExceptionThrown = true;
				TalviRel.draveLia objSendErrorReport = new 
					TalviRel.draveLia(TalviRel.BraneNo.gstrControlName,
					TalviRel.BraneNo.gstrRegionName,TalviRel.XMLConnect.gstrFileName ,ex.Message.ToString());
				objSendErrorReport.ShowDialog();
				this.Dispose();
			}			
		}
		#endregion //private void IntializeControls() : used for initialising all controls which are in this form
			
		#region private void LoadStoredValues() : used to get values from database, which was there in the database often reloading.
		/// <summary>
		/// It is a default function.
		/// This function will load the stored data if exists,else shows default values.
		/// </summary>
		private void LoadStoredValues()
		{
			//Clear all the screens default values				
			ClearInputScreen();			
			// ClearInputScreen runs first so that controls with no stored value fall back to its
			// defaults; it doesn't touch rdoNMResiInd or rdoNMResiIndSp, which are set only from
			// the stored row.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALREVANRetrive1";
			try
			{				
				// All general-info answers come from the first row of nm_pit1; if the table has no
				// row, the block below is skipped and the cleared defaults stay.
				strQueryClause = "select nm_resi_ind,nm_resi_ind_sp,nm_addr_chg_ind,nm_ext_req_date_ind";
				strQueryClause += ",nm_ext_time_file_day,nm_ext_time_file_month,nm_ext_time_file_year,nm_state_hsd_ind";
                strQueryClause += ",nm_royalty_inc_ind,nm_gross_royalty_inc,nm_protection_pin";
                strQueryClause += " from nm_pit1";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0)
				{
                    // An empty residency value selects option value 0; any other text is handed to
                    // the option set as a string.
                    if (dtResData.Rows[0]["nm_resi_ind"].ToString() == null || dtResData.Rows[0]["nm_resi_ind"].ToString() == "")
					{
						rdoNMResiInd.Value = 0;
					}
					else
					{
						rdoNMResiInd.Value = dtResData.Rows[0]["nm_resi_ind"].ToString();
					}

					// The spouse answer is read only for joint filers, matching the spouse panel
					// shown by IntializeControls.
					if(mstrFilingStatus == "joint")
					{
						if(dtResData.Rows[0]["nm_resi_ind_sp"].ToString() == null || dtResData.Rows[0]["nm_resi_ind_sp"].ToString() == "")
						{
							rdoNMResiIndSp.Value = 0;
						}
						else
						{
							rdoNMResiIndSp.Value = dtResData.Rows[0]["nm_resi_ind_sp"].ToString();
						}
					}
					// FormatInt turns an empty or "NaN" value into 0, so only a stored 1 ticks the
					// checkbox; text that isn't an integer throws and lands in the catch block.
					if(FormatInt(dtResData.Rows[0]["nm_state_hsd_ind"].ToString().Trim()) == 1)
					{
						chkNmStateHsdInd.Checked = true;
					}
					else
					{
						chkNmStateHsdInd.Checked = false;
					}

					if (dtResData.Rows[0]["nm_addr_chg_ind"].ToString() == null || dtResData.Rows[0]["nm_addr_chg_ind"].ToString() == "")
					{
						rdoNmAddrChgInd.Value = 0;
					}
					else
					{
						rdoNmAddrChgInd.Value = dtResData.Rows[0]["nm_addr_chg_ind"].ToString();
					}
					
					if (dtResData.Rows[0]["nm_ext_req_date_ind"].ToString() == null || dtResData.Rows[0]["nm_ext_req_date_ind"].ToString() == "")
					{
						rdoNmExtReqDateInd.Value = 0;
					}
					else
					{						
						rdoNmExtReqDateInd.Value = dtResData.Rows[0]["nm_ext_req_date_ind"].ToString();	
					}

					// Extension date parts are copied as stored text, with no blank-value fallback
					// like the option sets above.
					cboNmExtTimeFileDay.Value=dtResData.Rows[0]["nm_ext_time_file_day"].ToString();
					cboNmExtTimeFileMonth.Value=dtResData.Rows[0]["nm_ext_time_file_month"].ToString();
					cboNmExtTimeFileYear.Value=dtResData.Rows[0]["nm_ext_time_file_year"].ToString();

                    // For Reduced Income tab
                    if (dtResData.Rows[0]["nm_royalty_inc_ind"].ToString() == null || dtResData.Rows[0]["nm_royalty_inc_ind"].ToString() == "")
                    {
                        rdoNmRoyaltyIncInd.Value = 0;
                    }
                    else
                    {
                        rdoNmRoyaltyIncInd.Value = dtResData.Rows[0]["nm_royalty_inc_ind"].ToString();
                    }
                    // The gross royalty amount is shown as stored text, without formatting or
                    // conversion.
                    txtNmGrossRoyaltyInc.Text = dtResData.Rows[0]["nm_gross_royalty_inc"].ToString();
				}

				// The residency index is recorded in intStateFilingIndPrevious only after the
				// stored row has been applied, so it reflects the loaded answer.
				intStateFilingIndPrevious = rdoNMResiInd.CheckedIndex;

                // The allocation link appears only for residency indices 1 and 2.
                if (rdoNMResiInd.CheckedIndex == 1 || rdoNMResiInd.CheckedIndex == 2)
				{
					llblAllocate.Visible = true;
				}
				else
				{
					llblAllocate.Visible = false;
				}

                // Index 2 alone shows the Schedule PIT-110 and royalty questions; the gross
                // royalty amount stays hidden when the royalty option is at index 1, so residency
                // 2 with royalty index 0 shows all three panels.
                if (rdoNMResiInd.CheckedIndex == 2)
                {
                    pnlNmPitbSchpit110Ind.Visible = true;
                    pnlNmGrossRoyaltyInd.Visible = true;
                    if (rdoNmRoyaltyIncInd.CheckedIndex == 1)
                    {
                        pnlNmGrossRoyaltyInc.Visible = false;
                    }
                    else
                    {
                        pnlNmGrossRoyaltyInc.Visible = true;
                    }
                }
                else
                { 
                    pnlNmPitbSchpit110Ind.Visible = false;
                    pnlNmGrossRoyaltyInd.Visible = false;
                    pnlNmGrossRoyaltyInc.Visible = false;
                }

                if (rdoNMResiInd.CheckedIndex == 2)
				{
                    // The checkbox position follows the same index-2 test as the panels above:
                    // (13, 716) when they are shown, (8, 482) otherwise.
                    chkNmStateHsdInd.Location = new System.Drawing.Point(13, 716);
				}
				else
				{
					chkNmStateHsdInd.Location = new System.Drawing.Point(8, 482);
				}

                // These locals stay 0 when nm_pitB has no row; nm_pitb_schpit110_ind is a field
                // and in that case keeps whatever value it held.
                int InNmFormPitBInd = 0;
                int InNmFormPitbNrInd = 0;
                dtResData = TalviRel.XMLFormConnect.XMLQuery("SELECT nm_pitb_schpit110_ind,nm_form_pit_b_ind,nm_form_pitb_nr_ind FROM nm_pitB");
                if (dtResData.Rows.Count > 0)
                {
                    // FormatInt here is the BraneNo version, not the one defined in this class.
                    InNmFormPitBInd = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["nm_form_pit_b_ind"].ToString());
                    InNmFormPitbNrInd = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["nm_form_pitb_nr_ind"].ToString());
                    nm_pitb_schpit110_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["nm_pitb_schpit110_ind"].ToString());
                }
                // A stored 1 selects the first option (index 0); any other value, including 0,
                // selects the second.
                if (nm_pitb_schpit110_ind == 1)
                {
                    rdoNmPitbSchpit110Ind.CheckedIndex = 0;
                }
                else
                {
                    rdoNmPitbSchpit110Ind.CheckedIndex = 1;
                }

                // Display the Schedule PIT-B question that fits the residency
                if ((rdoNMResiInd.CheckedIndex == 0) || (rdoNMResiInd.CheckedIndex == 3))
                {
                    lblNMFormPitBInd.Text = "Do you want to figure your New Mexico state taxes using Schedule PIT-B?................................";
                    rdoNMFormPitBInd.Visible = true;
                    // Stored 1 maps to index 0 and anything else to index 1, the same default
                    // ClearInputScreen sets.
                    if (InNmFormPitBInd == 1)
                    {
                        rdoNMFormPitBInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoNMFormPitBInd.CheckedIndex = 1;
                    }
                    rdoNmFormPitbNrInd.Visible = false;
                }
                else
                {
                    lblNMFormPitBInd.Text = "Do you want to file form PIT - B.......................................................................";
                    // The label text is replaced along with the visible option set, so one label
                    // serves both questions.
                    rdoNMFormPitBInd.Visible = false;
                    rdoNmFormPitbNrInd.Visible = true;

                    // This mapping runs the other way from the one above: a stored 0 selects index
                    // 0 and any nonzero value selects index 1, so a stored 1 gives index 1.
                    if (InNmFormPitbNrInd == 0)
                    {
                        rdoNmFormPitbNrInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoNmFormPitbNrInd.CheckedIndex = 1;
                    }
                }

				// The extension-date panel is enabled only when the extension option's value reads
				// "1"; after an empty stored value it holds 0 and the panel is disabled.
				if(rdoNmExtReqDateInd.Value.ToString() == "1")
				{
					pnlNmExtReqDate.Enabled = true;
				}
				else
				{
					pnlNmExtReqDate.Enabled = false;
				}

				// Part-year dates are enabled and loaded for residency indices 1 and 3; for other
				// indices the group is disabled but keeps the blank selections from
				// ClearInputScreen.
				if(rdoNMResiInd.CheckedIndex == 1 || rdoNMResiInd.CheckedIndex == 3)
				{
					gbxPartYearInfo.Enabled = true;
					strQueryClause = "select st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear";
					strQueryClause += " from ind_state_info where st_partyear_state='NM'";
					// Only the first ind_state_info row with state NM is used; the spouse block
					// below reads the spouse columns of that same kind of row.
					dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
					if(dtResData.Rows.Count > 0)
					{
						// Day, month and year are stored as separate columns and copied as text
						// into the matching combos.
						cboFromDay.Value = dtResData.Rows[0]["st_stay_fromdate"].ToString();
						cboFromMonth.Value = dtResData.Rows[0]["st_stay_frommonth"].ToString();
						cboFromYear.Value = dtResData.Rows[0]["st_stay_fromyear"].ToString();
						cboToDay.Value = dtResData.Rows[0]["st_stay_todate"].ToString();
						cboToMonth.Value = dtResData.Rows[0]["st_stay_tomonth"].ToString();
						cboToYear.Value = dtResData.Rows[0]["st_stay_toyear"].ToString();
					}
				}
				else
				{
					gbxPartYearInfo.Enabled = false;
				}

				// Spouse part-year dates need both a joint filing status and a spouse residency
				// index of 1 or 3.
				if(mstrFilingStatus == "joint" && (rdoNMResiIndSp.CheckedIndex == 1 || rdoNMResiIndSp.CheckedIndex == 3))
				{
					gbxPartYearInfoSP.Enabled = true;
					strQueryClause = "select st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth,st_spstay_todate,st_spstay_toyear";
					strQueryClause += " from ind_state_info where st_partyear_state='NM'";
					dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
					if(dtResData.Rows.Count > 0)
					{
						cboFromDaySP.Value = dtResData.Rows[0]["st_spstay_fromdate"].ToString();
						cboFromMonthSP.Value = dtResData.Rows[0]["st_spstay_frommonth"].ToString();
						cboFromYearSP.Value = dtResData.Rows[0]["st_spstay_fromyear"].ToString();
						cboToDaySP.Value = dtResData.Rows[0]["st_spstay_todate"].ToString();
						cboToMonthSP.Value = dtResData.Rows[0]["st_spstay_tomonth"].ToString();
						cboToYearSP.Value = dtResData.Rows[0]["st_spstay_toyear"].ToString();
					}
				}
				else
				{
					gbxPartYearInfoSP.Enabled = false;
				}
			}
			catch (Exception ex)
			{
				// Same failure path as IntializeControls; the region name set at the top of this
				// method goes into the report.
				mblnIsExceptionThrown = true;
				NorsaVo.TalviRel.draveLia objSendErrorReport = new 
					NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
					NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLConnect.gstrFileName ,ex.Message.ToString());
				objSendErrorReport.ShowDialog();
				this.Dispose();
			}
		}
		#endregion //private void LoadStoredValues() : used to get values from database, which was there in the database often reloading.

		#region  private void ClearInputScreen() : If we click on reset button above two can be cleared
		/// <summary>
		/// It is a default function,which will call when Reset Button pressed or when controls were initalized.
		/// This function is used for clearing form(any previous displayed data will cleared).
		/// </summary>
		private void ClearInputScreen()
		{
			//All listboxes and comboboxes...
			cboFromMonth.SelectedIndex = 0;
			// Index 0 is the blank entry added by IntializeControls, so this must run after that
			// method has filled the combos.
			cboFromDay.SelectedIndex = 0;
			cboFromYear.SelectedIndex = 0;

			cboFromMonthSP.SelectedIndex = 0;
			cboFromDaySP.SelectedIndex = 0;
			cboFromYearSP.SelectedIndex = 0;

			cboToMonth.SelectedIndex = 0;
			cboToDay.SelectedIndex = 0;
			cboToYear.SelectedIndex = 0;

			cboToMonthSP.SelectedIndex = 0;
			cboToDaySP.SelectedIndex = 0;
			cboToYearSP.SelectedIndex = 0;
			
			cboNmExtTimeFileMonth.SelectedIndex = 0;
			cboNmExtTimeFileDay.SelectedIndex = 0;
			cboNmExtTimeFileYear.SelectedIndex = 0;

			// The address-change and extension options return to their first option; the residency
			// options aren't reset here.
			rdoNmAddrChgInd.CheckedIndex = 0;
			rdoNmExtReqDateInd.CheckedIndex = 0;
            rdoNMFormPitBInd.CheckedIndex = 1;  // Default so that Schedule PIT-B isn't printed.
            // The nonresident PIT-B option defaults to index 0, the same index LoadStoredValues
            // gives a stored 0.
            rdoNmFormPitbNrInd.CheckedIndex = 0;
			chkNmStateHsdInd.Checked = false;

			// Clearing the error marks last leaves the reset screen without highlights from
			// earlier validation.
			ResetAllErrProMsgs();
		}
		#endregion //private void ClearInputScreen() : If we click on reset button above two can be cleared

		#region private void ResetAllErrProMsgs() : used to clear error provider messages
		/// <summary>
		/// It is a default function, which is used for resetting the error provider messages and back colors.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			// The error flag is cleared along with the marks, so a later check starts with no
			// error recorded.
			mblnErrFlag = false;
			cboNmExtTimeFileMonth.Appearance.BackColor = System.Drawing.Color.White;
			// Each input gets a white background and an empty error message; the same pair repeats
			// for every date combo and the royalty amount.
			errproSTNM.SetError(cboNmExtTimeFileMonth,"");
			cboNmExtTimeFileDay.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNM.SetError(cboNmExtTimeFileDay,"");
			cboNmExtTimeFileYear.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNM.SetError(cboNmExtTimeFileYear,"");

			cboFromMonth.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNM.SetError(cboFromMonth,"");
			cboFromDay.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNM.SetError(cboFromDay,"");
			cboFromYear.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNM.SetError(cboFromYear,"");
			cboToMonth.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNM.SetError(cboToMonth,"");
			cboToDay.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNM.SetError(cboToDay,"");
			cboToYear.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNM.SetError(cboToYear,"");

			cboFromMonthSP.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNM.SetError(cboFromMonthSP,"");
			cboFromDaySP.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNM.SetError(cboFromDaySP,"");
			cboFromYearSP.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNM.SetError(cboFromYearSP,"");
			cboToMonthSP.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNM.SetError(cboToMonthSP,"");
			cboToDaySP.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNM.SetError(cboToDaySP,"");
			cboToYearSP.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNM.SetError(cboToYearSP,"");

            txtNmGrossRoyaltyInc.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmGrossRoyaltyInc, "");
        }
		#endregion //private void ResetAllErrProMsgs() : used to clear error provider messages
		
		#region GeneralinfoHelpFunctions
		#region private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e) : used to Activate general info help form
		/// <summary>
		/// This is the function used for calling help mannual.
		/// It will call when we click on(right click) mouse(in the screen) and pop up menu appears to show help.
		/// </summary>
		/// <param name="sender"></param> Which control invokes this function.
		/// <param name="e"></param> Event of that control which invokes this function.
		
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strControlName = "";
			// Help is offered only when the active control or its parent has a Tag; when the
			// active control has a name its own Tag is used, otherwise the parent's.
			if(ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
			{
				if(ActiveControl.Name != "")
				{
					strControlName = System.Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if(ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strControlName = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				if (strControlName != "")
				{
					DataTable dtFileNames = new DataTable();
					dtFileNames.Columns.Add("FileName");
					// A Tag may list several help entries separated by '#': "a#b" gives two rows,
					// "a" and "b", while a Tag with no '#' gives one row.
					if (strControlName.IndexOf('#') != -1)
					{
						string[] strSplitFiles = strControlName.Split('#');
						for (int i = 0; i < strSplitFiles.Length; i++)
						{
							dtFileNames.Rows.Add(new Object[] { strSplitFiles[i] });
						}
					}
					else
					{
						dtFileNames.Rows.Add(new Object[] { strControlName });
					}
					// The help form is shown modally with the state code and the table of names.
					frmHelpShow objHelp = new frmHelpShow("NM",dtFileNames);
					objHelp.ShowDialog();
				}
			}
		}
		#endregion //private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e) : used to Activate general info help form
			
		#region private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e) : used reset screen error provider messages and controls
		/// <summary>
		/// This is the function used for reset the form.
		/// It will call when we click on(right click) mouse(in the screen) and pop up menu appears to show reset option.
		/// </summary>
		/// <param name="sender"></param> Which control invokes this function.
		/// <param name="e"></param> Event of that control which invokes this function.
		
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// Reset reloads stored values rather than blanking the form, because LoadStoredValues
			// clears the screen and then refills it from storage.
			LoadStoredValues();
		}
		#endregion //JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e) : used reset screen error provider messages and controls

		#region private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e) : used to save the screen
		/// <summary>
		/// This is the function used for saving the form.
		/// It will call when we click on(right click) mouse(in the screen) and pop up menu appears to show save option.
		/// </summary>
		/// <param name="sender"></param> Which control invokes this function.
		/// <param name="e"></param> Event of that control which invokes this function.
		
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Save from the menu passes its sender and arguments straight to the save button
			// handler.
			cmdSave_Click(sender,e);
		}
		#endregion

		#region  public static int FormatInt(string strAmountVal) : used to convert to amount string into integer format
		/// <summary>
		/// This function converts string amount values into integer
		/// </summary>
		/// <param name="strAmountVal"></param>
		/// <returns></returns>
		public static int FormatInt(string strAmountVal)
		{
			// Empty, null and "NaN" all become "0", so each returns 0; "15" returns 15.
			if(strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			int intAmount = 0;
			// A string of spaces skips conversion and returns 0; any other text goes to
			// Convert.ToInt32, which throws for non-integers such as "1.5".
			if(strAmountVal.Trim() != "" && strAmountVal.Length>0)
			{
				intAmount = Convert.ToInt32(strAmountVal);				
			}
			return intAmount;
		}
		#endregion  //public static int FormatInt(string strAmountVal) : used to convert to amount string into integer format

		#region private void Tooltip()
		/// <summary>
		/// This function shows tool tip for all the controls in the form.
		/// </summary>
		private void Tooltip()
		{			
			string strControlName = "";
			string strControlRemovedName = "";
			string strTooltipText = "";
			// Walks only the direct children of gbxSTNMGeneralInfo, descending one level into
			// panels and group boxes; type tests compare full type names, so a subclass of a
			// listed type doesn't match.
			foreach( System.Windows.Forms.Control lbl in gbxSTNMGeneralInfo.Controls)
			{
					if (!lbl.GetType().ToString().Equals("System.Windows.Forms.Label") && !lbl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !lbl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !lbl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
					{
						if (lbl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || lbl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
						{
							// Tooltip text for a text editor comes from the label whose name swaps
							// the "txt" prefix for "lbl", e.g. txtNmGrossRoyaltyInc pairs with
							// lblNmGrossRoyaltyInc; "Enter " is prefixed unless the label already
							// starts with it.
							if (lbl.Name.StartsWith("txt"))
							{
								strControlRemovedName = lbl.Name.Remove(0, 3);
								strControlName = "lbl" + strControlRemovedName;
								Label labeltxt = (Label)gbxSTNMGeneralInfo.Controls[strControlName];
								if (labeltxt != null)
								{
									if(labeltxt.Text.StartsWith("Enter "))
									{
										strTooltipText = labeltxt.Text.ToString();
									}
									else
									{
										strTooltipText = "Enter " + labeltxt.Text.ToString();
									}
									ttmSTNM.SetUltraToolTip(lbl, ZentaNexCommonCode.fnStateTooltipTxt(strTooltipText));
								}
							}
						}
						if (lbl.GetType().ToString().Equals("System.Windows.Forms.Panel"))
						{
							foreach( System.Windows.Forms.Control lblPanelTxt in lbl.Controls)
							{
								// Panel children look for their label among their own child
								// controls, not in the group box.
								// Under Mono the error provider's icon windows are unnamed children of the panel.
								if (lblPanelTxt.Name.Length < 3) continue;
								// Remove(0, 3) would throw for a name under three characters,
								// which the length check above guards against.
								Label labeltxt = (Label)lblPanelTxt.Controls["lbl" + lblPanelTxt.Name.Remove(0, 3)];
								if (lblPanelTxt.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
								{
									if (lblPanelTxt.Name.StartsWith("txt"))
									{
										strControlRemovedName = lblPanelTxt.Name.Remove(0, 3);
										strControlName = "lbl" + strControlRemovedName;
										Label label = (Label)lblPanelTxt.Controls[strControlName];
										if (label != null)
										{
											if(labeltxt != null)
											{
												// Here the test is for "Enter" without the trailing
												// space, unlike the top-level text editors.
												if(!label.Text.ToString().StartsWith("Enter"))
												{
													strTooltipText = "Enter " + label.Text.ToString();
												}
												else
												{
													strTooltipText = label.Text.ToString();
												}
												ttmSTNM.SetUltraToolTip(lblPanelTxt, ZentaNexCommonCode.fnStateTooltipTxt(strTooltipText));
											}
										}
									}
								}
								if (lblPanelTxt.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
								{
									if (lblPanelTxt.Name.StartsWith("cbo"))
									{
										// Month is tested before Day and Year, so the first word
										// found in that order decides the prompt;
										// cboNmExtTimeFileDay gets the date prompt.
										if (lblPanelTxt.Name.Contains("Month"))
										{
											ttmSTNM.SetUltraToolTip(lblPanelTxt, ZentaNexCommonCode.fnStateTooltipTxt("Please select a month"));
										}
										else if (lblPanelTxt.Name.Contains("Day"))
										{
											ttmSTNM.SetUltraToolTip(lblPanelTxt, ZentaNexCommonCode.fnStateTooltipTxt("Please select a Date"));
										}
										else if (lblPanelTxt.Name.Contains("Year"))
										{
											ttmSTNM.SetUltraToolTip(lblPanelTxt, ZentaNexCommonCode.fnStateTooltipTxt("Please select a Year"));
										}
										else
										{
											strControlRemovedName = lblPanelTxt.Name.Remove(0, 3);
											strControlName = "lbl" + strControlRemovedName;
											// For other combos the label is looked up in the group
											// box and the tooltip goes on the enclosing panel lbl,
											// not on the combo.
											Label label = (Label)gbxSTNMGeneralInfo.Controls[strControlName];
											if (label != null)
												ttmSTNM.SetUltraToolTip(lbl, ZentaNexCommonCode.fnStateTooltipTxt(label.Text.ToString()));
										}
									}
								}
								if (lblPanelTxt.Name.StartsWith("rdo"))
								{
									// Option sets inside a panel take their label from the panel's
									// own name, e.g. pnlNmGrossRoyaltyInd pairs with
									// lblNmGrossRoyaltyInd, and the tooltip is attached to the
									// panel.
									strControlRemovedName = lbl.Name.Remove(0, 3);
									strControlName = "lbl" + strControlRemovedName;
									Label labelpnlrdo = (Label)gbxSTNMGeneralInfo.Controls[strControlName];
									if (labelpnlrdo != null)
										ttmSTNM.SetUltraToolTip(lbl, ZentaNexCommonCode.fnStateTooltipTxt(labelpnlrdo.Text.ToString()));
								}
							}
						}
						// Inside group boxes only combo editors get tooltips; other children are
						// passed over.
						if (lbl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
						{
							foreach( System.Windows.Forms.Control gbxCon in lbl.Controls)
							{
								if (gbxCon.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
								{
									if (gbxCon.Name.StartsWith("cbo"))
									{
										if (gbxCon.Name.Contains("Month"))
										{
											ttmSTNM.SetUltraToolTip(gbxCon, ZentaNexCommonCode.fnStateTooltipTxt("Please select a month"));
										}
										else if (gbxCon.Name.Contains("Day"))
										{
											ttmSTNM.SetUltraToolTip(gbxCon, ZentaNexCommonCode.fnStateTooltipTxt("Please select a Date"));
										}
										else if (gbxCon.Name.Contains("Year"))
										{
											ttmSTNM.SetUltraToolTip(gbxCon, ZentaNexCommonCode.fnStateTooltipTxt("Please select a Year"));
										}
										else
										{
											strControlRemovedName = gbxCon.Name.Remove(0, 3);
											strControlName = "lbl" + strControlRemovedName;
											// As in panels, a non-date combo inside a group box
											// gets its label from the main group box and the
											// tooltip goes on the group box itself.
											Label labelPanelCombo = (Label)gbxSTNMGeneralInfo.Controls[strControlName];
											if (labelPanelCombo != null)
												ttmSTNM.SetUltraToolTip(lbl, ZentaNexCommonCode.fnStateTooltipTxt(labelPanelCombo.Text.ToString()));
										}
									}
								}
							}
						}
						// Combos placed directly in the group box get the same month, day and year
						// prompts, tested in that order.
						if (lbl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
						{
							if (lbl.Name.StartsWith("cbo"))
							{
								if (lbl.Name.Contains("Month"))
								{
									ttmSTNM.SetUltraToolTip(lbl, ZentaNexCommonCode.fnStateTooltipTxt("Please select a month"));
								}
								else if (lbl.Name.Contains("Day"))
								{
									ttmSTNM.SetUltraToolTip(lbl, ZentaNexCommonCode.fnStateTooltipTxt("Please select a Date"));
								}
								else if (lbl.Name.Contains("Year"))
								{
									ttmSTNM.SetUltraToolTip(lbl, ZentaNexCommonCode.fnStateTooltipTxt("Please select a Year"));
								}
								else
								{
									strControlRemovedName = lbl.Name.Remove(0, 3);
									strControlName = "lbl" + strControlRemovedName;
									Label labelCombo = (Label)gbxSTNMGeneralInfo.Controls[strControlName];
									if (labelCombo != null)
										ttmSTNM.SetUltraToolTip(lbl, ZentaNexCommonCode.fnStateTooltipTxt(labelCombo.Text.ToString()));
								}
							}
						}
						// Option sets placed directly in the group box pair "rdo" with "lbl", e.g.
						// rdoNMResiInd with lblNMResiInd, and use the label text unchanged.
						if (lbl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
						{
							if (lbl.Name.StartsWith("rdo"))
							{
								strControlRemovedName = lbl.Name.Remove(0, 3);
								strControlName = "lbl" + strControlRemovedName;
								Label labelrdo = (Label)gbxSTNMGeneralInfo.Controls[strControlName];
								if (labelrdo != null)
									ttmSTNM.SetUltraToolTip(lbl, ZentaNexCommonCode.fnStateTooltipTxt(labelrdo.Text.ToString()));
							}
						}
					}
				
			}
		}
		#endregion
		#endregion //GeneralinfoHelpFunctions
		#endregion //GeneralformEvents & Functions		
	}
}
