/*
 * Loads the one stored ny_buss_it607 record into this screen's controls and handles the screen's
 * context-menu commands. LoadStoredValues clears the screen, copies the first row's columns into
 * the radio set, combo and text boxes, then marks each amount field against its scratchpad entry.
 * Reset, delete and undo-override all finish by calling LoadStoredValues, so the screen is rebuilt
 * from the tables after any change. Delete and undo-override act only when the confirmation dialog
 * leaves BraneNo.gblnWarningConfirmInd set. Save, scratchpad, add and edit pass the menu event on
 * to the matching button handlers.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.RenvoRo
{
	public partial class SYRONOGenIT607 : UserControl
	{
		/// <summary>
		/// Rebuilds the screen from ny_buss_it607 and then applies scratchpad marking to every
		/// amount box; reset, delete and undo-override rely on it to show the current stored state.
		/// </summary>
		private void LoadStoredValues()
		{
			// Clearing first matters when the table is empty: the row block below is skipped, and
			// without this the controls would keep whatever they showed before.
			ClearInputScreen();
			// The region name set here is what the error dialog in the catch block reports, so it
			// must be set before the query runs.
			BraneNo.gstrRegionName = "SYRONORetrive";
			try
			{
				// One query fetches every column this screen shows, so a new field needs both a
				// column added here and a matching assignment below.
				DataTable dataTable = XMLFormConnect.XMLQuery("select ny_it607_ye_eligi" + ",ny_it607_jo_ta_crd_com,ny_it607_jo_ta_part,ny_it607_jo_ta_scorp,ny_it607_jo_ta_es_tr,ny_it607_in_ta_crd_com,ny_it607_in_ta_part" + ",ny_it607_in_ta_scorp,ny_it607_in_ta_es_tr,ny_it607_re_de_crd_com,ny_it607_re_de_part,ny_it607_re_de_scorp,ny_it607_re_de_es_tr" + ",ny_it607_re_pr_crd_com,ny_it607_re_pr_part,ny_it607_re_pr_scorp,ny_it607_re_pr_es_tr,ny_it607_ind_par_crd,ny_it607_ben_sha_recap" + ",ny_it607_par_sha_recap,ny_it607_scor_sha_reca,ny_it607_recapture_crdt,ny_it607_exc_job_pjt,ny_it607_cert_num" + ",ny_it607_taxcrd_comp,ny_it607_taxcrd_pship,ny_it607_taxcrd_scorp,ny_it607_taxcrd_trust,ny_it607_chip_pro_ind" + " from ny_buss_it607");
				// Only row 0 is read; any further rows are ignored, and with no rows every control
				// stays as ClearInputScreen left it.
				if (dataTable.Rows.Count > 0)
				{
					// Index 0 is chosen only when the stored text is exactly "1"; "0", an empty
					// value or anything else selects index 1.
					if (dataTable.Rows[0]["ny_it607_chip_pro_ind"].ToString() == "1")
					{
						this.rdoValviRel607GreChipPjt.CheckedIndex = 0;
					}
					else
					{
						this.rdoValviRel607GreChipPjt.CheckedIndex = 1;
					}
					// The eligibility value, job figure and certificate number are only trimmed,
					// while every box from the next block on goes through InputFieldFmtAmount.
					this.cboValviRel607YeEligi.Value = dataTable.Rows[0]["ny_it607_ye_eligi"].ToString().Trim();
					this.txtValviRel607ExcJobPjt.Text = dataTable.Rows[0]["ny_it607_exc_job_pjt"].ToString().Trim();
					this.txtValviRel607CertNum.Text = dataTable.Rows[0]["ny_it607_cert_num"].ToString().Trim();
					// Each amount is trimmed and then formatted by BraneNo.InputFieldFmtAmount
					// before display, so the boxes show formatted amounts rather than the raw
					// column text.
					this.txtValviRel607JoTaCrdCom.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it607_jo_ta_crd_com"].ToString().Trim()).ToString();
					this.txtValviRel607JoTaPart.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it607_jo_ta_part"].ToString().Trim()).ToString();
					this.txtValviRel607JoTaScorp.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it607_jo_ta_scorp"].ToString().Trim()).ToString();
					this.txtValviRel607JoTaEsTr.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it607_jo_ta_es_tr"].ToString().Trim()).ToString();
					this.txtValviRel607InTaCrdCom.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it607_in_ta_crd_com"].ToString().Trim()).ToString();
					this.txtValviRel607InTaPart.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it607_in_ta_part"].ToString().Trim()).ToString();
					this.txtValviRel607InTaScorp.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it607_in_ta_scorp"].ToString().Trim()).ToString();
					this.txtValviRel607InTaEsTr.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it607_in_ta_es_tr"].ToString().Trim()).ToString();
					this.txtValviRel607ReDeCrdCom.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it607_re_de_crd_com"].ToString().Trim()).ToString();
					this.txtValviRel607ReDePart.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it607_re_de_part"].ToString().Trim()).ToString();
					this.txtValviRel607ReDeScorp.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it607_re_de_scorp"].ToString().Trim()).ToString();
					this.txtValviRel607ReDeEsTr.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it607_re_de_es_tr"].ToString().Trim()).ToString();
					this.txtValviRel607RePrCrdCom.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it607_re_pr_crd_com"].ToString().Trim()).ToString();
					this.txtValviRel607RePrPart.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it607_re_pr_part"].ToString().Trim()).ToString();
					this.txtValviRel607RePrScorp.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it607_re_pr_scorp"].ToString().Trim()).ToString();
					this.txtValviRel607RePrEsTr.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it607_re_pr_es_tr"].ToString().Trim()).ToString();
					this.txtValviRel607IndParCrd.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it607_ind_par_crd"].ToString().Trim()).ToString();
					this.txtValviRel607BenShaRecap.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it607_ben_sha_recap"].ToString().Trim()).ToString();
					this.txtValviRel607ParShaRecap.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it607_par_sha_recap"].ToString().Trim()).ToString();
					this.txtValviRel607ScorShaReca.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it607_scor_sha_reca"].ToString().Trim()).ToString();
					this.txtValviRel607RecapCrdt.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it607_recapture_crdt"].ToString().Trim()).ToString();
					this.txtValviRel607TaxcrdComp.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it607_taxcrd_comp"].ToString().Trim()).ToString();
					this.txtValviRel607TaxcrdPship.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it607_taxcrd_pship"].ToString().Trim()).ToString();
					this.txtValviRel607TaxcrdScorp.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it607_taxcrd_scorp"].ToString().Trim()).ToString();
					this.txtValviRel607TaxcrdTrust.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_it607_taxcrd_trust"].ToString().Trim()).ToString();
				}
			}
			catch (Exception ex)
			{
				// Records the failure in mblnIsExceptionThrown before the error dialog opens,
				// where other code can read it.
				this.mblnIsExceptionThrown = true;
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				// The dialog is modal, so the control is disposed only after the user closes the
				// error window.
				this.Dispose();
			}
			// Runs whether or not a row was found. Each call passes the table name, the column
			// name and "1001" together with the text box that shows that column, so the box list
			// here must match the column list in the query.
			BraneNo.changeApprIfScracthPad("ny", "ny_buss_it607", "ny_it607_jo_ta_crd_com", "1001", this.txtValviRel607JoTaCrdCom);
			BraneNo.changeApprIfScracthPad("ny", "ny_buss_it607", "ny_it607_jo_ta_part", "1001", this.txtValviRel607JoTaPart);
			BraneNo.changeApprIfScracthPad("ny", "ny_buss_it607", "ny_it607_jo_ta_scorp", "1001", this.txtValviRel607JoTaScorp);
			BraneNo.changeApprIfScracthPad("ny", "ny_buss_it607", "ny_it607_jo_ta_es_tr", "1001", this.txtValviRel607JoTaEsTr);
			BraneNo.changeApprIfScracthPad("ny", "ny_buss_it607", "ny_it607_in_ta_crd_com", "1001", this.txtValviRel607InTaCrdCom);
			BraneNo.changeApprIfScracthPad("ny", "ny_buss_it607", "ny_it607_in_ta_part", "1001", this.txtValviRel607InTaPart);
			BraneNo.changeApprIfScracthPad("ny", "ny_buss_it607", "ny_it607_in_ta_scorp", "1001", this.txtValviRel607InTaScorp);
			BraneNo.changeApprIfScracthPad("ny", "ny_buss_it607", "ny_it607_in_ta_es_tr", "1001", this.txtValviRel607InTaEsTr);
			BraneNo.changeApprIfScracthPad("ny", "ny_buss_it607", "ny_it607_re_de_crd_com", "1001", this.txtValviRel607ReDeCrdCom);
			BraneNo.changeApprIfScracthPad("ny", "ny_buss_it607", "ny_it607_re_de_part", "1001", this.txtValviRel607ReDePart);
			BraneNo.changeApprIfScracthPad("ny", "ny_buss_it607", "ny_it607_re_de_scorp", "1001", this.txtValviRel607ReDeScorp);
			BraneNo.changeApprIfScracthPad("ny", "ny_buss_it607", "ny_it607_re_de_es_tr", "1001", this.txtValviRel607ReDeEsTr);
			BraneNo.changeApprIfScracthPad("ny", "ny_buss_it607", "ny_it607_re_pr_crd_com", "1001", this.txtValviRel607RePrCrdCom);
			BraneNo.changeApprIfScracthPad("ny", "ny_buss_it607", "ny_it607_re_pr_part", "1001", this.txtValviRel607RePrPart);
			BraneNo.changeApprIfScracthPad("ny", "ny_buss_it607", "ny_it607_re_pr_scorp", "1001", this.txtValviRel607RePrScorp);
			BraneNo.changeApprIfScracthPad("ny", "ny_buss_it607", "ny_it607_re_pr_es_tr", "1001", this.txtValviRel607RePrEsTr);
			BraneNo.changeApprIfScracthPad("ny", "ny_buss_it607", "ny_it607_ind_par_crd", "1001", this.txtValviRel607IndParCrd);
			BraneNo.changeApprIfScracthPad("ny", "ny_buss_it607", "ny_it607_ben_sha_recap", "1001", this.txtValviRel607BenShaRecap);
			BraneNo.changeApprIfScracthPad("ny", "ny_buss_it607", "ny_it607_par_sha_recap", "1001", this.txtValviRel607ParShaRecap);
			BraneNo.changeApprIfScracthPad("ny", "ny_buss_it607", "ny_it607_scor_sha_reca", "1001", this.txtValviRel607ScorShaReca);
			BraneNo.changeApprIfScracthPad("ny", "ny_buss_it607", "ny_it607_recapture_crdt", "1001", this.txtValviRel607RecapCrdt);
			BraneNo.changeApprIfScracthPad("ny", "ny_buss_it607", "ny_it607_taxcrd_comp", "1001", this.txtValviRel607TaxcrdComp);
			BraneNo.changeApprIfScracthPad("ny", "ny_buss_it607", "ny_it607_taxcrd_pship", "1001", this.txtValviRel607TaxcrdPship);
			BraneNo.changeApprIfScracthPad("ny", "ny_buss_it607", "ny_it607_taxcrd_scorp", "1001", this.txtValviRel607TaxcrdScorp);
			BraneNo.changeApprIfScracthPad("ny", "ny_buss_it607", "ny_it607_taxcrd_trust", "1001", this.txtValviRel607TaxcrdTrust);
		}

		/// <summary>
		/// Shared reset used before loading: the generic clear empties this control's inputs, then
		/// the screen's own error state is reset.
		/// </summary>
		private void ClearInputScreen()
		{
			SYRONOGenFunction.ClearInputScreen(this);
			this.ResetAllErrProMsgs();
		}

		/// <summary>
		/// The only error state reset here is mblnErrFlag.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			this.mblnErrFlag = false;
		}

		/// <summary>
		/// Opens help for the focused control. It reads the control's own Tag, or its parent's Tag
		/// if the control has none, and treats each '#'-separated part as one help file name passed
		/// to frmHelpShow.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			// ActiveControl is checked before its Tag or its parent's Tag is read, so nothing
			// happens when no control has focus.
			if (base.ActiveControl != null && (base.ActiveControl.Tag != null || base.ActiveControl.Parent.Tag != null))
			{
				// A Tag on the control itself always wins: if that Tag trims to "", text stays
				// empty and no help opens, even when the parent has a non-empty Tag.
				if (base.ActiveControl.Tag != null)
				{
					text = base.ActiveControl.Tag.ToString().Trim();
				}
				else if (base.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					text = base.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (text != "")
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
					// Example: a Tag of "a#b" gives two rows, "a" and "b". Split keeps empty
					// pieces, so "a##b" gives three rows, one of them empty.
					if (text.IndexOf('#') != -1)
					{
						string[] array = text.Split(new char[]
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
							text
						});
					}
					frmHelpShow frmHelpShow = new frmHelpShow("NY", dataTable);
					frmHelpShow.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Reset reloads from the stored table and drops any unsaved edits on the screen.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			this.LoadStoredValues();
		}

		/// <summary>
		/// After confirmation, removes this screen's record, its scratchpad rows and the rows in
		/// ny_it607_schc and ny_buss_it607_schb, then refreshes everything derived from them.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
			talsaNorNew.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
				// The scratchpad delete is limited to rows whose table_name is ny_buss_it607, so
				// scratchpad data for other tables is left in place.
				XMLFormConnect.XMLQuery("delete from ny_buss_it607");
				XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it607'");
				XMLFormConnect.XMLQuery("delete from ny_it607_schc");
				XMLFormConnect.XMLQuery("delete from ny_buss_it607_schb");
				// The summaries and the refund meter are rebuilt before LoadStoredValues, so each
				// reflects the emptied tables.
				this.ReloadSchBSummary();
				this.ReloadEstateSummary();
				this.CalculateRefundMeter();
				this.LoadStoredValues();
			}
		}

		/// <summary>
		/// Acts only when the focused control's type name ends in UltraMaskedEdit and the editor
		/// has exactly one right-side button. It then runs the default accessibility action of the
		/// element reached by child index 0 and then child index 3.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)base.ActiveControl;
				if (UltraMaskedEdit.ButtonsRight.Count == 1)
				{
					UltraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		/// <summary>
		/// Removes the stored override behind the focused editor's single right-side button. The
		/// button's Tag must hold at least five '#'-separated parts; parts 2, 3 and 4 are used as
		/// table name, field name and parent id.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)base.ActiveControl;
				if (UltraMaskedEdit.ButtonsRight.Count == 1)
				{
					string text = "";
					string text2 = "";
					string text3 = "";
					if (UltraMaskedEdit.ButtonsRight[0].Tag != null)
					{
						string text4 = UltraMaskedEdit.ButtonsRight[0].Tag.ToString();
						// Collects the override IDs to delete. At most one is added, from the
						// first matching row.
						DataTable dataTable = new DataTable("RecForDel");
						dataTable.Columns.Add("StOverrideID");
						if (text4.IndexOf('#') != -1)
						{
							string[] array = text4.Split(new char[]
							{
								'#'
							});
							text = array[2];
							text2 = array[3];
							text3 = array[4];
							// Single quotes in each part are doubled before they are put into the
							// query text.
							DataTable dataTable2 = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + text.Replace("'", "''") + "' & field_name='" + text2.Replace("'", "''") + "' & parent_id='" + text3.Replace("'", "''") + "'");
							if (dataTable2.Rows.Count > 0)
							{
								dataTable.Rows.Add(new object[]
								{
									dataTable2.Rows[0]["ny_overrideID"].ToString()
								});
							}
						}
						// If the Tag has no '#' or no override row matches, the list is empty and
						// the method returns without prompting.
						if (dataTable.Rows.Count > 0)
						{
							talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							talsaNorNew.ShowDialog();
							if (BraneNo.gblnWarningConfirmInd)
							{
								for (int i = 0; i < dataTable.Rows.Count; i++)
								{
									XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dataTable.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
								}
								// The refund meter is recalculated before the reload, so the
								// screen shows values with the override removed.
								this.CalculateRefundMeter();
								this.LoadStoredValues();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// The menu's Save runs the same handler as the Save button and passes the menu's sender
		/// and event args.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdSave_Click(sender, e);
		}

		/// <summary>
		/// Passes the menu event to fnScratchPadValue.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			this.fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// The Enabled check makes the menu's Add follow the same state as the Schedule B Add
		/// button.
		/// </summary>
		private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
		{
			if (this.cmdSchBAdd.Enabled)
			{
				this.cmdSchBAdd_Click(sender, e);
			}
		}

		/// <summary>
		/// Passes the menu event to the Schedule B Edit button's click handler.
		/// </summary>
		private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdSchBEdit_Click(sender, e);
		}
	}
}
