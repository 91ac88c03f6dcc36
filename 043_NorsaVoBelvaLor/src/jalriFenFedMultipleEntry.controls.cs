/*
 * Builds the single-entry detail page for one line item of a multi-entry federal schedule. It
 * picks captions, loads the stored record when editing, and either fills a code-and-description
 * picker or shows a free-text box. The work is done by one method that first branches on
 * mdecChildFormName and then on mstrActionTypeCode, while mstrChildAction decides whether the
 * saved row identified by mdecChildRecordID is read. Each K-1 branch reads the saved code before
 * loading its reference table, so the code can be matched against reference rows as they are
 * added. The shared static flag isfrmUserInputMode is held false for the whole run and set true
 * only at the end.
 */
using System;

using System.Windows.Forms;

using System.Data;

using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
	public partial class jalriFenFedMultipleEntry : jalriFenPreDefWindowsClass
	{
		/// <summary>
		/// Fills the labels, fields and description picker for the current child form and action
		/// type; controls are written directly and nothing is returned. Combo items are appended
		/// and never cleared, so the method expects to run once against a freshly built page, since
		/// a second call would add every reference row again. Failures while loading the saved
		/// record are caught inside each EDIT block. The reference-table queries sit outside any
		/// try, so their exceptions leave the method early.
		/// </summary>
		public void PopulateInputPageLayout()
		{
			// Cleared before any control is touched and restored as the last step, so the static
			// flag reads false for the whole population run. Because it is static on the base
			// class, every jalriFenPreDefWindowsClass instance sees the same value, not only this
			// page.
			jalriFenPreDefWindowsClass.isfrmUserInputMode = false;

			// One DataTable variable is reused. In EDIT it first holds the saved record and is
			// then overwritten by the reference list, so anything needed from the record must be
			// copied out, as strCode is, before the reference query runs.
			DataTable dt;
			// Display text for one combo item, rebuilt for each reference row in the form "code -
			// description".
			String strDescriptionCode = null;
			String strQuery = null;
			// Stays null unless an EDIT query returns a row. Null means no combo item gets
			// preselected, which is what an add or a missing record produces.
			String strCode = null;
			
			// Both description inputs start hidden and each branch reveals the one it uses. A
			// child form name that matches no case leaves both hidden.
			txtFedDescrip.Visible = false;
			cboFedDescrip.Visible = false;

			// Outer dispatch on the child form code. The C# switch compares case-sensitively, so
			// "SCHK11120s" must arrive with a lowercase s. An unmatched value skips all setup, and
			// only the closing visibility and caption steps run.
			switch (mdecChildFormName)
			{
				// Partnership K-1 branch with eight sections. Each one follows the same pattern:
				// set captions, load the saved row from a k1_f1065_* table when editing, then list
				// the shared reference table in the combo box.
				case "SCHK11065":
					// Inner dispatch on the section code. An unknown code falls to default, which
					// shows an empty combo with the designer captions.
					switch (mstrActionTypeCode)
					{
						// Other-deductions section. The saved row's code column is
						// f1065_other_ded_code while the reference table spells it
						// f1065_otherded_code; only the values are compared, so the differing
						// column names do not affect the match.
						case "OthDed":
							// The trailing space in the header text is carried into the window
							// caption when this.Text is copied at the end.
							lblFedMultiEntryHead.Text = "Schedule K-1 (1065) ";
							lblFedMultiHead.Text = "Other Deductions";
							lblFedDescrip.Text = "Other Deduction Description";
							lblFedElrevan.Text = "Other Deduction Amount";
				
							// Only the exact string "EDIT" loads a saved row. Any other action,
							// such as an add, skips the load, so the amount box and strCode stay
							// empty.
							if (mstrChildAction == "EDIT")
							{
								// Set before the query so that the region name passed to the error
								// dialog in the catch identifies this retrieval step, not whatever
								// region was last recorded globally.
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "f1065_other_ded_code,prior_year_imported_ind,f1065_other_ded_elrevan";
									// The ID is appended as text: with mdecChildRecordID of 42,
									// the clause ends "where k1_f1065_other_dedID=42". Each record
									// table's key column is the table name followed by "ID".
									strQuery += " from k1_f1065_other_ded where k1_f1065_other_dedID=" + mdecChildRecordID.ToString();
									// The saved record comes through XMLFormConnect, while the
									// reference list below uses XMLConnect. The two are separate
									// sources, and new sections must read each from the same one.
									dt = XMLFormConnect.XMLQuery(strQuery);
									// With zero rows nothing is written: the amount box keeps its
									// current text and strCode stays null, so the combo shows the
									// list with no selection.
									if (dt.Rows.Count > 0)
									{
										// Copied out before dt is reassigned to the reference
										// list; the matching loop below depends on it.
										strCode = dt.Rows[0]["f1065_other_ded_code"].ToString();
										// The amount is shown exactly as ToString renders the
										// stored value. A database null becomes an empty string.
										txtFedElrevan.Text = dt.Rows[0]["f1065_other_ded_elrevan"].ToString();
										// Only the string "1" counts. "0", an empty value, or a
										// database null (whose ToString is empty) leave
										// GeneratePYImportLabel uncalled.
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											// Called at most once per load, and only after the
											// amount has been placed in its box.
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									// Records the failure on the instance so that later steps
									// checking mblnIsExceptionThrown can react.
									mblnIsExceptionThrown = true;
									// The error dialog receives the global control name, the
									// region name set above, the global file name and the
									// exception message. ShowDialog blocks until the user closes
									// it.
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									// Disposing the parent form does not end this method. Control
									// leaves the catch and still runs the reference query, the
									// loop and the closing visibility steps below.
									base.ParentForm.Dispose();
								}
							}
				
							// Runs for both add and edit, and outside the try. A failure here is
							// not reported through the error dialog; it propagates to the caller
							// with the input-mode flag still false.
							dt = XMLConnect.XMLQuery("select f1065_otherded_code,f1065_otherded_desc from ref_ref_1065_other_ded"); 
							// Adds every reference row in the order the query returns them. An
							// empty table leaves the combo with no items and nothing selected.
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								// For a reference row with code "A" and description "Cash", the
								// item text is "A - Cash".
								strDescriptionCode = dt.Rows[i]["f1065_otherded_code"].ToString() + " - " +  dt.Rows[i]["f1065_otherded_desc"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								// Both sides are trimmed, so a saved code "A " matches reference
								// code "A". The null guard skips matching for new entries. If
								// several reference rows share a code, each assignment replaces
								// the previous one, so the last match wins.
								if (strCode != null && strCode.Trim() == dt.Rows[i]["f1065_otherded_code"].ToString().Trim())
								{
									// The value is rebuilt in the same format as the item text, so
									// it equals an item already in the list.
									cboFedDescrip.Value = dt.Rows[i]["f1065_otherded_code"].ToString() + " - " +  dt.Rows[i]["f1065_otherded_desc"].ToString();
								}
							}							
							// Made visible only after loading, so the combo appears already
							// filled.
							cboFedDescrip.Visible = true;
							break;

						// Self-employment earnings section. Unlike other deductions, the saved row
						// and the reference table share the column name f1065_SE_earning_code.
						case "SelfEarn":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1065) ";
							lblFedMultiHead.Text = "Self-Employment Earnings (Loss)";
							lblFedDescrip.Text = "Self-Employment Earnings Description";
							lblFedElrevan.Text = "Self-Employment Earnings Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "f1065_SE_earning_code,prior_year_imported_ind,f1065_SE_earning_elrevan";
									// The record table k1_f1065_SE_earning is keyed by
									// k1_f1065_SE_earningID; with an ID of 7 the clause ends
									// "SE_earningID=7".
									strQuery += " from k1_f1065_SE_earning where k1_f1065_SE_earningID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["f1065_SE_earning_code"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["f1065_SE_earning_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							// The reference table ref_ref_1065_SE_earning supplies the code and
							// description pairs for this section.
							dt = XMLConnect.XMLQuery("select f1065_SE_earning_code,f1065_SE_earning_desc from ref_ref_1065_SE_earning"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["f1065_SE_earning_code"].ToString() + " - " +  dt.Rows[i]["f1065_SE_earning_desc"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["f1065_SE_earning_code"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["f1065_SE_earning_code"].ToString() + " - " +  dt.Rows[i]["f1065_SE_earning_desc"].ToString();
								}
							}							
							cboFedDescrip.Visible = true;
							break;

						// Credits and recapture section, read from k1_f1065_recap_cdt and listed
						// from ref_ref_1065_recap_cdt; both use the same code column name.
						case "CdtRec":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1065) ";
							lblFedMultiHead.Text = "Credits and Credits Recapture";
							lblFedDescrip.Text = "Credits and Credits Recapture Description";
							lblFedElrevan.Text = "Credits and Credits Recapture Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "f1065_recap_cdt_code,prior_year_imported_ind,f1065_recap_cdt_elrevan";
									strQuery += " from k1_f1065_recap_cdt where k1_f1065_recap_cdtID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["f1065_recap_cdt_code"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["f1065_recap_cdt_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							// Credit reference rows are listed even for a new entry, where strCode
							// is null and nothing gets preselected.
							dt = XMLConnect.XMLQuery("select f1065_recap_cdt_code,f1065_recap_cdt_desc from ref_ref_1065_recap_cdt"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["f1065_recap_cdt_code"].ToString() + " - " +  dt.Rows[i]["f1065_recap_cdt_desc"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["f1065_recap_cdt_code"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["f1065_recap_cdt_code"].ToString() + " - " +  dt.Rows[i]["f1065_recap_cdt_desc"].ToString();
								}
							}							
							cboFedDescrip.Visible = true;
							break;

						// Foreign transactions section. The saved row and the reference list both
						// use the f1065_foreign_tran_* column names.
						case "Foreign":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1065) ";
							lblFedMultiHead.Text = "Foreign Transactions";
							lblFedDescrip.Text = "Foreign Transactions Description";
							lblFedElrevan.Text = "Foreign Transactions Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "f1065_foreign_tran_code,prior_year_imported_ind,f1065_foreign_tran_elrevan";
									strQuery += " from k1_f1065_foreign_tran where k1_f1065_foreign_tranID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["f1065_foreign_tran_code"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["f1065_foreign_tran_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							// The reference table ref_ref_1065_foreign_tran is matched on
							// f1065_foreign_tran_code.
							dt = XMLConnect.XMLQuery("select f1065_foreign_tran_code,f1065_foreign_tran_desc from ref_ref_1065_foreign_tran"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["f1065_foreign_tran_code"].ToString() + " - " +  dt.Rows[i]["f1065_foreign_tran_desc"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["f1065_foreign_tran_code"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["f1065_foreign_tran_code"].ToString() + " - " +  dt.Rows[i]["f1065_foreign_tran_desc"].ToString();
								}
							}							
							cboFedDescrip.Visible = true;
							break;

						// Alternative minimum tax section, selected by the code "ELREVAN"; the
						// record table is k1_f1065_ELREVAN_item.
						case "ELREVAN":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1065) ";
							lblFedMultiHead.Text = "Alternative Minimum Tax";
							lblFedDescrip.Text = "Alternative Minimum Tax Description";
							lblFedElrevan.Text = "Alternative Minimum Tax Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "f1065_ELREVAN_item_code,prior_year_imported_ind,f1065_ELREVAN_item_elrevan";
									strQuery += " from k1_f1065_ELREVAN_item where k1_f1065_ELREVAN_itemID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["f1065_ELREVAN_item_code"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["f1065_ELREVAN_item_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							// Reference codes for this section come from f1065_ELREVAN_item_code
							// in ref_ref_1065_ELREVAN_item.
							dt = XMLConnect.XMLQuery("select f1065_ELREVAN_item_code,f1065_ELREVAN_item_desc from ref_ref_1065_ELREVAN_item"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["f1065_ELREVAN_item_code"].ToString() + " - " +  dt.Rows[i]["f1065_ELREVAN_item_desc"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["f1065_ELREVAN_item_code"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["f1065_ELREVAN_item_code"].ToString() + " - " +  dt.Rows[i]["f1065_ELREVAN_item_desc"].ToString();
								}
							}							
							cboFedDescrip.Visible = true;
							break;

						// Tax-exempt income section. Its amount caption has no "Amount" suffix,
						// unlike the other sections.
						case "TaxEmpt":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1065) ";
							lblFedMultiHead.Text = "Tax Exempt Income and Nondeductible Expenses";
							lblFedDescrip.Text = "Tax-Exempt Income Description";
							lblFedElrevan.Text = "Tax-Exempt Income and Nondeductible Expenses";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "f1065_nonded_exp_code,prior_year_imported_ind,f1065_nonded_exp_elrevan";
									strQuery += " from k1_f1065_nonded_exp where k1_f1065_nonded_expID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["f1065_nonded_exp_code"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["f1065_nonded_exp_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							// The reference table is ref_ref_1065_nonded_exp, matched on
							// f1065_nonded_exp_code.
							dt = XMLConnect.XMLQuery("select f1065_nonded_exp_code,f1065_nonded_exp_desc from ref_ref_1065_nonded_exp"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["f1065_nonded_exp_code"].ToString() + " - " +  dt.Rows[i]["f1065_nonded_exp_desc"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["f1065_nonded_exp_code"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["f1065_nonded_exp_code"].ToString() + " - " +  dt.Rows[i]["f1065_nonded_exp_desc"].ToString();
								}
							}							
							cboFedDescrip.Visible = true;
							break;

						// Distributions section, read from k1_f1065_distribution and keyed by
						// k1_f1065_distributionID.
						case "Distr":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1065) ";
							lblFedMultiHead.Text = "Distributions";
							lblFedDescrip.Text = "Distributions Description";
							lblFedElrevan.Text = "Distributions Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "f1065_distribution_code,prior_year_imported_ind,f1065_distribution_elrevan";
									strQuery += " from k1_f1065_distribution where k1_f1065_distributionID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["f1065_distribution_code"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["f1065_distribution_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							// Distribution choices come from ref_ref_1065_distribution.
							dt = XMLConnect.XMLQuery("select f1065_distribution_code,f1065_distribution_desc from ref_ref_1065_distribution"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["f1065_distribution_code"].ToString() + " - " +  dt.Rows[i]["f1065_distribution_desc"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["f1065_distribution_code"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["f1065_distribution_code"].ToString() + " - " +  dt.Rows[i]["f1065_distribution_desc"].ToString();
								}
							}							
							cboFedDescrip.Visible = true;
							break;

						// Other-information section. Unlike the trust other-information section,
						// it has no title or type fields.
						case "OthInfo":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1065) ";
							lblFedMultiHead.Text = "Other Information";
							lblFedDescrip.Text = "Other Information Description";
							lblFedElrevan.Text = "Other Information Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "f1065_other_info_code,prior_year_imported_ind,f1065_other_info_elrevan";
									strQuery += " from k1_f1065_other_info where k1_f1065_other_infoID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["f1065_other_info_code"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["f1065_other_info_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							// Choices come from ref_ref_1065_other_info, whose code column matches
							// the saved row's column name.
							dt = XMLConnect.XMLQuery("select f1065_other_info_code,f1065_other_info_desc from ref_ref_1065_other_info"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["f1065_other_info_code"].ToString() + " - " +  dt.Rows[i]["f1065_other_info_desc"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["f1065_other_info_code"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["f1065_other_info_code"].ToString() + " - " +  dt.Rows[i]["f1065_other_info_desc"].ToString();
								}
							}							
							cboFedDescrip.Visible = true;
							break;

						// Other income section. The saved code column is f1065_other_inc_code
						// while the reference list uses f1065_otherinc_code; the match still works
						// because values, not column names, are compared.
						case "OthInc":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1065) ";
							lblFedMultiHead.Text = "Other Income (Loss)";
							lblFedDescrip.Text = "Other Income Description";
							lblFedElrevan.Text = "Other Income Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "f1065_other_inc_code,prior_year_imported_ind,f1065_other_inc_elrevan";
									strQuery += " from k1_f1065_other_inc where k1_f1065_other_incID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["f1065_other_inc_code"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["f1065_other_inc_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							// Reference columns here drop the underscore (otherinc), and that
							// spelling must be used in both the item text and the match.
							dt = XMLConnect.XMLQuery("select f1065_otherinc_code,f1065_otherinc_desc from ref_ref_1065_other_inc"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["f1065_otherinc_code"].ToString() + " - " +  dt.Rows[i]["f1065_otherinc_desc"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["f1065_otherinc_code"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["f1065_otherinc_code"].ToString() + " - " +  dt.Rows[i]["f1065_otherinc_desc"].ToString();
								}
							}							
							cboFedDescrip.Visible = true;
							break;

						// Unknown partnership section: the combo is shown with no items and the
						// captions keep their designer text.
						default:
							cboFedDescrip.Visible = true;
							break;
					}
					// Ends the partnership branch; control goes on to the closing visibility
					// reconciliation.
					break;

				// Partnership K-1 branch for the rece_ record tables. It offers the same eight
				// sections, captions and reference tables as SCHK11065. Only the table the saved
				// row comes from changes: each is prefixed rece_ and has its own rece_...ID key.
				case "RECEK11065":
					switch (mstrActionTypeCode)
					{
						case "OthDed":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1065) ";
							lblFedMultiHead.Text = "Other Deductions";
							lblFedDescrip.Text = "Other Deduction Description";
							lblFedElrevan.Text = "Other Deduction Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "f1065_other_ded_code,prior_year_imported_ind,f1065_other_ded_elrevan";
									// With an ID of 12, the clause ends "where
									// rece_k1_f1065_other_dedID=12".
									strQuery += " from rece_k1_f1065_other_ded where rece_k1_f1065_other_dedID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["f1065_other_ded_code"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["f1065_other_ded_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							// The same reference table as in the SCHK11065 branch, so both
							// branches offer identical choices.
							dt = XMLConnect.XMLQuery("select f1065_otherded_code,f1065_otherded_desc from ref_ref_1065_other_ded"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["f1065_otherded_code"].ToString() + " - " +  dt.Rows[i]["f1065_otherded_desc"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["f1065_otherded_code"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["f1065_otherded_code"].ToString() + " - " +  dt.Rows[i]["f1065_otherded_desc"].ToString();
								}
							}							
							cboFedDescrip.Visible = true;
							break;

						case "SelfEarn":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1065) ";
							lblFedMultiHead.Text = "Self-Employment Earnings (Loss)";
							lblFedDescrip.Text = "Self-Employment Earnings Description";
							lblFedElrevan.Text = "Self-Employment Earnings Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "f1065_SE_earning_code,prior_year_imported_ind,f1065_SE_earning_elrevan";
									// Saved self-employment rows come from
									// rece_k1_f1065_SE_earning, with the same column names as the
									// non-rece table.
									strQuery += " from rece_k1_f1065_SE_earning where rece_k1_f1065_SE_earningID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["f1065_SE_earning_code"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["f1065_SE_earning_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							// Reference list shared with the SCHK11065 self-employment section.
							dt = XMLConnect.XMLQuery("select f1065_SE_earning_code,f1065_SE_earning_desc from ref_ref_1065_SE_earning"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["f1065_SE_earning_code"].ToString() + " - " +  dt.Rows[i]["f1065_SE_earning_desc"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["f1065_SE_earning_code"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["f1065_SE_earning_code"].ToString() + " - " +  dt.Rows[i]["f1065_SE_earning_desc"].ToString();
								}
							}							
							cboFedDescrip.Visible = true;
							break;

						case "CdtRec":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1065) ";
							lblFedMultiHead.Text = "Credits and Credits Recapture";
							lblFedDescrip.Text = "Credits and Credits Recapture Description";
							lblFedElrevan.Text = "Credits and Credits Recapture Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "f1065_recap_cdt_code,prior_year_imported_ind,f1065_recap_cdt_elrevan";
									// Saved credit rows come from rece_k1_f1065_recap_cdt.
									strQuery += " from rece_k1_f1065_recap_cdt where rece_k1_f1065_recap_cdtID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["f1065_recap_cdt_code"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["f1065_recap_cdt_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							dt = XMLConnect.XMLQuery("select f1065_recap_cdt_code,f1065_recap_cdt_desc from ref_ref_1065_recap_cdt"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["f1065_recap_cdt_code"].ToString() + " - " +  dt.Rows[i]["f1065_recap_cdt_desc"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["f1065_recap_cdt_code"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["f1065_recap_cdt_code"].ToString() + " - " +  dt.Rows[i]["f1065_recap_cdt_desc"].ToString();
								}
							}							
							cboFedDescrip.Visible = true;
							break;

						case "Foreign":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1065) ";
							lblFedMultiHead.Text = "Foreign Transactions";
							lblFedDescrip.Text = "Foreign Transactions Description";
							lblFedElrevan.Text = "Foreign Transactions Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "f1065_foreign_tran_code,prior_year_imported_ind,f1065_foreign_tran_elrevan";
									// The rece_ foreign table has the abbreviated name
									// rece_k1_f1065_forgn_trans and key
									// rece_k1_f1065_forgn_transID, while its columns keep the
									// f1065_foreign_tran_* spelling.
									strQuery += " from rece_k1_f1065_forgn_trans where rece_k1_f1065_forgn_transID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["f1065_foreign_tran_code"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["f1065_foreign_tran_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							// Reference list shared with the SCHK11065 foreign section.
							dt = XMLConnect.XMLQuery("select f1065_foreign_tran_code,f1065_foreign_tran_desc from ref_ref_1065_foreign_tran"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["f1065_foreign_tran_code"].ToString() + " - " +  dt.Rows[i]["f1065_foreign_tran_desc"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["f1065_foreign_tran_code"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["f1065_foreign_tran_code"].ToString() + " - " +  dt.Rows[i]["f1065_foreign_tran_desc"].ToString();
								}
							}							
							cboFedDescrip.Visible = true;
							break;

						case "ELREVAN":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1065) ";
							lblFedMultiHead.Text = "Alternative Minimum Tax";
							lblFedDescrip.Text = "Alternative Minimum Tax Description";
							lblFedElrevan.Text = "Alternative Minimum Tax Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "f1065_ELREVAN_item_code,prior_year_imported_ind,f1065_ELREVAN_item_elrevan";
									// AMT rows come from rece_k1_f1065_ELREVAN_item.
									strQuery += " from rece_k1_f1065_ELREVAN_item where rece_k1_f1065_ELREVAN_itemID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["f1065_ELREVAN_item_code"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["f1065_ELREVAN_item_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							dt = XMLConnect.XMLQuery("select f1065_ELREVAN_item_code,f1065_ELREVAN_item_desc from ref_ref_1065_ELREVAN_item"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["f1065_ELREVAN_item_code"].ToString() + " - " +  dt.Rows[i]["f1065_ELREVAN_item_desc"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["f1065_ELREVAN_item_code"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["f1065_ELREVAN_item_code"].ToString() + " - " +  dt.Rows[i]["f1065_ELREVAN_item_desc"].ToString();
								}
							}							
							cboFedDescrip.Visible = true;
							break;

						case "TaxEmpt":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1065) ";
							lblFedMultiHead.Text = "Tax Exempt Income and Nondeductible Expenses";
							lblFedDescrip.Text = "Tax-Exempt Income Description";
							lblFedElrevan.Text = "Tax-Exempt Income and Nondeductible Expenses";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "f1065_nonded_exp_code,prior_year_imported_ind,f1065_nonded_exp_elrevan";
									// Tax-exempt rows come from rece_k1_f1065_nonded_exp.
									strQuery += " from rece_k1_f1065_nonded_exp where rece_k1_f1065_nonded_expID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["f1065_nonded_exp_code"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["f1065_nonded_exp_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							dt = XMLConnect.XMLQuery("select f1065_nonded_exp_code,f1065_nonded_exp_desc from ref_ref_1065_nonded_exp"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["f1065_nonded_exp_code"].ToString() + " - " +  dt.Rows[i]["f1065_nonded_exp_desc"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["f1065_nonded_exp_code"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["f1065_nonded_exp_code"].ToString() + " - " +  dt.Rows[i]["f1065_nonded_exp_desc"].ToString();
								}
							}							
							cboFedDescrip.Visible = true;
							break;

						case "Distr":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1065) ";
							lblFedMultiHead.Text = "Distributions";
							lblFedDescrip.Text = "Distributions Description";
							lblFedElrevan.Text = "Distributions Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "f1065_distribution_code,prior_year_imported_ind,f1065_distribution_elrevan";
									// Distributions come from rece_k1_f1065_distrib, an
									// abbreviated table name whose columns keep the
									// f1065_distribution_* spelling.
									strQuery += " from rece_k1_f1065_distrib where rece_k1_f1065_distribID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["f1065_distribution_code"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["f1065_distribution_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							dt = XMLConnect.XMLQuery("select f1065_distribution_code,f1065_distribution_desc from ref_ref_1065_distribution"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["f1065_distribution_code"].ToString() + " - " +  dt.Rows[i]["f1065_distribution_desc"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["f1065_distribution_code"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["f1065_distribution_code"].ToString() + " - " +  dt.Rows[i]["f1065_distribution_desc"].ToString();
								}
							}							
							cboFedDescrip.Visible = true;
							break;

						case "OthInfo":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1065) ";
							lblFedMultiHead.Text = "Other Information";
							lblFedDescrip.Text = "Other Information Description";
							lblFedElrevan.Text = "Other Information Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "f1065_other_info_code,prior_year_imported_ind,f1065_other_info_elrevan";
									// Other-information rows come from rece_k1_f1065_other_info.
									strQuery += " from rece_k1_f1065_other_info where rece_k1_f1065_other_infoID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["f1065_other_info_code"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["f1065_other_info_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							dt = XMLConnect.XMLQuery("select f1065_other_info_code,f1065_other_info_desc from ref_ref_1065_other_info"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["f1065_other_info_code"].ToString() + " - " +  dt.Rows[i]["f1065_other_info_desc"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["f1065_other_info_code"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["f1065_other_info_code"].ToString() + " - " +  dt.Rows[i]["f1065_other_info_desc"].ToString();
								}
							}							
							cboFedDescrip.Visible = true;
							break;

						case "OthInc":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1065) ";
							lblFedMultiHead.Text = "Other Income (Loss)";
							lblFedDescrip.Text = "Other Income Description";
							lblFedElrevan.Text = "Other Income Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "f1065_other_inc_code,prior_year_imported_ind,f1065_other_inc_elrevan";
									// The rece_ other-income record also uses
									// f1065_other_inc_code, so it likewise differs in spelling
									// from the reference list's code column.
									strQuery += " from rece_k1_f1065_other_inc where rece_k1_f1065_other_incID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["f1065_other_inc_code"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["f1065_other_inc_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							// Same reference columns without the underscore, as in the SCHK11065
							// branch.
							dt = XMLConnect.XMLQuery("select f1065_otherinc_code,f1065_otherinc_desc from ref_ref_1065_other_inc"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["f1065_otherinc_code"].ToString() + " - " +  dt.Rows[i]["f1065_otherinc_desc"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["f1065_otherinc_code"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["f1065_otherinc_code"].ToString() + " - " +  dt.Rows[i]["f1065_otherinc_desc"].ToString();
								}
							}							
							cboFedDescrip.Visible = true;
							break;

						// Unknown section: the combo is shown empty and the captions are left
						// unchanged.
						default:
							cboFedDescrip.Visible = true;
							break;
					}
					break;

				// S-corporation K-1 branch with seven sections: OthDed, CdtRec, Foreign, ELREVAN,
				// Basis, OthInfo and OthInc. There is no SelfEarn, TaxEmpt or Distr case, so those
				// codes land in default. Both the record and reference tables hold codes in *_sno
				// columns.
				case "SCHK11120s":
					switch (mstrActionTypeCode)
					{
						case "OthDed":
							// Every S-corporation header uses "(1120S)" with an uppercase S,
							// independent of the lowercase s in the form code.
							lblFedMultiEntryHead.Text = "Schedule K-1 (1120S) ";
							lblFedMultiHead.Text = "Other Deductions";
							lblFedDescrip.Text = "Other Deduction Description";
							lblFedElrevan.Text = "Other Deduction Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "k1_1120s_ded_sno,prior_year_imported_ind,f1120s_other_ded_elrevan";
									// Record table k1_1120s_other_deductions, keyed by
									// k1_1120s_other_deductionsID. The code comes from
									// k1_1120s_ded_sno and the amount from
									// f1120s_other_ded_elrevan.
									strQuery += " from k1_1120s_other_deductions where k1_1120s_other_deductionsID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["k1_1120s_ded_sno"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["f1120s_other_ded_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							// This reference table has a single ref_ prefix
							// (ref_k1_1120s_other_ded), unlike most others, which use ref_ref_;
							// its description column is k1_other_deductions.
							dt = XMLConnect.XMLQuery("select k1_1120s_ded_sno,k1_other_deductions from ref_k1_1120s_other_ded"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["k1_1120s_ded_sno"].ToString() + " - " +  dt.Rows[i]["k1_other_deductions"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["k1_1120s_ded_sno"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["k1_1120s_ded_sno"].ToString() + " - " +  dt.Rows[i]["k1_other_deductions"].ToString();
								}
							}							
							cboFedDescrip.Visible = true;
							break;

						case "CdtRec":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1120S) ";
							lblFedMultiHead.Text = "Credits and Credits Recapture";
							lblFedDescrip.Text = "Credits and Credits Recapture Description";
							lblFedElrevan.Text = "Credits and Credits Recapture Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "k1_1120s_crd_sno,prior_year_imported_ind,f1120s_crd_elrevan";
									// Saved credits come from k1_1120s_credit_recapture.
									strQuery += " from k1_1120s_credit_recapture where k1_1120s_credit_recaptureID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["k1_1120s_crd_sno"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["f1120s_crd_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							// Credits reference list, with code k1_1120s_crd_sno and description
							// k1_other_credits.
							dt = XMLConnect.XMLQuery("select k1_1120s_crd_sno,k1_other_credits from ref_ref_k1_1120s_credits"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["k1_1120s_crd_sno"].ToString() + " - " +  dt.Rows[i]["k1_other_credits"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["k1_1120s_crd_sno"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["k1_1120s_crd_sno"].ToString() + " - " +  dt.Rows[i]["k1_other_credits"].ToString();
								}
							}							
							cboFedDescrip.Visible = true;
							break;

						case "Foreign":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1120S) ";
							lblFedMultiHead.Text = "Foreign Transactions";
							lblFedDescrip.Text = "Foreign Transactions Description";
							lblFedElrevan.Text = "Foreign Transactions Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "k1_1120s_fore_sno,prior_year_imported_ind,f1120s_foreign_trans_elrevan";
									// Foreign record from k1_1120s_foreign_trans, with the amount
									// in f1120s_foreign_trans_elrevan.
									strQuery += " from k1_1120s_foreign_trans where k1_1120s_foreign_transID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["k1_1120s_fore_sno"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["f1120s_foreign_trans_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							// Foreign reference rows pair k1_1120s_fore_sno with k1_foreign_trans.
							dt = XMLConnect.XMLQuery("select k1_1120s_fore_sno,k1_foreign_trans from ref_ref_k1_1120s_foreign_trans"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["k1_1120s_fore_sno"].ToString() + " - " +  dt.Rows[i]["k1_foreign_trans"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["k1_1120s_fore_sno"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["k1_1120s_fore_sno"].ToString() + " - " +  dt.Rows[i]["k1_foreign_trans"].ToString();
								}
							}							
							cboFedDescrip.Visible = true;
							break;

						case "ELREVAN":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1120S) ";
							lblFedMultiHead.Text = "Alternative Minimum Tax";
							lblFedDescrip.Text = "Alternative Minimum Tax Description";
							lblFedElrevan.Text = "Alternative Minimum Tax Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									// The amount column for this section is
									// f1120s_elrevan_tax_amount rather than a *_elrevan name, and
									// the read below uses the same name.
									strQuery += "k1_1120s_elrevan_sno,prior_year_imported_ind,f1120s_elrevan_tax_amount";
									strQuery += " from k1_1120s_elrevan_tax where k1_1120s_elrevan_taxID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["k1_1120s_elrevan_sno"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["f1120s_elrevan_tax_amount"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							// AMT reference rows pair k1_1120s_elrevan_sno with k1_elrevan_tax.
							dt = XMLConnect.XMLQuery("select k1_1120s_elrevan_sno,k1_elrevan_tax from ref_ref_k1_1120s_elrevan_tax"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["k1_1120s_elrevan_sno"].ToString() + " - " +  dt.Rows[i]["k1_elrevan_tax"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["k1_1120s_elrevan_sno"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["k1_1120s_elrevan_sno"].ToString() + " - " +  dt.Rows[i]["k1_elrevan_tax"].ToString();
								}
							}							
							cboFedDescrip.Visible = true;
							break;

						// Items affecting shareholder basis; only the two 1120S branches have this
						// section.
						case "Basis":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1120S) ";
							lblFedMultiHead.Text = "Items affecting shareholder basis";
							lblFedDescrip.Text = "Items affecting shareholder basis Description";
							lblFedElrevan.Text = "Items affecting shareholder basis Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "k1_1120s_aff_sno,prior_year_imported_ind,f1120s_aff_share_elrevan";
									// The saved basis row comes from k1_1120s_aff_share_basis,
									// with the amount in f1120s_aff_share_elrevan.
									strQuery += " from k1_1120s_aff_share_basis where k1_1120s_aff_share_basisID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["k1_1120s_aff_sno"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["f1120s_aff_share_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							// The basis reference table ref_ref_k1_1120s_item_aff_basis pairs
							// k1_1120s_aff_sno with k1_aff_share_basis.
							dt = XMLConnect.XMLQuery("select k1_1120s_aff_sno,k1_aff_share_basis from ref_ref_k1_1120s_item_aff_basis"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["k1_1120s_aff_sno"].ToString() + " - " +  dt.Rows[i]["k1_aff_share_basis"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["k1_1120s_aff_sno"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["k1_1120s_aff_sno"].ToString() + " - " +  dt.Rows[i]["k1_aff_share_basis"].ToString();
								}
							}							
							cboFedDescrip.Visible = true;
							break;

						case "OthInfo":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1120S) ";
							lblFedMultiHead.Text = "Other Information";
							lblFedDescrip.Text = "Other Information Description";
							lblFedElrevan.Text = "Other Information Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "k1_1120s_other_sno,prior_year_imported_ind,f1120s_other_info_elrevan";
									// The saved other-information row comes from
									// k1_1120s_other_information.
									strQuery += " from k1_1120s_other_information where k1_1120s_other_informationID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["k1_1120s_other_sno"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["f1120s_other_info_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							// Other-information descriptions come from the column
							// k1_aff_other_info.
							dt = XMLConnect.XMLQuery("select k1_1120s_other_sno,k1_aff_other_info from ref_ref_k1_1120s_other_info"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["k1_1120s_other_sno"].ToString() + " - " +  dt.Rows[i]["k1_aff_other_info"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["k1_1120s_other_sno"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["k1_1120s_other_sno"].ToString() + " - " +  dt.Rows[i]["k1_aff_other_info"].ToString();
								}
							}							
							cboFedDescrip.Visible = true;
							break;

						case "OthInc":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1120S) ";
							lblFedMultiHead.Text = "Other Income (Loss)";
							lblFedDescrip.Text = "Other Income Description";
							lblFedElrevan.Text = "Other Income Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									// The other-income code column is plain k1_1120s_sno, with no
									// section word, in both the record and the reference table.
									strQuery += "k1_1120s_sno,prior_year_imported_ind,f1120s_other_inc_elrevan";
									strQuery += " from k1_1120s_other_income where k1_1120s_other_incomeID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["k1_1120s_sno"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["f1120s_other_inc_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							// Again a single ref_ prefix: ref_k1_1120s_other_inc.
							dt = XMLConnect.XMLQuery("select k1_1120s_sno,k1_other_income from ref_k1_1120s_other_inc"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["k1_1120s_sno"].ToString() + " - " +  dt.Rows[i]["k1_other_income"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["k1_1120s_sno"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["k1_1120s_sno"].ToString() + " - " +  dt.Rows[i]["k1_other_income"].ToString();
								}
							}							
							cboFedDescrip.Visible = true;
							break;

						// Any section not listed, including SelfEarn, TaxEmpt and Distr, ends here
						// with an empty combo.
						default:
							cboFedDescrip.Visible = true;
							break;
					}
					break;

				// S-corporation branch for rece_ record tables. Sections, captions and reference
				// tables match SCHK11120s; only the record table names differ.
				case "RECEK11120s":
					switch (mstrActionTypeCode)
					{
						case "OthDed":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1120S) ";
							lblFedMultiHead.Text = "Other Deductions";
							lblFedDescrip.Text = "Other Deduction Description";
							lblFedElrevan.Text = "Other Deduction Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "k1_1120s_ded_sno,prior_year_imported_ind,f1120s_other_ded_elrevan";
									// Saved row from rece_k1_1120s_other_ded, keyed by
									// rece_k1_1120s_other_dedID.
									strQuery += " from rece_k1_1120s_other_ded where rece_k1_1120s_other_dedID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["k1_1120s_ded_sno"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["f1120s_other_ded_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							// Same single-prefix reference table as the SCHK11120s deductions
							// section.
							dt = XMLConnect.XMLQuery("select k1_1120s_ded_sno,k1_other_deductions from ref_k1_1120s_other_ded"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["k1_1120s_ded_sno"].ToString() + " - " +  dt.Rows[i]["k1_other_deductions"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["k1_1120s_ded_sno"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["k1_1120s_ded_sno"].ToString() + " - " +  dt.Rows[i]["k1_other_deductions"].ToString();
								}
							}							
							cboFedDescrip.Visible = true;
							break;

						case "CdtRec":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1120S) ";
							lblFedMultiHead.Text = "Credits and Credits Recapture";
							lblFedDescrip.Text = "Credits and Credits Recapture Description";
							lblFedElrevan.Text = "Credits and Credits Recapture Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "k1_1120s_crd_sno,prior_year_imported_ind,f1120s_crd_elrevan";
									// The rece_ credits table is named rece_k1_1120s_crd_recap.
									strQuery += " from rece_k1_1120s_crd_recap where rece_k1_1120s_crd_recapID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["k1_1120s_crd_sno"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["f1120s_crd_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							// Credits reference list shared with SCHK11120s.
							dt = XMLConnect.XMLQuery("select k1_1120s_crd_sno,k1_other_credits from ref_ref_k1_1120s_credits"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["k1_1120s_crd_sno"].ToString() + " - " +  dt.Rows[i]["k1_other_credits"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["k1_1120s_crd_sno"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["k1_1120s_crd_sno"].ToString() + " - " +  dt.Rows[i]["k1_other_credits"].ToString();
								}
							}							
							cboFedDescrip.Visible = true;
							break;

						case "Foreign":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1120S) ";
							lblFedMultiHead.Text = "Foreign Transactions";
							lblFedDescrip.Text = "Foreign Transactions Description";
							lblFedElrevan.Text = "Foreign Transactions Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "k1_1120s_fore_sno,prior_year_imported_ind,f1120s_foreign_trans_elrevan";
									// Foreign record from rece_k1_1120s_forgn_trans.
									strQuery += " from rece_k1_1120s_forgn_trans where rece_k1_1120s_forgn_transID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["k1_1120s_fore_sno"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["f1120s_foreign_trans_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							dt = XMLConnect.XMLQuery("select k1_1120s_fore_sno,k1_foreign_trans from ref_ref_k1_1120s_foreign_trans"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["k1_1120s_fore_sno"].ToString() + " - " +  dt.Rows[i]["k1_foreign_trans"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["k1_1120s_fore_sno"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["k1_1120s_fore_sno"].ToString() + " - " +  dt.Rows[i]["k1_foreign_trans"].ToString();
								}
							}							
							cboFedDescrip.Visible = true;
							break;

						case "ELREVAN":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1120S) ";
							lblFedMultiHead.Text = "Alternative Minimum Tax";
							lblFedDescrip.Text = "Alternative Minimum Tax Description";
							lblFedElrevan.Text = "Alternative Minimum Tax Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "k1_1120s_elrevan_sno,prior_year_imported_ind,f1120s_elrevan_tax_amount";
									// AMT record from rece_k1_1120s_elrevan_tax, with the amount
									// again in f1120s_elrevan_tax_amount.
									strQuery += " from rece_k1_1120s_elrevan_tax where rece_k1_1120s_elrevan_taxID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["k1_1120s_elrevan_sno"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["f1120s_elrevan_tax_amount"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							dt = XMLConnect.XMLQuery("select k1_1120s_elrevan_sno,k1_elrevan_tax from ref_ref_k1_1120s_elrevan_tax"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["k1_1120s_elrevan_sno"].ToString() + " - " +  dt.Rows[i]["k1_elrevan_tax"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["k1_1120s_elrevan_sno"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["k1_1120s_elrevan_sno"].ToString() + " - " +  dt.Rows[i]["k1_elrevan_tax"].ToString();
								}
							}							
							cboFedDescrip.Visible = true;
							break;

						case "Basis":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1120S) ";
							lblFedMultiHead.Text = "Items affecting shareholder basis";
							lblFedDescrip.Text = "Items affecting shareholder basis Description";
							lblFedElrevan.Text = "Items affecting shareholder basis Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "k1_1120s_aff_sno,prior_year_imported_ind,f1120s_aff_share_elrevan";
									// Basis record from rece_k1_1120s_aff_share.
									strQuery += " from rece_k1_1120s_aff_share where rece_k1_1120s_aff_shareID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["k1_1120s_aff_sno"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["f1120s_aff_share_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							// Basis reference list shared with SCHK11120s.
							dt = XMLConnect.XMLQuery("select k1_1120s_aff_sno,k1_aff_share_basis from ref_ref_k1_1120s_item_aff_basis"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["k1_1120s_aff_sno"].ToString() + " - " +  dt.Rows[i]["k1_aff_share_basis"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["k1_1120s_aff_sno"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["k1_1120s_aff_sno"].ToString() + " - " +  dt.Rows[i]["k1_aff_share_basis"].ToString();
								}
							}							
							cboFedDescrip.Visible = true;
							break;

						case "OthInfo":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1120S) ";
							lblFedMultiHead.Text = "Other Information";
							lblFedDescrip.Text = "Other Information Description";
							lblFedElrevan.Text = "Other Information Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "k1_1120s_other_sno,prior_year_imported_ind,f1120s_other_info_elrevan";
									// Other-information record from rece_k1_1120s_other_info.
									strQuery += " from rece_k1_1120s_other_info where rece_k1_1120s_other_infoID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["k1_1120s_other_sno"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["f1120s_other_info_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							dt = XMLConnect.XMLQuery("select k1_1120s_other_sno,k1_aff_other_info from ref_ref_k1_1120s_other_info"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["k1_1120s_other_sno"].ToString() + " - " +  dt.Rows[i]["k1_aff_other_info"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["k1_1120s_other_sno"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["k1_1120s_other_sno"].ToString() + " - " +  dt.Rows[i]["k1_aff_other_info"].ToString();
								}
							}							
							cboFedDescrip.Visible = true;
							break;

						case "OthInc":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1120S) ";
							lblFedMultiHead.Text = "Other Income (Loss)";
							lblFedDescrip.Text = "Other Income Description";
							lblFedElrevan.Text = "Other Income Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "k1_1120s_sno,prior_year_imported_ind,f1120s_other_inc_elrevan";
									// Other-income record from rece_k1_1120s_other_inc, with the
									// code in k1_1120s_sno.
									strQuery += " from rece_k1_1120s_other_inc where rece_k1_1120s_other_incID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["k1_1120s_sno"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["f1120s_other_inc_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							dt = XMLConnect.XMLQuery("select k1_1120s_sno,k1_other_income from ref_k1_1120s_other_inc"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["k1_1120s_sno"].ToString() + " - " +  dt.Rows[i]["k1_other_income"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["k1_1120s_sno"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["k1_1120s_sno"].ToString() + " - " +  dt.Rows[i]["k1_other_income"].ToString();
								}
							}							
							cboFedDescrip.Visible = true;
							break;

						// Unknown section ends with an empty visible combo.
						default:
							cboFedDescrip.Visible = true;
							break;
					}
					break;

				// Trust K-1 branch. The combo is made visible before the inner switch, so none of
				// its three sections (Credit, OthInfo, ELREVAN) sets it. An unknown section code,
				// with no default case here, leaves a visible empty combo with the designer
				// captions.
				case "SCHK11041":
					cboFedDescrip.Visible = true;
					switch (mstrActionTypeCode)
					{
						// The trust credit section uses the action code "Credit", not the "CdtRec"
						// used by the partnership and S-corporation branches.
						case "Credit":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1041) ";
							lblFedMultiHead.Text = "Credits and Credits Recapture";
							lblFedDescrip.Text = "Credits and Credits Recapture Description";
							lblFedElrevan.Text = "Credits and Credits Recapture Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									// Saved trust credit row: code in k1_f1041_credit_code, amount
									// in k1_f1041_credit_elrevan.
									strQuery += "k1_f1041_credit_code,prior_year_imported_ind,k1_f1041_credit_elrevan";
									strQuery += " from k1_f1041_credit where k1_f1041_creditID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["k1_f1041_credit_code"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["k1_f1041_credit_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							// Trust reference tables use plain credit_code and credit_description
							// column names.
							dt = XMLConnect.XMLQuery("select credit_code,credit_description from ref_ref_f1041_credit"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["credit_code"].ToString() + " - " +  dt.Rows[i]["credit_description"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["credit_code"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["credit_code"].ToString() + " - " +  dt.Rows[i]["credit_description"].ToString();
								}
							}							
							// No visibility change here, because the combo was already shown
							// before the switch.
							break;

						// Trust other-information section. It is the only section that also fills
						// a title and a type field and manages the 199A link and the form
						// selector.
						case "OthInfo":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1041) ";
							lblFedMultiHead.Text = "Other Information";
							lblFedDescrip.Text = "Other Information Description";
							lblFedElrevan.Text = "Other Information Amount";
							// The Title and Type captions are set for add as well as edit.
							lblOtherinfoTitle.Text = "Title";
							lblOtherinfoType.Text = "Type";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "k1_f1041_otherinfo_code,prior_year_imported_ind,k1_f1041_otherinfo_elrevan,otherinfo_title,otherinfo_type";
									// The extra column is requested only when the product form
									// type is "1041", and it is read further down only under the
									// same test. The two checks must change together, or the row
									// lookup would ask for a column the query did not return.
									if (BraneNo.gstrProductFormType== "1041")
									{
										strQuery += ",k1_f1041_othinf_codeI";
									}
									// Example: with ID 5 and product type "1041", the query
									// selects the five base columns plus k1_f1041_othinf_codeI
									// from k1_f1041_otherinfo where k1_f1041_otherinfoID=5.
									strQuery += " from k1_f1041_otherinfo where k1_f1041_otherinfoID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["k1_f1041_otherinfo_code"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["k1_f1041_otherinfo_elrevan"].ToString();
										// Title and type are shown as stored; database nulls
										// become empty text.
										txtOtherinfoTitle.Text = dt.Rows[0]["otherinfo_title"].ToString();
										txtOtherinfoType.Text = dt.Rows[0]["otherinfo_type"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
										// Both controls are disabled first, so any code other than
										// "I" leaves them off; only the test below switches them
										// on. These states are set only when an edit row is found,
										// so an add keeps the designer state.
										llblsec199A.Enabled = false;
										cboForForm.Enabled = false;
										// This comparison is exact and untrimmed, unlike the
										// trimmed combo match. A stored code "I " selects the
										// combo item but does not enable these controls.
										if (BraneNo.gstrProductFormType == "1041" && strCode == "I")
										{
											llblsec199A.Enabled = true;
											cboForForm.Enabled = true;
											// Selects the stored codeI value in cboForForm.
											// Reading the column is possible here only because the
											// same product-type test added it to the query; a
											// database null becomes an empty value.
											cboForForm.Value = dt.Rows[0]["k1_f1041_othinf_codeI"].ToString();
										}				
									}
								}
								catch (Exception ex)
								{
									// The catch also covers the title, type and 199A control
									// updates, so a failure there is reported through the same
									// dialog and disposal.
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							// Trust other-information choices come from ref_ref_f1041_otherinfo,
							// matched on otherinfo_code.
							dt = XMLConnect.XMLQuery("select otherinfo_code,otherinfo_description from ref_ref_f1041_otherinfo"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["otherinfo_code"].ToString() + " - " +  dt.Rows[i]["otherinfo_description"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["otherinfo_code"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["otherinfo_code"].ToString() + " - " +  dt.Rows[i]["otherinfo_description"].ToString();
								}
							}							
							break;

						// Trust alternative minimum tax section.
						case "ELREVAN":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1041) ";
							lblFedMultiHead.Text = "Alternative Minimum Tax";
							lblFedDescrip.Text = "Alternative Minimum Tax Description";
							lblFedElrevan.Text = "Alternative Minimum Tax Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "k1_f1041_ELREVAN_code,prior_year_imported_ind,k1_f1041_ELREVAN_elrevan";
									// The key column of k1_f1041_ELREVAN is k1_f1041_AMTID; with
									// ID 3, the clause ends "where k1_f1041_AMTID=3".
									strQuery += " from k1_f1041_ELREVAN where k1_f1041_AMTID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["k1_f1041_ELREVAN_code"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["k1_f1041_ELREVAN_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							// Reference codes and descriptions come from ELREVAN_code and
							// ELREVAN_description.
							dt = XMLConnect.XMLQuery("select ELREVAN_code,ELREVAN_description from ref_ref_f1041_ELREVAN"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["ELREVAN_code"].ToString() + " - " +  dt.Rows[i]["ELREVAN_description"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["ELREVAN_code"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["ELREVAN_code"].ToString() + " - " +  dt.Rows[i]["ELREVAN_description"].ToString();
								}
							}							
							break;
					}
					break;

				// Trust K-1 branch for rece_ record tables. As in SCHK11041, the combo is shown up
				// front, and the same three sections apply.
				case "RECEK11041":
					cboFedDescrip.Visible = true;
					switch (mstrActionTypeCode)
					{
						case "Credit":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1041) ";
							lblFedMultiHead.Text = "Credits and Credits Recapture";
							lblFedDescrip.Text = "Credits and Credits Recapture Description";
							lblFedElrevan.Text = "Credits and Credits Recapture Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "k1_f1041_credit_code,prior_year_imported_ind,k1_f1041_credit_elrevan";
									// Saved credit from rece_k1_f1041_credit.
									strQuery += " from rece_k1_f1041_credit where rece_k1_f1041_creditID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["k1_f1041_credit_code"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["k1_f1041_credit_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							// Credit choices shared with the SCHK11041 branch.
							dt = XMLConnect.XMLQuery("select credit_code,credit_description from ref_ref_f1041_credit"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["credit_code"].ToString() + " - " +  dt.Rows[i]["credit_description"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["credit_code"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["credit_code"].ToString() + " - " +  dt.Rows[i]["credit_description"].ToString();
								}
							}							
							break;

						// The rece_ other-information section reads only the code, indicator and
						// amount. It sets no title or type captions or text, and does not touch
						// the 199A link or the form selector.
						case "OthInfo":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1041) ";
							lblFedMultiHead.Text = "Other Information";
							lblFedDescrip.Text = "Other Information Description";
							lblFedElrevan.Text = "Other Information Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "k1_f1041_otherinfo_code,prior_year_imported_ind,k1_f1041_otherinfo_elrevan";
									// Other-information record from rece_k1_f1041_otherinfo, with
									// no product-type column added.
									strQuery += " from rece_k1_f1041_otherinfo where rece_k1_f1041_otherinfoID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["k1_f1041_otherinfo_code"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["k1_f1041_otherinfo_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							dt = XMLConnect.XMLQuery("select otherinfo_code,otherinfo_description from ref_ref_f1041_otherinfo"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["otherinfo_code"].ToString() + " - " +  dt.Rows[i]["otherinfo_description"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["otherinfo_code"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["otherinfo_code"].ToString() + " - " +  dt.Rows[i]["otherinfo_description"].ToString();
								}
							}							
							break;

						case "ELREVAN":
							lblFedMultiEntryHead.Text = "Schedule K-1 (1041) ";
							lblFedMultiHead.Text = "Alternative Minimum Tax";
							lblFedDescrip.Text = "Alternative Minimum Tax Description";
							lblFedElrevan.Text = "Alternative Minimum Tax Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "k1_f1041_ELREVAN_code,prior_year_imported_ind,k1_f1041_ELREVAN_elrevan";
									// The key is rece_k1_f1041_AMTID on the table
									// rece_k1_f1041_ELREVAN.
									strQuery += " from rece_k1_f1041_ELREVAN where rece_k1_f1041_AMTID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										strCode = dt.Rows[0]["k1_f1041_ELREVAN_code"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["k1_f1041_ELREVAN_elrevan"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							dt = XMLConnect.XMLQuery("select ELREVAN_code,ELREVAN_description from ref_ref_f1041_ELREVAN"); 
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								strDescriptionCode = dt.Rows[i]["ELREVAN_code"].ToString() + " - " +  dt.Rows[i]["ELREVAN_description"].ToString();
								cboFedDescrip.Items.Add(strDescriptionCode);
									
								if (strCode != null && strCode.Trim() == dt.Rows[i]["ELREVAN_code"].ToString().Trim())
								{
									cboFedDescrip.Value = dt.Rows[i]["ELREVAN_code"].ToString() + " - " +  dt.Rows[i]["ELREVAN_description"].ToString();
								}
							}							
							break;
					}
					break;

				// Form 4835 branch, which uses a free-text description instead of a coded list.
				// The text box is shown after the inner switch, so it appears even for an action
				// code other than "OthExp"; in that case the captions keep their designer text.
				case "FRM4835":
					switch (mstrActionTypeCode)
					{
						case "OthExp":
							// The header text is "From 4835 " as written, and it becomes the
							// window caption.
							lblFedMultiEntryHead.Text = "From 4835 ";
							lblFedMultiHead.Text = "Other Expenses";
							lblFedDescrip.Text = "Other Expense Description";
							lblFedElrevan.Text = "Other Expense Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "description_name,prior_year_imported_ind,descrip_amount";
									// Reads the description and amount from f4835_oth_expense by
									// f4835_oth_expenseID.
									strQuery += " from f4835_oth_expense where f4835_oth_expenseID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										// With a text box there is no reference list, so the
										// stored description goes straight into the field and
										// strCode is not used.
										txtFedDescrip.Text = dt.Rows[0]["description_name"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["descrip_amount"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							break;
					}
					// Shown regardless of which inner case ran.
					txtFedDescrip.Visible = true;
					break;

				// Form 6781 branch for marked-to-market contract lines, also with a free-text
				// description.
				case "FRM6781":
					switch (mstrActionTypeCode)
					{
						case "GainLoss":
							lblFedMultiEntryHead.Text = "From 6781 ";
							lblFedMultiHead.Text = "Section 1256 Contracts Marked to Market";
							lblFedDescrip.Text = "Identification of account";
							lblFedElrevan.Text = "Gain or (loss) for entire year";
				
							// The mask is applied before the stored value is assigned, in both add
							// and edit, so the loaded gain or loss is entered under this mask. No
							// other branch sets a mask on this box.
							txtFedElrevan.InputMask = "{double:-11.2}";
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "account_ident,prior_year_imported_ind,gain_loss_year";
									// The account identification and the gain or loss for the year
									// come from frm6781_P1_cont.
									strQuery += " from frm6781_P1_cont where frm6781_P1_contID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										txtFedDescrip.Text = dt.Rows[0]["account_ident"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["gain_loss_year"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							break;
					}
					// The text box is shown even for an unmatched action code.
					txtFedDescrip.Visible = true;
					break;

				// Schedule F other expenses, built the same way as the Form 4835 branch but with
				// the table schF_oth_expense.
				case "SCHF":
					switch (mstrActionTypeCode)
					{
						case "OthExp":
							lblFedMultiEntryHead.Text = "Schedule F ";
							lblFedMultiHead.Text = "Other Expenses";
							lblFedDescrip.Text = "Other Expense Description";
							lblFedElrevan.Text = "Other Expense Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "description_name,prior_year_imported_ind,descrip_amount";
									// Keyed by schF_oth_expenseID; with ID 9, the clause ends
									// "schF_oth_expenseID=9".
									strQuery += " from schF_oth_expense where schF_oth_expenseID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										txtFedDescrip.Text = dt.Rows[0]["description_name"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["descrip_amount"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							break;
					}
					txtFedDescrip.Visible = true;
					break;

				// Schedule E other expenses, free-text, read from schdE_other_exp.
				case "SCHE":
					switch (mstrActionTypeCode)
					{
						case "OthExp":
							lblFedMultiEntryHead.Text = "Schedule E ";
							lblFedMultiHead.Text = "Other Expenses";
							lblFedDescrip.Text = "Other Expense Description";
							lblFedElrevan.Text = "Other Expense Amount";
				
							if (mstrChildAction == "EDIT")
							{
								BraneNo.gstrRegionName = "JALVOTIXRetrive";
								try
								{
									strQuery = "select ";
									strQuery += "schdE_other_descrip,prior_year_imported_ind,schdE_other_amount";
									// The column names differ from the 4835 and F layouts:
									// schdE_other_descrip and schdE_other_amount.
									strQuery += " from schdE_other_exp where schdE_other_expID=" + mdecChildRecordID.ToString();
									dt = XMLFormConnect.XMLQuery(strQuery);
									if (dt.Rows.Count > 0)
									{
										txtFedDescrip.Text = dt.Rows[0]["schdE_other_descrip"].ToString();
										txtFedElrevan.Text = dt.Rows[0]["schdE_other_amount"].ToString();
										if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
										{
											GeneratePYImportLabel();
										}
									}
								}
								catch (Exception ex)
								{
									mblnIsExceptionThrown = true;
									draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
									frmErrorReport.ShowDialog();
									base.ParentForm.Dispose();
								}
							}
				
							break;
					}
					txtFedDescrip.Visible = true;
					break;

				// The Form 8825 branch has no inner switch, so the captions and the text box are
				// set for any action code.
				case "F8825":
					lblFedMultiEntryHead.Text = "Form 8825";
					lblFedMultiHead.Text = "Other Expenses";
					lblFedDescrip.Text = "Other Expense Description";
					lblFedElrevan.Text = "Other Expense Amount";
					// Shown before loading rather than after, unlike the 4835, 6781, F and E
					// branches; the load reads no visibility, so the order does not change the
					// result.
					txtFedDescrip.Visible = true;

					if (mstrChildAction == "EDIT")
					{
						BraneNo.gstrRegionName = "JALVOTIXRetrive";
						try
						{
							strQuery = "select ";
							// Reads the description and amount from f8825_other_exp; the where
							// clause also tests calc_entry_ind alongside the record ID.
							strQuery += "f8825_other_descrip,prior_year_imported_ind,f8825_other_amount";
							strQuery += " from f8825_other_exp where calc_entry_ind='0' & f8825_other_expID=" + mdecChildRecordID.ToString();
							dt = XMLFormConnect.XMLQuery(strQuery);
							if (dt.Rows.Count > 0)
							{
								txtFedDescrip.Text = dt.Rows[0]["f8825_other_descrip"].ToString();
								txtFedElrevan.Text = dt.Rows[0]["f8825_other_amount"].ToString();
								if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
								{
									GeneratePYImportLabel();
								}
							}
						}
						catch (Exception ex)
						{
							// Failures here are handled differently from the earlier branches. The
							// exception goes to BraneNo.JALVOTIXStoreException with the region and
							// control names, no dialog is shown, the parent form is not disposed,
							// and mblnIsExceptionThrown is left unchanged.
							BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
						}
					}

					break;

				// Form 8594 agreement branch, which, like F8825, has no inner switch.
				case "F8594":
					lblFedMultiEntryHead.Text = "Form 8594";
					lblFedMultiHead.Text = "Agreement Type";
					lblFedDescrip.Text = "Agreement Type Description";
					lblFedElrevan.Text = "Agreement Amount";
					txtFedDescrip.Visible = true;

					if (mstrChildAction == "EDIT")
					{
						BraneNo.gstrRegionName = "JALVOTIXRetrive";
						try
						{
							strQuery = "select ";
							strQuery += "agrmnt_desc,prior_year_imported_ind,agrmnt_amount";
							// The agreement description and amount come from form_8594_info, keyed
							// by form_8594_infoID.
							strQuery += " from form_8594_info where form_8594_infoID=" + mdecChildRecordID.ToString();
							dt = XMLFormConnect.XMLQuery(strQuery);
							if (dt.Rows.Count > 0)
							{
								txtFedDescripExpl.Text = dt.Rows[0]["agrmnt_desc"].ToString();
								txtFedElrevan.Text = dt.Rows[0]["agrmnt_amount"].ToString();
								if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
								{
									GeneratePYImportLabel();
								}
							}
						}
						catch (Exception ex)
						{
							// The same stored-exception handling as the Form 8825 branch, with no
							// dialog or disposal.
							BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
						}
					}

					break;
			}
			// Final reconciliation so that at most one description input is visible. The combo is
			// checked first, so if a branch had shown both, the text box is hidden here and the
			// second check then leaves the combo alone.
			if (cboFedDescrip.Visible)
			{
				txtFedDescrip.Visible = false;
			}
			// Together the two checks keep the text box and the combo from both being visible when
			// the page is shown. An unmatched form code leaves both hidden.
			if (txtFedDescrip.Visible)
			{
				cboFedDescrip.Visible = false;
			}
			// The window caption copies the header label, for example "Schedule K-1 (1065) " for
			// any partnership section. For an unmatched form code, it takes whatever header text
			// the label already had.
			this.Text = lblFedMultiEntryHead.Text ;
			// Restored only when the method completes normally. An exception escaping from a
			// reference query leaves the static flag false for every page that shares it.
			jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
		}
  }
}
