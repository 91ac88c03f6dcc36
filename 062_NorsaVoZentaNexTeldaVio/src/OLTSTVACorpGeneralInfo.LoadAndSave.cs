/*
 * Loads and saves a single-row general-information record in table va_scorp_frm502 for a form
 * control, and handles its context-menu reset, delete and help actions. LoadStoredValues queries
 * the table, copies row 0 into checkboxes, combos and text boxes, then applies override appearance
 * to three owner fields. VerifyAndSaveCustomerInfo validates, builds one UPDATE statement from the
 * same controls, runs it and recalculates the refund meter; cmdSave_Click reloads the screen only
 * if that save left mblnErrFlag and mblnIsExceptionThrown false. Load and save share the same
 * indicator convention ('1' checked, '0' unchecked) and the same seven two-letter entity-type
 * codes, so both mappings must change together.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TeldaVio
{
	public partial class OLTSTVACorpGeneralInfo : UserControl
	{
		/// <summary>
		/// Clears the screen and refills it from the stored row; it is also the reload step after
		/// reset, delete and a successful save.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();
			// The region name set here is passed to the error dialog in the catch block, so
			// failures are reported against this load step.
			BraneNo.gstrRegionName = "AlroNexRetrive";
			try
			{
				// The column list must include every column read below by name; dropping one from
				// the select makes the later Rows[0][...] lookup throw, which lands in the catch
				// block.
				string query = String.Empty;
				query += "select ";
				query += "va_frm502_st_country_ind,frm502_final_ind,frm502_uni_non_ind,frm502_lrg_part_ind,frm502_fiscal_ind,frm502_bank_tax_ind,frm502_st_country,frm502_cer_com_ind,";
				query += "frm502_entity_type,frm502_va_acc_no,frm502_month_began,frm502_day_began,frm502_year_began,va_frm502_month_form,va_frm502_day_form,va_frm502_year_form,frm502_NAICS,frm502_busi_act,frm_ptet_valtavo_withold_ind,";
				query += "frm502_tot_owner,frm502_nonres_owner,frm502_initial_ret,frm502_with_exem_code,frm502_nonres_own_with,frm502_namechg_ind,frm502_addresschg_ind,va_502_tax_disc_prep_ind,frm502_cert_elec_ind,frm502_valtavo_non_va_ind,";
				query += "va_frm502_amend_code,va_frm502_amend_expl,frm_ptet_no_inelig_owner,frm_ptet_nonres_cor_ownr from va_scorp_frm502";
				DataTable dataTable = XMLFormConnect.XMLQuery(query);
				// With no row, every control keeps the state ClearInputScreen left it in, but the
				// override styling below still runs.
				if (dataTable.Rows.Count > 0)
				{
					// The stored indicator chooses which single column value fills which combo:
					// "1" means frm502_st_country holds a country, anything else means it holds a
					// state, and only the matching combo is enabled.
					chkVaFrm502StCountryInd.Checked = Convert.ToString(dataTable.Rows[0]["va_frm502_st_country_ind"]).Trim() == "1";
					if (Convert.ToString(dataTable.Rows[0]["va_frm502_st_country_ind"]).Trim() == "1")
					{
						cboF502StIncorporteCountry.Enabled = true;
						cboF502StIncorporteState.Enabled = false;
						cboF502StIncorporteCountry.Value = Convert.ToString(dataTable.Rows[0]["frm502_st_country"]).Trim();
					}
					else
					{
						cboF502StIncorporteCountry.Enabled = false;
						cboF502StIncorporteState.Enabled = true;
						cboF502StIncorporteState.Value = Convert.ToString(dataTable.Rows[0]["frm502_st_country"]).Trim();
					}
					// A non-empty NAICS box is left as it is rather than replaced with the stored
					// value.
					if (txtFrm502Naics.Text == "")
					{
						txtFrm502Naics.Text = Convert.ToString(dataTable.Rows[0]["frm502_NAICS"]).Trim();
					}
					// Maps the stored two-letter code to the combo's display text, e.g. "PL"
					// becomes "limited partnership"; any unlisted or blank code becomes "". The
					// save method maps these same strings back, so both lists must stay in step.
					object value = (Convert.ToString(dataTable.Rows[0]["frm502_entity_type"]).Trim() == "SC") ? "S corporation" : (((Convert.ToString(dataTable.Rows[0]["frm502_entity_type"]).Trim() == "PG") ? "general partnership" : ((Convert.ToString(dataTable.Rows[0]["frm502_entity_type"]).Trim() == "PL") ? "limited partnership" : ((Convert.ToString(dataTable.Rows[0]["frm502_entity_type"]).Trim() == "LL") ? "limited liability company" : ((Convert.ToString(dataTable.Rows[0]["frm502_entity_type"]).Trim() == "LP") ? "limited liability partnership" : ((Convert.ToString(dataTable.Rows[0]["frm502_entity_type"]).Trim() == "NZ") ? "Non-Profit Organization" : ((Convert.ToString(dataTable.Rows[0]["frm502_entity_type"]).Trim() == "OB") ? "other" : "")))))));
					cboFrm502EntityType.Value = value;
					// For each date part, a blank stored value sets the combo value to an empty
					// string; otherwise the trimmed stored text is used.
					if (Convert.ToString(dataTable.Rows[0]["frm502_month_began"]).Trim() == "")
					{
						cboFrm502MonthBegan.Value = "";
					}
					else
					{
						cboFrm502MonthBegan.Value = Convert.ToString(dataTable.Rows[0]["frm502_month_began"]).Trim();
					}
					if (Convert.ToString(dataTable.Rows[0]["frm502_day_began"]).Trim() == "")
					{
						cboFrm502DateBegan.Value = "";
					}
					else
					{
						cboFrm502DateBegan.Value = Convert.ToString(dataTable.Rows[0]["frm502_day_began"]).Trim();
					}
					if (Convert.ToString(dataTable.Rows[0]["frm502_year_began"]).Trim() == "")
					{
						cboFrm502YearBegan.Value = "";
					}
					else
					{
						cboFrm502YearBegan.Value = Convert.ToString(dataTable.Rows[0]["frm502_year_began"]).Trim();
					}
					if (Convert.ToString(dataTable.Rows[0]["va_frm502_month_form"]).Trim() == "")
					{
						cboVaFrm502MonthForm.Value = "";
					}
					else
					{
						cboVaFrm502MonthForm.Value = Convert.ToString(dataTable.Rows[0]["va_frm502_month_form"]).Trim();
					}
					if (Convert.ToString(dataTable.Rows[0]["va_frm502_day_form"]).Trim() == "")
					{
						cboVaFrm502DayForm.Value = "";
					}
					else
					{
						cboVaFrm502DayForm.Value = Convert.ToString(dataTable.Rows[0]["va_frm502_day_form"]).Trim();
					}
					if (Convert.ToString(dataTable.Rows[0]["va_frm502_year_form"]).Trim() == "")
					{
						cboVaFrm502YearForm.Value = "";
					}
					else
					{
						cboVaFrm502YearForm.Value = Convert.ToString(dataTable.Rows[0]["va_frm502_year_form"]).Trim();
					}
					if (Convert.ToString(dataTable.Rows[0]["frm502_with_exem_code"]).Trim() == "")
					{
						cboFrm502WithExemCode.Value = "";
					}
					else
					{
						cboFrm502WithExemCode.Value = Convert.ToString(dataTable.Rows[0]["frm502_with_exem_code"]).Trim();
					}
					// Numeric owner fields pass through BraneNo formatters before display, while
					// the account number is shown as stored, only trimmed.
					txtFrm502NonresOwnWith.Text = BraneNo.FormatAmount(Convert.ToString(dataTable.Rows[0]["frm502_nonres_own_with"]).Trim()).ToString();
					txtFrm502TotOwner.Text = BraneNo.FormatInt(Convert.ToString(dataTable.Rows[0]["frm502_tot_owner"]).Trim()).ToString();
					txtFrm502NonresOwner.Text = BraneNo.FormatInt(Convert.ToString(dataTable.Rows[0]["frm502_nonres_owner"]).Trim()).ToString();
					txtFrm502VaAccNo.Text = Convert.ToString(dataTable.Rows[0]["frm502_va_acc_no"]).Trim();
					// Each indicator column counts as checked only when its trimmed text is
					// exactly "1"; any other value, blank included, leaves the box unchecked.
					chkFrm502InitialRet.Checked = Convert.ToString(dataTable.Rows[0]["frm502_initial_ret"]).Trim() == "1";
					chkFrm502FinalInd.Checked = Convert.ToString(dataTable.Rows[0]["frm502_final_ind"]).Trim() == "1";
					chkFrm502UniNonInd.Checked = Convert.ToString(dataTable.Rows[0]["frm502_uni_non_ind"]).Trim() == "1";
					chkFrm502CerCompInd.Checked = Convert.ToString(dataTable.Rows[0]["frm502_cer_com_ind"]).Trim() == "1";
					chkFrm502FiscalInd.Checked = Convert.ToString(dataTable.Rows[0]["frm502_fiscal_ind"]).Trim() == "1";
					chkFrm502BankTaxInd.Checked = Convert.ToString(dataTable.Rows[0]["frm502_bank_tax_ind"]).Trim() == "1";
					chkVa502TaxDiscPrepInd.Checked = Convert.ToString(dataTable.Rows[0]["va_502_tax_disc_prep_ind"]).Trim() == "1";
					chkFrm502ValtavoNonVaInd.Checked = Convert.ToString(dataTable.Rows[0]["frm502_valtavo_non_va_ind"]).Trim() == "1";
					chkFrm502CertElecInd.Checked = Convert.ToString(dataTable.Rows[0]["frm502_cert_elec_ind"]).Trim() == "1";
					chkFrmPtetValtavoWitholdInd.Checked = Convert.ToString(dataTable.Rows[0]["frm_ptet_valtavo_withold_ind"]).Trim() == "1";
					ChkNamechangInd.Checked = Convert.ToString(dataTable.Rows[0]["frm502_namechg_ind"]).Trim() == "1";
					ChkAddressChnageInd.Checked = Convert.ToString(dataTable.Rows[0]["frm502_addresschg_ind"]).Trim() == "1";
					cboVaFrm502AmendCode.Value = Convert.ToString(dataTable.Rows[0]["va_frm502_amend_code"]).Trim();
					txtVaFrm502AmendExpl.Text = Convert.ToString(dataTable.Rows[0]["va_frm502_amend_expl"]).Trim();
					txtFrmPtetNoIneligOwner.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dataTable.Rows[0]["frm_ptet_no_inelig_owner"]).Trim());
					txtFrmPtetNonresCorOwnr.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dataTable.Rows[0]["frm_ptet_nonres_cor_ownr"]).Trim());
				}
				// These three calls run after the row is copied, whether or not a row was found,
				// and restyle the owner fields according to override data under key "1001".
				BraneNo.changeApprIfOverride("va", "va_scorp_frm502", "frm502_tot_owner", "1001", txtFrm502TotOwner);
				BraneNo.changeApprIfOverride("va", "va_scorp_frm502", "frm502_nonres_owner", "1001", txtFrm502NonresOwner);
				BraneNo.changeApprIfOverride("va", "va_scorp_frm502", "frm502_nonres_own_with", "1001", txtFrm502NonresOwnWith);
			}
			catch (Exception ex)
			{
				// Sets the flag that cmdSave_Click checks, shows the error with control, region
				// and file names, then disposes the hosting form when there is one.
				mblnIsExceptionThrown = true;
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				if (base.ParentForm != null)
					base.ParentForm.Dispose();
			}
		}

		/// <summary>
		/// Keeps the enabled combo in step with the checkbox, matching the rule LoadStoredValues
		/// applies when it reads the stored indicator.
		/// </summary>
		private void chkVaFrm502StCountryInd_CheckedChanged(object sender, EventArgs e)
		{
			if (chkVaFrm502StCountryInd.Checked)
			{
				cboF502StIncorporteCountry.Enabled = true;
				cboF502StIncorporteState.Enabled = false;
			}
			else
			{
				cboF502StIncorporteCountry.Enabled = false;
				cboF502StIncorporteState.Enabled = true;
			}
		}

		/// <summary>
		/// Reset throws away unsaved edits by reloading from the table.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			LoadStoredValues();
		}

		/// <summary>
		/// Runs the follow-up steps only when the confirmation dialog has set
		/// BraneNo.gblnWarningConfirmInd; after the query it recalculates the refund meter and then
		/// reloads the screen.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form VA General Information?", 2);
			talsaNorNew.ShowDialog();
			bool gblnWarningConfirmInd = BraneNo.gblnWarningConfirmInd;
			if (gblnWarningConfirmInd)
			{
				XMLFormConnect.XMLQuery("select va_scorp_frm502ID from va_scorp_frm502");
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Help topics come from the active control's Tag, or from its parent's Tag when the
		/// control has none; a Tag holding only blank text shows no help.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string helpFiles = string.Empty;
			if (base.ActiveControl != null && (base.ActiveControl.Tag != null || base.ActiveControl.Parent.Tag != null))
			{
				if (base.ActiveControl.Tag != null)
				{
					helpFiles = base.ActiveControl.Tag.ToString().Trim();
				}
				else
				{
					if (base.ActiveControl.Parent.Tag.ToString().Trim() != "")
					{
						helpFiles = base.ActiveControl.Parent.Tag.ToString().Trim();
					}
				}
				if (helpFiles != "")
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
					// A '#' in the tag separates several help files, e.g. "a.htm#b.htm" becomes
					// two FileName rows, "a.htm" and "b.htm"; with no '#', the whole tag is one
					// row.
					if (helpFiles.IndexOf('#') != -1)
					{
						string[] array = helpFiles.Split(new char[]
						{
							'#'
						});
						for (int i = 0; i < array.Length; i++)
						{
							dataTable.Rows.Add(new object[]
							{
								array[i]
							});
						}
					}
					else
					{
						dataTable.Rows.Add(new object[]
						{
							helpFiles
						});
					}
					frmHelpShow frmHelpShow = new frmHelpShow("VA", dataTable);
					frmHelpShow.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Reloading only after a clean save shows the values as stored; after a validation error
		/// the user's entries stay on screen for correction.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Nothing is written unless mblnErrFlag is false after ValidateInputs("ALL"); in that case
		/// the table is updated in one statement and the refund meter is recalculated only after
		/// that statement runs.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				// Tags any failure below as an update-stage error for the error dialog.
				BraneNo.gstrRegionName = "AlroNexUpdate";
				try
				{
					string text = "update va_scorp_frm502 set ";
					// Convert.ToInt16 on a bool gives 1 or 0, so each indicator is stored as '1'
					// or '0', matching the == "1" test in LoadStoredValues.
					text = text + "frm502_final_ind='" + Convert.ToInt16(chkFrm502FinalInd.Checked) + "'";
					text = text + ",frm502_uni_non_ind='" + Convert.ToInt16(chkFrm502UniNonInd.Checked) + "'";
					text = text + ",frm502_cer_com_ind='" + Convert.ToInt16(chkFrm502CerCompInd.Checked) + "'";
					text = text + ",frm502_initial_ret='" + Convert.ToInt16(chkFrm502InitialRet.Checked) + "'";
					text = text + ",frm502_fiscal_ind='" + Convert.ToInt16(chkFrm502FiscalInd.Checked) + "'";
					text = text + ",frm502_valtavo_non_va_ind='" + Convert.ToInt16(chkFrm502ValtavoNonVaInd.Checked) + "'";
					text = text + ",frm502_cert_elec_ind='" + Convert.ToInt16(chkFrm502CertElecInd.Checked) + "'";
					text = text + ",frm_ptet_valtavo_withold_ind='" + Convert.ToInt16(chkFrmPtetValtavoWitholdInd.Checked) + "'";
					text = text + ",va_502_tax_disc_prep_ind='" + Convert.ToInt16(chkVa502TaxDiscPrepInd.Checked) + "'";
					text = text + ",frm502_bank_tax_ind='" + Convert.ToInt16(chkFrm502BankTaxInd.Checked) + "'";
					text = text + ",frm502_namechg_ind='" + Convert.ToInt16(ChkNamechangInd.Checked) + "'";
					text = text + ",frm502_addresschg_ind='" + Convert.ToInt16(ChkAddressChnageInd.Checked) + "'";
					text = text + ",va_frm502_st_country_ind='" + Convert.ToInt16(chkVaFrm502StCountryInd.Checked) + "'";
					// Both combos write to the one column frm502_st_country, and the checkbox
					// decides which combo's value is saved.
					if (!chkVaFrm502StCountryInd.Checked)
					{
						text = text + ",frm502_st_country='" + QuoteSqlLiteral(cboF502StIncorporteState.Value) + "'";
					}
					else
					{
						text = text + ",frm502_st_country='" + QuoteSqlLiteral(cboF502StIncorporteCountry.Value) + "'";
					}
					text = text + ",frm502_NAICS='" + BraneNo.FormatCorpdescription(txtFrm502Naics.Text) + "'";
					// A value picked from the list is turned back into its two-letter code, e.g.
					// "limited liability company" becomes 'LL'; with no list selection, the
					// combo's raw value is written as typed, with quotes doubled.
					if (cboFrm502EntityType.SelectedIndex != -1)
					{
						if (Convert.ToString(cboFrm502EntityType.Value) == "S corporation")
						{
							text += ",frm502_entity_type='SC'";
						}
						else
						{
							if (Convert.ToString(cboFrm502EntityType.Value) == "general partnership")
							{
								text += ",frm502_entity_type='PG'";
							}
							else
							{
								if (Convert.ToString(cboFrm502EntityType.Value) == "limited partnership")
								{
									text += ",frm502_entity_type='PL'";
								}
								else
								{
									if (Convert.ToString(cboFrm502EntityType.Value) == "limited liability company")
									{
										text += ",frm502_entity_type='LL'";
									}
									else
									{
										if (Convert.ToString(cboFrm502EntityType.Value) == "limited liability partnership")
										{
											text += ",frm502_entity_type='LP'";
										}
										else
										{
											if (Convert.ToString(cboFrm502EntityType.Value) == "Non-Profit Organization")
											{
												text += ",frm502_entity_type='NZ'";
											}
											else
											{
												if (Convert.ToString(cboFrm502EntityType.Value) == "other")
												{
													text += ",frm502_entity_type='OB'";
												}
												else
												{
													text += ",frm502_entity_type=''";
												}
											}
										}
									}
								}
							}
						}
					}
					else
					{
						text = text + ",frm502_entity_type='" + QuoteSqlLiteral(cboFrm502EntityType.Value) + "'";
					}
					text = text + ",frm502_month_began='" + QuoteSqlLiteral(cboFrm502MonthBegan.Value) + "'";
					text = text + ",frm502_day_began='" + QuoteSqlLiteral(cboFrm502DateBegan.Value) + "'";
					text = text + ",frm502_year_began='" + QuoteSqlLiteral(cboFrm502YearBegan.Value) + "'";
					text = text + ",va_frm502_month_form='" + QuoteSqlLiteral(cboVaFrm502MonthForm.Value) + "'";
					text = text + ",va_frm502_day_form='" + QuoteSqlLiteral(cboVaFrm502DayForm.Value) + "'";
					text = text + ",va_frm502_year_form='" + QuoteSqlLiteral(cboVaFrm502YearForm.Value) + "'";
					text = text + ",frm502_tot_owner='" + QuoteSqlLiteral(txtFrm502TotOwner.Text) + "'";
					text = text + ",frm502_nonres_owner='" + QuoteSqlLiteral(txtFrm502NonresOwner.Text) + "'";
					text = text + ",frm502_with_exem_code='" + QuoteSqlLiteral(cboFrm502WithExemCode.Value) + "'";
					text = text + ",frm502_nonres_own_with='" + QuoteSqlLiteral(txtFrm502NonresOwnWith.Text) + "'";
					// Single quotes are doubled here inline, the same rule QuoteSqlLiteral
					// applies, so a value containing an apostrophe stays inside its SQL literal.
					text = text + ",frm502_va_acc_no='" + txtFrm502VaAccNo.Text.Replace("'", "''") + "'";
					text = text + ",frm_ptet_no_inelig_owner ='" + QuoteSqlLiteral(txtFrmPtetNoIneligOwner.Text) + "'";
					text = text + ",frm_ptet_nonres_cor_ownr ='" + QuoteSqlLiteral(txtFrmPtetNonresCorOwnr.Text) + "'";
					// Amendment data is written only when intVaFrm502AmdInd is 1; otherwise both
					// amendment columns are blanked.
					if (intVaFrm502AmdInd == 1)
					{
						text = text + ",va_frm502_amend_code='" + QuoteSqlLiteral(Convert.ToString(cboVaFrm502AmendCode.Value).Trim()) + "'";
						// The explanation is kept only for amendment code "30"; for any other code
						// the text box is emptied as well as the column, so screen and table
						// agree.
						if (Convert.ToString(cboVaFrm502AmendCode.Value).Trim() == "30")
						{
							text = text + ",va_frm502_amend_expl='" + txtVaFrm502AmendExpl.Text.Replace("'", "''") + "'";
						}
						else
						{
							txtVaFrm502AmendExpl.Text = "";
							text += ",va_frm502_amend_expl=''";
						}
					}
					else
					{
						text += ",va_frm502_amend_code=''";
						text += ",va_frm502_amend_expl=''";
					}
					// The whole update runs as a single statement. Any exception sets
					// mblnIsExceptionThrown, which stops cmdSave_Click from reloading.
					XMLFormConnect.XMLQuery(text);
					CalculateRefundMeter();
				}
				catch (Exception ex)
				{
					mblnIsExceptionThrown = true;
					draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();
					base.ParentForm.Dispose();
				}
			}
		}

		/// <summary>
		/// Converts any control value to text and doubles single quotes, e.g. O'Neil becomes
		/// O''Neil; a null value becomes an empty string through Convert.ToString(object).
		/// </summary>
		private static string QuoteSqlLiteral(object value)
		{
			return Convert.ToString(value).Replace("'", "''");
		}
	}
}
