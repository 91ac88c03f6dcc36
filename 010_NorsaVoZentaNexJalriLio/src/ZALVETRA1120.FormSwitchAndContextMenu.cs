/*
 * Part of the ZALVETRA1120 user control. It picks which panel the control shows and handles its
 * context-menu actions. SwitchToCorForm reads amounts through XMLQuery from tables chosen by
 * gstrProductFormType and adds them into one income total. It then compares that total to 109000,
 * together with the BPT indicator from nh_bt_general, to show either gbxStateMain or
 * gbxFormOverrideMsg. The override handlers act only on the active UltraMaskedEdit that has
 * exactly one right button; undoing reads that button's Tag, deletes the matching nh_override row,
 * then recalculates and reloads. The save and scratchpad items pass their arguments straight to
 * existing handlers.
 */
namespace NorsaVo.ZentaNex.JalriLio
{
	public partial class ZALVETRA1120 : System.Windows.Forms.UserControl
	{
		private void SwitchToCorForm()
		{
			try
			{
				// Both indicators stay 0 when nh_bt_general has no rows, so a missing row is
				// handled like an indicator of 0; only the first row is read.
				int intBptReturn_ind = 0;
				int intBetReturn_ind = 0;
				double dblIncomeSum = 0;
				System.Data.DataTable t11_list_returnInd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nh_bt_fileBPTret_ind,nh_bt_fileBETret_ind from nh_bt_general");
				if (t11_list_returnInd.Rows.Count > 0)
				{
					intBptReturn_ind = NorsaVo.TalviRel.BraneNo.FormatInt(t11_list_returnInd.Rows[0]["nh_bt_fileBPTret_ind"].ToString());
					intBetReturn_ind = NorsaVo.TalviRel.BraneNo.FormatInt(t11_list_returnInd.Rows[0]["nh_bt_fileBETret_ind"].ToString());
				}
				// Each partial sum holds one source's amount, and only the branch matching
				// gstrProductFormType fills them; with any other form type dblIncomeSum stays 0
				// and the final else branch runs.
				double dblIncomeSum_0 = 0;
				double dblIncomeSum_1 = 0;
				double dblIncomeSum_2 = 0;
				double dblIncomeSum_3 = 0;
				double dblIncomeSum_4 = 0;
				if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
				{
					System.Data.DataTable t5_list = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select gross_sales from scorp_return");
					if (t5_list.Rows.Count > 0)
					{
						dblIncomeSum_0 = NorsaVo.TalviRel.BraneNo.FormatAmount(t5_list.Rows[0]["gross_sales"].ToString());
					}
					// t5_list is reused for each query; gross rent is summed over every form_8825
					// row.
					t5_list = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f8825_gross_rent from form_8825");
					if (t5_list.Rows.Count > 0)
					{
						for (int i = 0; i < t5_list.Rows.Count; i++)
						{
							dblIncomeSum_1 = dblIncomeSum_1 + NorsaVo.TalviRel.BraneNo.FormatAmount(t5_list.Rows[i]["f8825_gross_rent"].ToString());
						}
					}
					// Only the first scorp_schK row counts, and five of its columns are added into
					// one partial sum.
					t5_list = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select schK_royalty,schK_ord_div,schK_int_inc,oth_gross_rent_incloss,schK_oth_incloss from scorp_schK");
					if (t5_list.Rows.Count > 0)
					{
						dblIncomeSum_2 = dblIncomeSum_2 + NorsaVo.TalviRel.BraneNo.FormatAmount(t5_list.Rows[0]["oth_gross_rent_incloss"].ToString());
						dblIncomeSum_2 = dblIncomeSum_2 + NorsaVo.TalviRel.BraneNo.FormatAmount(t5_list.Rows[0]["schK_oth_incloss"].ToString());
						dblIncomeSum_2 = dblIncomeSum_2 + NorsaVo.TalviRel.BraneNo.FormatAmount(t5_list.Rows[0]["schK_int_inc"].ToString());
						dblIncomeSum_2 = dblIncomeSum_2 + NorsaVo.TalviRel.BraneNo.FormatAmount(t5_list.Rows[0]["schK_ord_div"].ToString());
						dblIncomeSum_2 = dblIncomeSum_2 + NorsaVo.TalviRel.BraneNo.FormatAmount(t5_list.Rows[0]["schK_royalty"].ToString());
					}
					// Both columns are added for every row, so rows (1000, 200) and (500, -50)
					// give 1000 + 200 + 500 - 50 = 1650.
					t5_list = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sell_price,adjust_gain_loss from scorp_capital_gain");
					if (t5_list.Rows.Count > 0)
					{
						for (int i = 0; i < t5_list.Rows.Count; i++)
						{
							dblIncomeSum_3 = dblIncomeSum_3 + NorsaVo.TalviRel.BraneNo.FormatAmount(t5_list.Rows[i]["sell_price"].ToString());
							dblIncomeSum_3 = dblIncomeSum_3 + NorsaVo.TalviRel.BraneNo.FormatAmount(t5_list.Rows[i]["adjust_gain_loss"].ToString());
						}
					}
					// Only rows whose which_part_ind is P1, P2 or P3 add their f4797_gr_sal_pr.
					t5_list = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f4797_gr_sal_pr from form_4797_property_det where which_part_ind='P1' or which_part_ind='P2' or which_part_ind='P3'");
					if (t5_list.Rows.Count > 0)
					{
						for (int i = 0; i < t5_list.Rows.Count; i++)
						{
							dblIncomeSum_4 = dblIncomeSum_4 + NorsaVo.TalviRel.BraneNo.FormatAmount(t5_list.Rows[i]["f4797_gr_sal_pr"].ToString());
						}
					}
					dblIncomeSum = dblIncomeSum_0 + dblIncomeSum_1 + dblIncomeSum_2 + dblIncomeSum_3 + dblIncomeSum_4;
				}
				else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
				{
					// Only the first ccorp_return row is read; sales, rent and royalty are added
					// into the first partial sum.
					System.Data.DataTable t5_list = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select gross_sales,gross_rent,gross_royalty from ccorp_return");
					if (t5_list.Rows.Count > 0)
					{
						dblIncomeSum_0 = NorsaVo.TalviRel.BraneNo.FormatAmount(t5_list.Rows[0]["gross_sales"].ToString());
						dblIncomeSum_0 = dblIncomeSum_0 + NorsaVo.TalviRel.BraneNo.FormatAmount(t5_list.Rows[0]["gross_rent"].ToString());
						dblIncomeSum_0 = dblIncomeSum_0 + NorsaVo.TalviRel.BraneNo.FormatAmount(t5_list.Rows[0]["gross_royalty"].ToString());
					}
					t5_list = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nh_dp120_ordinc_tradebusi,nh_dp120_netinc_rentacti,nh_dp120_netinc_othrentacti,nh_dp120_interest_inc_elrevan,nh_dp120_tot_dividend_inc,nh_dp120_royalty_income,nh_dp120_capgain_saleassts,nh_dp120_net_longterm_gain,nh_dp120_netgain_sec1231,nh_dp120_other_inc from nh_dp120");
					if (t5_list.Rows.Count > 0)
					{
						dblIncomeSum_1 = NorsaVo.TalviRel.BraneNo.FormatAmount(t5_list.Rows[0]["nh_dp120_ordinc_tradebusi"].ToString());
						dblIncomeSum_1 = dblIncomeSum_1 + NorsaVo.TalviRel.BraneNo.FormatAmount(t5_list.Rows[0]["nh_dp120_netinc_rentacti"].ToString());
						dblIncomeSum_1 = dblIncomeSum_1 + NorsaVo.TalviRel.BraneNo.FormatAmount(t5_list.Rows[0]["nh_dp120_netinc_othrentacti"].ToString());
						dblIncomeSum_1 = dblIncomeSum_1 + NorsaVo.TalviRel.BraneNo.FormatAmount(t5_list.Rows[0]["nh_dp120_interest_inc_elrevan"].ToString());
						dblIncomeSum_1 = dblIncomeSum_1 + NorsaVo.TalviRel.BraneNo.FormatAmount(t5_list.Rows[0]["nh_dp120_tot_dividend_inc"].ToString());
						dblIncomeSum_1 = dblIncomeSum_1 + NorsaVo.TalviRel.BraneNo.FormatAmount(t5_list.Rows[0]["nh_dp120_royalty_income"].ToString());
						dblIncomeSum_1 = dblIncomeSum_1 + NorsaVo.TalviRel.BraneNo.FormatAmount(t5_list.Rows[0]["nh_dp120_capgain_saleassts"].ToString());
						dblIncomeSum_1 = dblIncomeSum_1 + NorsaVo.TalviRel.BraneNo.FormatAmount(t5_list.Rows[0]["nh_dp120_net_longterm_gain"].ToString());
						dblIncomeSum_1 = dblIncomeSum_1 + NorsaVo.TalviRel.BraneNo.FormatAmount(t5_list.Rows[0]["nh_dp120_netgain_sec1231"].ToString());
						dblIncomeSum_1 = dblIncomeSum_1 + NorsaVo.TalviRel.BraneNo.FormatAmount(t5_list.Rows[0]["nh_dp120_other_inc"].ToString());
					}
					dblIncomeSum = dblIncomeSum_0 + dblIncomeSum_1;
				}
				// The test is strictly greater, so a total of exactly 109000 falls through to the
				// last else. With indicator 1 and a total of 120000, gbxStateMain is shown and
				// sent behind other controls.
				if (intBptReturn_ind == 1 && dblIncomeSum > 109000)
				{
					this.gbxStateMain.Visible = true;
					this.gbxStateMain.SendToBack();
				}
				else if (intBptReturn_ind == 0 && dblIncomeSum > 109000)
				{
					// Indicator 0 above the threshold is the only case that sets lblWarning text
					// here; the override panel is placed at (5,1) and brought to front.
					this.gbxStateMain.Visible = false;
					this.lblWarning.Text = "Say 'YES' to File A BPT Return on General Information.";
					this.gbxFormOverrideMsg.Visible = true;
					this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5,1);
					this.gbxFormOverrideMsg.BringToFront();
				}
				else
				{
					// This branch covers totals at or below 109000 and any indicator other than 0
					// or 1. It does not set lblWarning, so the label keeps whatever text it
					// already had.
					this.gbxStateMain.Visible = false;
					this.gbxFormOverrideMsg.Visible = true;
					this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5,1);
					this.gbxFormOverrideMsg.BringToFront();
				}
			}
			catch(System.Exception e)
			{
				// The flag is set before the error dialog opens; once that modal dialog closes,
				// the parent form is disposed.
				this.mblnIsExceptionThrown = true;
				NorsaVo.TalviRel.draveLia f = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
				f.ShowDialog();
				this.ParentForm.Dispose();
			}
		}

		/// <summary>
		/// Runs only when the active control's type name ends with UltraMaskedEdit and it has
		/// exactly one right button; it then invokes the default action of the accessibility child
		/// reached by GetChild(0).GetChild(3).
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (oMaskedEdit.ButtonsRight.Count == 1)
				{
					oMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (oMaskedEdit.ButtonsRight.Count == 1)
				{
					string lstrControlName = "";
					string lstrTableName = "";
					string lstrColumnName = "";
					string lstrTableAlias = "";
					string lstrKeyColVal = "";
					// With a null Tag, or a Tag without '#', nothing is deleted. A Tag containing
					// '#' must split into at least five parts, because indexes 0 to 4 are read and
					// this handler has no catch.
					if (oMaskedEdit.ButtonsRight[0].Tag != null)
					{
						string strArray = oMaskedEdit.ButtonsRight[0].Tag.ToString();
						// The one-column table collects override IDs for deletion; at most one row
						// is added, since only the first query result is used.
						System.Data.DataTable ldtbUpdtRec = new System.Data.DataTable("RecForDel");
						ldtbUpdtRec.Columns.Add("StOverrideID");
						if (strArray.IndexOf('#') != -1)
						{
							string[] lstrTagValues = strArray.Split('#');

							lstrControlName = lstrTagValues[0];
							lstrTableName = lstrTagValues[1];
							lstrColumnName = lstrTagValues[2];
							lstrTableAlias = lstrTagValues[3];
							lstrKeyColVal = lstrTagValues[4];

							System.Data.DataTable ldtbQueryOut = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nh_overrideID from nh_override where table_name='" + lstrColumnName + "' & field_name='" + lstrTableAlias + "' & parent_id='" + lstrKeyColVal + "'");
							if (ldtbQueryOut.Rows.Count > 0)
							{
								ldtbUpdtRec.Rows.Add(new object[] {ldtbQueryOut.Rows[0]["nh_overrideID"].ToString()});
							}
						}
						if (ldtbUpdtRec.Rows.Count > 0)
						{
							// The dialog's answer is read from the shared gblnWarningConfirmInd
							// after ShowDialog returns, so it must be checked right after the
							// dialog closes.
							NorsaVo.TalviRel.talsaNorNew jalriFen1 = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							jalriFen1.ShowDialog();
							if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
							{
								for (int intCount = 0; intCount < ldtbUpdtRec.Rows.Count; intCount++)
								{
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nh_override where nh_overrideID='" + ldtbUpdtRec.Rows[intCount]["StOverrideID"].ToString() + "'");
								}
								// Recalculating and then reloading after the deletes makes the
								// control show values without the removed override.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Passes the same sender and event args to cmdSave_Click, so the menu item behaves like
		/// the save button.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			this.cmdSave_Click(sender, e);
		}

		/// <summary>
		/// Passes the menu event unchanged to fnScratchPadValue.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			this.fnScratchPadValue(sender, e);
		}
	}
}
