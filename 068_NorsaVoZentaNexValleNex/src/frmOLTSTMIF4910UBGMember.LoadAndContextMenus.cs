/*
 * Fills an edit screen for one row of the mi_corp_4910_UBG table and wires the screen's
 * context-menu commands. LoadStoredValues works in two phases: in edit mode it clears some inputs,
 * queries the row named by mstrRecordID and copies the first result into text boxes, date combo
 * boxes and check boxes. Then, in every mode, it passes each amount field to
 * BraneNo.changeApprIfScracthPad. ClearInputScreen resets a few inputs and calls
 * ResetAllErrProMsgs to drop error state. The menu handlers show help chosen from the active
 * control's Tag, re-run LoadStoredValues, or forward to cmdSave_Click.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ValleNex
{
	public partial class frmOLTSTMIF4910UBGMember : System.Windows.Forms.Form
	{

		/// <summary>
		/// The comparison uses ToUpper, so "edit" in any case loads the row. Any other action skips
		/// the query and goes straight to the approval calls with whatever the fields already hold.
		/// </summary>
		private void LoadStoredValues()
		{
			if (mstrAction.ToUpper() == "EDIT")
			{
				// Only the fields reset in ClearInputScreen are blanked here. Other fields keep
				// their old text unless the loaded row overwrites them.
				ClearInputScreen();
				// The region name is set before the try so that an error report raised by the
				// query or the copying names this retrieval step.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMIRetrive";
				try
				{
					strQueryClause = "select ";
					strQueryClause += "mi_4910_ubg_fein,mi_4910_ubg_name,mi_4910_ubg_addr,mi_4910_ubg_city,mi_4910_ubg_state,mi_4910_ubg_zip,mi_4910_ubg_fedbegdate";
					strQueryClause += ",mi_4910_ubg_fedenddate,mi_4910_ubg_payebegdate,mi_4910_ubg_payeenddate,mi_4910_ubg_naics,mi_4910_ubg_discondate,mi_4910_ubg_nexus_ind";
					strQueryClause += ",mi_4910_ubg_new_ind,mi_4910_ubg_natubusi,mi_4910_ubg_colAequcap,mi_4910_ubg_colBequcap,mi_4910_ubg_colCequcap,mi_4910_ubg_colDequcap";
					strQueryClause += ",mi_4910_ubg_colEequcap,mi_4910_ubg_colAobliga,mi_4910_ubg_colBobliga,mi_4910_ubg_colCobliga,mi_4910_ubg_colDobliga,mi_4910_ubg_colEobliga";
					strQueryClause += ",mi_4910_ubg_colAUSobliga,mi_4910_ubg_colBUSobliga,mi_4910_ubg_colCUSobliga,mi_4910_ubg_colDUSobliga,mi_4910_ubg_colEUSobliga";
					strQueryClause += ",mi_4910_ubg_colAcapamt,mi_4910_ubg_colBcapamt,mi_4910_ubg_colCcapamt,mi_4910_ubg_colDcapamt,mi_4910_ubg_colEcapamt";
					strQueryClause += ",mi_4910_ubg_colAminiamt,mi_4910_ubg_colBminiamt,mi_4910_ubg_colCminiamt,mi_4910_ubg_colDminiamt,mi_4910_ubg_colEminiamt";
					strQueryClause += ",mi_4910_ubg_grossbusi,mi_4910_ubg_totgrossbusi";
					// A null record ID becomes an empty string, and each single quote is doubled
					// so the ID stays inside the SQL literal. For example, O'B becomes 'O''B'.
					strQueryClause = strQueryClause + " from mi_corp_4910_UBG where mi_corp_4910_UBGID='" + (mstrRecordID ?? "").Replace("'", "''") + "'";
					// The result goes into the shared field dtResData, so it replaces any table
					// that field held before.
					dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
					// With no matching row, every field keeps its cleared or previous value. If
					// several rows match, only row 0 is read.
					if (dtResData.Rows.Count > 0)
					{
						this.txtMi4910ubgFein.Text = dtResData.Rows[0]["mi_4910_ubg_fein"].ToString();
						this.txtMi4910ubgName.Text = dtResData.Rows[0]["mi_4910_ubg_name"].ToString();
						this.txtMi4910ubgAddr.Text = dtResData.Rows[0]["mi_4910_ubg_addr"].ToString();
						this.txtMi4910ubgNameCity.Text = dtResData.Rows[0]["mi_4910_ubg_city"].ToString();
						this.cboMi4910ubgState.Value = dtResData.Rows[0]["mi_4910_ubg_state"].ToString();
						this.txtMi4910ubgZip.Text = dtResData.Rows[0]["mi_4910_ubg_zip"].ToString();
						this.txtMi4910ubgNaics.Text = dtResData.Rows[0]["mi_4910_ubg_naics"].ToString();
						// A stored date is used only when its trimmed text is exactly 8
						// characters. The parts go to the month, day and year combos in that
						// order: "03152020" gives month "03", day "15" and year "2020". Any other
						// length, including empty, leaves the three combos unchanged.
						if (dtResData.Rows[0]["mi_4910_ubg_fedbegdate"].ToString().Trim().Length == 8)
						{
							this.cboFedBeginMonth.Value = dtResData.Rows[0]["mi_4910_ubg_fedbegdate"].ToString().Substring(0, 2);
							this.cboFedBeginDay.Value = dtResData.Rows[0]["mi_4910_ubg_fedbegdate"].ToString().Substring(2, 2);
							this.cboFedBeginYear.Value = dtResData.Rows[0]["mi_4910_ubg_fedbegdate"].ToString().Substring(4);
						}
						// The federal end date is split the same 2/2/4 way and fills the FedEnd
						// combos.
						if (dtResData.Rows[0]["mi_4910_ubg_fedenddate"].ToString().Trim().Length == 8)
						{
							this.cboFedEndMonth.Value = dtResData.Rows[0]["mi_4910_ubg_fedenddate"].ToString().Substring(0, 2);
							this.cboFedEndDay.Value = dtResData.Rows[0]["mi_4910_ubg_fedenddate"].ToString().Substring(2, 2);
							this.cboFedEndYear.Value = dtResData.Rows[0]["mi_4910_ubg_fedenddate"].ToString().Substring(4);
						}
						// The "payebeg" date column fills the PartBegin combos, not combos named
						// after it.
						if (dtResData.Rows[0]["mi_4910_ubg_payebegdate"].ToString().Trim().Length == 8)
						{
							this.cboPartBeginMonth.Value = dtResData.Rows[0]["mi_4910_ubg_payebegdate"].ToString().Substring(0, 2);
							this.cboPartBeginDay.Value = dtResData.Rows[0]["mi_4910_ubg_payebegdate"].ToString().Substring(2, 2);
							this.cboPartBeginYear.Value = dtResData.Rows[0]["mi_4910_ubg_payebegdate"].ToString().Substring(4);
						}
						// The "payeend" date column fills the PartEnd combos in the same way.
						if (dtResData.Rows[0]["mi_4910_ubg_payeenddate"].ToString().Trim().Length == 8)
						{
							this.cboPartEndMonth.Value = dtResData.Rows[0]["mi_4910_ubg_payeenddate"].ToString().Substring(0, 2);
							this.cboPartEndDay.Value = dtResData.Rows[0]["mi_4910_ubg_payeenddate"].ToString().Substring(2, 2);
							this.cboPartEndYear.Value = dtResData.Rows[0]["mi_4910_ubg_payeenddate"].ToString().Substring(4);
						}
						// The discontinuation date follows the same 8-character rule and fills the
						// disconti combos.
						if (dtResData.Rows[0]["mi_4910_ubg_discondate"].ToString().Trim().Length == 8)
						{
							this.cbodiscontiMonth.Value = dtResData.Rows[0]["mi_4910_ubg_discondate"].ToString().Substring(0, 2);
							this.cbodiscontiDay.Value = dtResData.Rows[0]["mi_4910_ubg_discondate"].ToString().Substring(2, 2);
							this.cbodiscontiYear.Value = dtResData.Rows[0]["mi_4910_ubg_discondate"].ToString().Substring(4);
						}
						// Only a trimmed value of exactly "1" checks the box. Any other value,
						// including a database null (which reads as an empty string), leaves it
						// unchecked.
						this.chkMi4910ubgNexInd.Checked = dtResData.Rows[0]["mi_4910_ubg_nexus_ind"].ToString().Trim() == "1" ? true : false;
						this.chkMi4910ubgNewInd.Checked = dtResData.Rows[0]["mi_4910_ubg_new_ind"].ToString().Trim() == "1" ? true : false;
						// Each amount group has five columns, A to E, and each column maps
						// one-to-one to its own text box. The raw database text is copied with no
						// number formatting.
						this.txtMiColAEquCapital.Text = dtResData.Rows[0]["mi_4910_ubg_colAequcap"].ToString();
						this.txtMiColBEquCapital.Text = dtResData.Rows[0]["mi_4910_ubg_colBequcap"].ToString();
						this.txtMiColCEquCapital.Text = dtResData.Rows[0]["mi_4910_ubg_colCequcap"].ToString();
						this.txtMiColDEquCapital.Text = dtResData.Rows[0]["mi_4910_ubg_colDequcap"].ToString();
						this.txtMiColEEquCapital.Text = dtResData.Rows[0]["mi_4910_ubg_colEequcap"].ToString();

						this.txtMiColAObligation.Text = dtResData.Rows[0]["mi_4910_ubg_colAobliga"].ToString();
						this.txtMiColBObligation.Text = dtResData.Rows[0]["mi_4910_ubg_colBobliga"].ToString();
						this.txtMiColCObligation.Text = dtResData.Rows[0]["mi_4910_ubg_colCobliga"].ToString();
						this.txtMiColDObligation.Text = dtResData.Rows[0]["mi_4910_ubg_colDobliga"].ToString();
						this.txtMiColEObligation.Text = dtResData.Rows[0]["mi_4910_ubg_colEobliga"].ToString();
						this.txtMiColAUSObligation.Text = dtResData.Rows[0]["mi_4910_ubg_colAUSobliga"].ToString();
						this.txtMiColBUSObligation.Text = dtResData.Rows[0]["mi_4910_ubg_colBUSobliga"].ToString();
						this.txtMiColCUSObligation.Text = dtResData.Rows[0]["mi_4910_ubg_colCUSobliga"].ToString();
						this.txtMiColDUSObligation.Text = dtResData.Rows[0]["mi_4910_ubg_colDUSobliga"].ToString();
						this.txtMiColEUSObligation.Text = dtResData.Rows[0]["mi_4910_ubg_colEUSobliga"].ToString();

						// The capital amount columns (capamt) load into the CapitalElrevan boxes.
						this.txtMiColACapitalElrevan.Text = dtResData.Rows[0]["mi_4910_ubg_colAcapamt"].ToString();
						this.txtMiColBCapitalElrevan.Text = dtResData.Rows[0]["mi_4910_ubg_colBcapamt"].ToString();
						this.txtMiColCCapitalElrevan.Text = dtResData.Rows[0]["mi_4910_ubg_colCcapamt"].ToString();
						this.txtMiColDCapitalElrevan.Text = dtResData.Rows[0]["mi_4910_ubg_colDcapamt"].ToString();
						this.txtMiColECapitalElrevan.Text = dtResData.Rows[0]["mi_4910_ubg_colEcapamt"].ToString();

						// The minimum amount columns (miniamt) load into the MinimumElrevan boxes.
						this.txtMiColAMinimumElrevan.Text = dtResData.Rows[0]["mi_4910_ubg_colAminiamt"].ToString();
						this.txtMiColBMinimumElrevan.Text = dtResData.Rows[0]["mi_4910_ubg_colBminiamt"].ToString();
						this.txtMiColCMinimumElrevan.Text = dtResData.Rows[0]["mi_4910_ubg_colCminiamt"].ToString();
						this.txtMiColDMinimumElrevan.Text = dtResData.Rows[0]["mi_4910_ubg_colDminiamt"].ToString();
						this.txtMiColEMinimumElrevan.Text = dtResData.Rows[0]["mi_4910_ubg_colEminiamt"].ToString();
						// Nature of business and the two gross-business values come last. Only the
						// gross-business pair is passed to the approval calls below.
						this.txtMi4910ubgbusines.Text = dtResData.Rows[0]["mi_4910_ubg_natubusi"].ToString();
						this.txtMiubgGrossbusines.Text = dtResData.Rows[0]["mi_4910_ubg_grossbusi"].ToString();
						this.txtMiubgtotGrossbusines.Text = dtResData.Rows[0]["mi_4910_ubg_totgrossbusi"].ToString();
					}
				}
				catch (Exception excep)
				{
					// The failure is recorded in mblnIsExceptionThrown. The error dialog is then
					// shown modally before the form is disposed.
					mblnIsExceptionThrown = true;
					// The report receives the current control name, the region name set above, the
					// connection file name and the exception message.
					NorsaVo.TalviRel.draveLia frmErrorReportObj = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
					frmErrorReportObj.ShowDialog();
					this.Dispose();
				}
			}
			//********************************Approved/Flagged Functionality***********************
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_corp_4910_UBG", "mi_4910_ubg_colAequcap", mstrRecordID, txtMiColAEquCapital);
			// Each call pairs a column of mi_corp_4910_UBG and the record ID with the text box
			// showing that column. Because the calls follow the load, each box already holds its
			// stored value when it is passed. Only the A to E amount groups and the two
			// gross-business fields are covered; names, address and dates are not.
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_corp_4910_UBG", "mi_4910_ubg_colBequcap", mstrRecordID, txtMiColBEquCapital);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_corp_4910_UBG", "mi_4910_ubg_colCequcap", mstrRecordID, txtMiColCEquCapital);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_corp_4910_UBG", "mi_4910_ubg_colDequcap", mstrRecordID, txtMiColDEquCapital);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_corp_4910_UBG", "mi_4910_ubg_colEequcap", mstrRecordID, txtMiColEEquCapital);

			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_corp_4910_UBG", "mi_4910_ubg_colAobliga", mstrRecordID, txtMiColAObligation);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_corp_4910_UBG", "mi_4910_ubg_colBobliga", mstrRecordID, txtMiColBObligation);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_corp_4910_UBG", "mi_4910_ubg_colCobliga", mstrRecordID, txtMiColCObligation);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_corp_4910_UBG", "mi_4910_ubg_colDobliga", mstrRecordID, txtMiColDObligation);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_corp_4910_UBG", "mi_4910_ubg_colEobliga", mstrRecordID, txtMiColEObligation);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_corp_4910_UBG", "mi_4910_ubg_colAUSobliga", mstrRecordID, txtMiColAUSObligation);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_corp_4910_UBG", "mi_4910_ubg_colBUSobliga", mstrRecordID, txtMiColBUSObligation);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_corp_4910_UBG", "mi_4910_ubg_colCUSobliga", mstrRecordID, txtMiColCUSObligation);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_corp_4910_UBG", "mi_4910_ubg_colDUSobliga", mstrRecordID, txtMiColDUSObligation);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_corp_4910_UBG", "mi_4910_ubg_colEUSobliga", mstrRecordID, txtMiColEUSObligation);

			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_corp_4910_UBG", "mi_4910_ubg_colAcapamt", mstrRecordID, txtMiColACapitalElrevan);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_corp_4910_UBG", "mi_4910_ubg_colBcapamt", mstrRecordID, txtMiColBCapitalElrevan);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_corp_4910_UBG", "mi_4910_ubg_colCcapamt", mstrRecordID, txtMiColCCapitalElrevan);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_corp_4910_UBG", "mi_4910_ubg_colDcapamt", mstrRecordID, txtMiColDCapitalElrevan);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_corp_4910_UBG", "mi_4910_ubg_colEcapamt", mstrRecordID, txtMiColECapitalElrevan);

			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_corp_4910_UBG", "mi_4910_ubg_colAminiamt", mstrRecordID, txtMiColAMinimumElrevan);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_corp_4910_UBG", "mi_4910_ubg_colBminiamt", mstrRecordID, txtMiColBMinimumElrevan);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_corp_4910_UBG", "mi_4910_ubg_colCminiamt", mstrRecordID, txtMiColCMinimumElrevan);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_corp_4910_UBG", "mi_4910_ubg_colDminiamt", mstrRecordID, txtMiColDMinimumElrevan);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_corp_4910_UBG", "mi_4910_ubg_colEminiamt", mstrRecordID, txtMiColEMinimumElrevan);

			// The gross and total gross business boxes are matched to their own columns in the
			// same way.
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_corp_4910_UBG", "mi_4910_ubg_grossbusi", mstrRecordID, txtMiubgGrossbusines);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_corp_4910_UBG", "mi_4910_ubg_totgrossbusi", mstrRecordID, txtMiubgtotGrossbusines);
		}

		/// <summary>
		/// Resets only the FEIN, name and NAICS text to each box's NullText and unchecks the nexus
		/// box. Every other input keeps its current value.
		/// </summary>
		private void ClearInputScreen()
		{
			//***textbox has a null format in all text fields
			this.txtMi4910ubgFein.Text = this.txtMi4910ubgFein.NullText;
			this.txtMi4910ubgName.Text = this.txtMi4910ubgName.NullText;
			this.txtMi4910ubgFein.Text = this.txtMi4910ubgFein.NullText;
			this.chkMi4910ubgNexInd.Checked = false;
			this.txtMi4910ubgNaics.Text = this.txtMi4910ubgNaics.NullText;
			// Clearing the error markers here stops error icons and colours from an earlier
			// validation pass carrying over into a freshly loaded record.
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Clears mblnErrFlag and, for the three validated boxes, restores a white background.
		/// Passing an empty string to SetError removes the error icon.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			this.txtMi4910ubgName.Appearance.BackColor = System.Drawing.Color.White;
			errproMISCorp.SetError( this.txtMi4910ubgName, "" );
			txtMi4910ubgFein.Appearance.BackColor = System.Drawing.Color.White;
			errproMISCorp.SetError( this.txtMi4910ubgFein, "" );
			txtMi4910ubgNaics.Appearance.BackColor = System.Drawing.Color.White;
			errproMISCorp.SetError( this.txtMi4910ubgNaics, "" );
		}

		#region Common Tag and Function calls

		//****************common tag and functions
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{

			// An empty tag value means no help is shown.
			string strTagValue = "";
			// Help needs an active control with a Tag on itself or on its parent.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				// A control with a non-empty Name always uses its own Tag. If that Tag is null,
				// Convert.ToString gives an empty string and no help opens. The parent's Tag is
				// used only for an unnamed control.
				if (this.ActiveControl.Name != "")
				{
                    strTagValue = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strTagValue = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strTagValue != "")
				{
					System.Data.DataTable dtHelpContext = new System.Data.DataTable();
					dtHelpContext.Columns.Add("FileName");
					// A '#'-separated tag becomes one row per part. For example, "a#b" gives the
					// rows "a" and "b", and a trailing '#' adds an empty row.
					if (strTagValue.IndexOf('#') != -1)
					{
						string[] arrHelpContext = strTagValue.Split('#');
						for (int help_count = 0; help_count < arrHelpContext.Length; help_count++)
						{
							dtHelpContext.Rows.Add(new object[] { arrHelpContext[help_count] });
						}
					}
					else
						dtHelpContext.Rows.Add(new object[] { strTagValue });
					// The "MI" code and the table of file names are handed to frmHelpShow, which
					// is shown modally.
					NorsaVo.TalviRel.frmHelpShow frmShowHelpObj = new NorsaVo.TalviRel.frmHelpShow("MI", dtHelpContext);
					frmShowHelpObj.ShowDialog();
				}
			}
		}

		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// Resetting re-runs the whole load. In edit mode this replaces unsaved edits with the
			// stored row; in other modes it only repeats the approval calls.
			LoadStoredValues();
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Saving from the menu forwards the same sender and arguments, so it behaves like
			// clicking the save button.
			cmdSave_Click(sender, e);
		}
		#endregion

	}
}
