/*
 * Validates and saves this page's credit data, and handles its scratch pad, help, focus, scrolling
 * and panel switching. VerifyAndSaveCustomerInfo runs ValidateInputs over every field; only if
 * mblnErrFlag stays false does it build three update statements from control values, send them
 * through XMLFormConnect.XMLQuery, and then call CalculateRefundMeter. ValidateInputs range-checks
 * the cumulative cost boxes on whichever panel rdoMD500CRPind selects, marks failures with the
 * error provider, and shows a summary dialog only for an "ALL" check. The scratch pad handler sets
 * mblnisScratchPad around the save, so validation is skipped while it writes current values.
 * mblnIsBlockValidation decides whether leaving a field checks it.
 */
using System;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD 
{
	public partial class OLTSTMD500crpage5 : System.Windows.Forms.UserControl 
	{
		#region UserDefinedFunctions
		/// <summary>
		/// Each failing step shows an error dialog and disposes the control. The refund meter step
		/// runs after the update block even when that block threw.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// "ALL" checks every field and shows the summary dialog when any check fails.
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				// The region name is set before the try, so an error report names the step that
				// failed.
				BraneNo.gstrRegionName="OLTSTMD500CRPage5Update";
				try
			    {
					// The P indicator picks the columns written. "0" writes the After controls.
					// "1" writes the Before controls plus the projection year, share taxable
					// income, tax liability and P2 date. Any other value writes only the indicator
					// and the cell column.
					strQueryClause = "update md_500cr2 set ";
					strQueryClause += "md_500cr_p_ind='" + rdoMD500CRPind.Value + "'";

					if (rdoMD500CRPind.Value.ToString() == "0")
					{
						strQueryClause += ",md_500cr_p1_main_ind='" + rdoMd500crP1mainIndAftr.Value + "'";
						strQueryClause += ",md_500cr_p1_tax_inc='" + txtMd500CrP1TaxIncAftr.Text + "'";
						strQueryClause += ",md_500cr_p2_numemp='" + txtMd500CrP2NumempAftr.Text + "'";
						strQueryClause += ",md_500cr_p3_withheld='" + txtMd500CrP3WithheldAftr.Text + "'";
						strQueryClause += ",md_500cr_p1_cumcost='" + txtMd500CrP1CumcostAftr.Text + "'";
						strQueryClause += ",md_500cr_p2_cumcost='" + txtMd500CrP2CumcostAftr.Text + "'";
						strQueryClause += ",md_500cr_p1_pricdt='" + txtMd500CrP1PricdtAftr.Text + "'";
						
					}
					else if (rdoMD500CRPind.Value.ToString() == "1")
					{
						strQueryClause += ",md_500cr_p1_tax_inc='" + txtMd500CrP1TaxIncBef.Text + "'";
						strQueryClause += ",md_500cr_p1_main_ind='" + rdoMd500crP1mainIndBef.Value + "'";
						strQueryClause += ",md_500cr_p1_proj_yr='" + cboMd500crP1projYear.Value + "'";
						strQueryClause += ",md_500cr_p1_shr_tax_inc='" + txtMd500CrP1ShrTaxIncBef.Text + "'";
						strQueryClause += ",md_500cr_p2_numemp='" + txtMd500CrP2NumempBef.Text + "'";
						strQueryClause += ",md_500cr_p3_withheld='" + txtMd500CrP3WithheldBef.Text + "'";
						strQueryClause += ",md_500cr_p1_taxlbty='" + txtMd500CrP1TaxlbtyBef.Text + "'";
						strQueryClause += ",md_500cr_p1_cumcost='" + txtMd500CrP1CumcostBef.Text + "'";
						strQueryClause += ",md_500cr_p2_cumcost='" + txtMd500CrP2CumcostBef.Text + "'";
						strQueryClause += ",md_500cr_p1_pricdt='" + txtMd500CrP1PricdtBef.Text + "'";
						strQueryClause += ",md_500cr_p2_pricdt='" + txtMd500CrP2Pricdt.Text + "'";						
					}
					// This column is written whatever the indicator holds.
					strQueryClause += ",md_500cr_s_cell_etha='" + txtMd500CrSCellEtha.Text + "'";
					XMLFormConnect.XMLQuery(strQueryClause); 
					

					// The second statement writes the summary credit columns from their own text
					// boxes, independent of the P indicator.
					string strTemp = ""; 
					strTemp = "update md_500cr_summ set ";
					strTemp += "md_500cr_new_defibril='" + txtMd500CrNewDefibril.Text + "'";
					strTemp += ",md_500cr_ext_defib_cdt='" + txtMd500CrExtDefibCdt.Text + "'";
					strTemp += ",md_500cr_flim_pro_cdt='" + txtMd500CrFlimProCdt.Text + "'";
					strTemp += ",md_500cr_don_endw_fund='" + txtMd500crDonEndwFund.Text + "'";
					strTemp += ",md_theatr_prod_tax_cdt='" + txtMDTheatrProdTaxCdt.Text + "'";
					strTemp += ",md_500cr_x_pre_pot_tot_con='" + txtMd500CrXPrePotTotCon.Text + "'";
					strTemp += ",md_500cr_x_elrevan_payment='" + txtMd500CrXElrevanPayment.Text + "'";
					strTemp += ",md_500cr_y_appr_emp_cdt='" + txtMd500CrYTotElgApp.Text + "'";
					strTemp += ",md_500cr_z_qual_farm_cdt='" + txtMd500CrZQualFarmCdt.Text + "'";
					strTemp += ",md_500cr_bb_endow_cdt='" + txtMd500CrBBEndowCdt.Text + "'";
					strTemp += ",md_500cr_r_ln19='" + txtMd500CrRExcdt.Text + "'";
					strTemp += ",md_500cr_r_ln21='" + txtMd500CrRCdtrecap.Text + "'";
					strTemp += ",md_500cr_s_ln6='" + txtMd500CrSExcdt.Text + "'";

					XMLFormConnect.XMLQuery(strTemp); 



					// Every save sets all five part indicators to '1', whatever was entered.
					strQueryClause = "update md_500cr_cdt_org set ";
					strQueryClause += "md_cdt_partP_ind='1'";
					strQueryClause += ",md_cdt_partQ_ind='1'";
					strQueryClause += ",md_cdt_partR_ind='1'";
					strQueryClause += ",md_cdt_partT_ind='1'";
					strQueryClause += ",md_cdt_partS_ind='1'";
					XMLFormConnect.XMLQuery(strQueryClause); 
			    }
			    catch (Exception mobjException)
			    {
				    // The flag records the failure, and Dispose removes this control once the
				    // dialog closes.
				    mblnIsExceptionThrown=true;
				    draveLia jalriFenReportError = new draveLia(BraneNo.gstrControlName,
					    BraneNo.gstrRegionName,XMLConnect.gstrFileName,mobjException.Message.ToString());
				    jalriFenReportError.ShowDialog();
				    Dispose();
			    }
				// The region is switched so a failure in the meter step is reported under its own
				// name.
				BraneNo.gstrRegionName="ZaldaTialRefundMeter";
				try
				{
					CalculateRefundMeter();
				}
				catch (Exception mobjException)
				{
					mblnIsExceptionThrown=true;
					draveLia jalriFenReportError = new draveLia(BraneNo.gstrControlName,
						BraneNo.gstrRegionName,XMLConnect.gstrFileName,mobjException.Message.ToString());
					jalriFenReportError.ShowDialog();
					Dispose();
				}
			}
		}
		/// <summary>
		/// strCheckName is "ALL" or one control's name, and only the matching sections run.
		/// mblnErrFlag is reset first, so a single-field check reflects only that field.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtblErrTbl = new DataTable();
			dtblErrTbl.Columns.Add("ErrMessage");
			dtblErrTbl.Columns.Add("ErrType");
			mblnErrFlag = false;
			// In scratch pad mode no range check runs, so the flag stays false and the save goes
			// ahead.
			if (!mblnisScratchPad)
			{				
				// Only the panel that is both selected and visible is checked. A hidden panel's
				// values are never tested.
				if (rdoMD500CRPind.CheckedIndex == 0 && pnlMD500CRAftrJune.Visible)
				{
					if (strCheckName == "ALL" || strCheckName == "txtMd500CrP1CumcostAftr")
					{
						// The box is reset to white with no error before testing, so a corrected
						// value loses its old mark.
						txtMd500CrP1CumcostAftr.Appearance.BackColor = System.Drawing.Color.White;
						errproSTMD.SetError(txtMd500CrP1CumcostAftr,"");
						// Empty or zero amounts pass. A positive amount under 500000 fails, for
						// example 250000 gives "$500,000 Minimum", and 6000000 gives the maximum
						// message. The two ranges cannot both fail for one value.
						if (BraneNo.FormatAmount(txtMd500CrP1CumcostAftr.Text) < 500000 && BraneNo.FormatAmount(txtMd500CrP1CumcostAftr.Text) > 0)
						{
							dtblErrTbl.Rows.Add(new object[] { "$500,000 Minimum", "C" });
							// The message attached to the control is taken from the row just added
							// to the table.
							errproSTMD.SetError((System.Windows.Forms.Control) txtMd500CrP1CumcostAftr, dtblErrTbl.Rows[dtblErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
							txtMd500CrP1CumcostAftr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
						if (BraneNo.FormatAmount(txtMd500CrP1CumcostAftr.Text) > 5000000)
						{
							dtblErrTbl.Rows.Add(new object[] { "$5,000,000 Maximum", "C" });
							errproSTMD.SetError((System.Windows.Forms.Control) txtMd500CrP1CumcostAftr, dtblErrTbl.Rows[dtblErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
							txtMd500CrP1CumcostAftr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "txtMd500CrP2CumcostAftr")
					{
						txtMd500CrP2CumcostAftr.Appearance.BackColor = System.Drawing.Color.White;
						errproSTMD.SetError(txtMd500CrP2CumcostAftr,"");
						// P2 needs at least 1000000 when positive. For example 750000 fails, while
						// 1000000 and 0 pass.
						if (BraneNo.FormatAmount(txtMd500CrP2CumcostAftr.Text) < 1000000 && BraneNo.FormatAmount(txtMd500CrP2CumcostAftr.Text) > 0)
						{
							dtblErrTbl.Rows.Add(new object[] { "$1,000,000 Minimum", "C" });
							errproSTMD.SetError((System.Windows.Forms.Control) txtMd500CrP2CumcostAftr, dtblErrTbl.Rows[dtblErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
							txtMd500CrP2CumcostAftr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
						if (BraneNo.FormatAmount(txtMd500CrP2CumcostAftr.Text) > 5000000)
						{
							dtblErrTbl.Rows.Add(new object[] { "$5,000,000 Maximum", "C" });
							errproSTMD.SetError((System.Windows.Forms.Control) txtMd500CrP2CumcostAftr, dtblErrTbl.Rows[dtblErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
							txtMd500CrP2CumcostAftr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
				else if (rdoMD500CRPind.CheckedIndex == 1 && pnlMD500CRBeforeJuly.Visible)
				{
					// The Before panel uses the same limits as the After panel: P1 from 500000 to
					// 5000000 and P2 from 1000000 to 5000000.
					if (strCheckName == "ALL" || strCheckName == "txtMd500CrP1CumcostBef")
					{
						txtMd500CrP1CumcostBef.Appearance.BackColor = System.Drawing.Color.White;
						errproSTMD.SetError(txtMd500CrP1CumcostBef,"");
						if (BraneNo.FormatAmount(txtMd500CrP1CumcostBef.Text) < 500000 && BraneNo.FormatAmount(txtMd500CrP1CumcostBef.Text) > 0)
						{
							dtblErrTbl.Rows.Add(new object[] { "$500,000 Minimum", "C" });
							errproSTMD.SetError((System.Windows.Forms.Control) txtMd500CrP1CumcostBef, dtblErrTbl.Rows[dtblErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
							txtMd500CrP1CumcostBef.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
						if (BraneNo.FormatAmount(txtMd500CrP1CumcostBef.Text) > 5000000)
						{
							dtblErrTbl.Rows.Add(new object[] { "$5,000,000 Maximum", "C" });
							errproSTMD.SetError((System.Windows.Forms.Control) txtMd500CrP1CumcostBef, dtblErrTbl.Rows[dtblErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
							txtMd500CrP1CumcostBef.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "txtMd500CrP2CumcostBef")
					{
						txtMd500CrP2CumcostBef.Appearance.BackColor = System.Drawing.Color.White;
						errproSTMD.SetError(txtMd500CrP2CumcostBef,"");
						if (BraneNo.FormatAmount(txtMd500CrP2CumcostBef.Text) < 1000000 && BraneNo.FormatAmount(txtMd500CrP2CumcostBef.Text) > 0)
						{
							dtblErrTbl.Rows.Add(new object[] { "$1,000,000 Minimum", "C" });
							errproSTMD.SetError((System.Windows.Forms.Control) txtMd500CrP2CumcostBef, dtblErrTbl.Rows[dtblErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
							txtMd500CrP2CumcostBef.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
						if (BraneNo.FormatAmount(txtMd500CrP2CumcostBef.Text) > 5000000)
						{
							dtblErrTbl.Rows.Add(new object[] { "$5,000,000 Maximum", "C" });
							errproSTMD.SetError((System.Windows.Forms.Control) txtMd500CrP2CumcostBef, dtblErrTbl.Rows[dtblErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
							txtMd500CrP2CumcostBef.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
			}
			// The dialog appears only for "ALL". A leave-triggered check marks the field silently.
			if (mblnErrFlag && dtblErrTbl.Rows.Count > 0 && strCheckName == "ALL")
			{
				mblnIsBlockValidation = false;
				// Name must be at least seven characters long, or Substring throws. Both arguments
				// start at index 5.
				valvaNix jalriFenFormError = new valvaNix(Name.Substring(5, 2).ToString(),
					Name.Substring(5, Name.Length - 5).ToString(), dtblErrTbl);
				jalriFenFormError.ShowDialog();
				// If the user chooses to continue despite the errors, the error marks are reset.
				if (jalriFenFormError.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}
		/// <summary>
		/// Runs only when the focused control is an UltraMaskedEdit whose single right button is
		/// keyed "SCRATCH". The flag is cleared again on a normal exit.
		/// </summary>
		private void fnScratchPadValue(System.Object sender, EventArgs e)
		{
			mblnisScratchPad = true;
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit objUMET = (UltraMaskedEdit) ActiveControl;
				if (objUMET.ButtonsRight.Count == 1 && objUMET.ButtonsRight[0].Key == "SCRATCH")
				{
					// The save comes first so the scratch pad works from the values on screen.
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag)
					{
						string strType = "";
						string strScreen = "";
						string strFormName = "";
						string strLineNumber = "";
						string strPartNumber = "";

						// The button Tag must hold at least four '#'-separated parts, in the order
						// form, screen, line and part. Fewer parts throw an index exception.
						string[] strControlTag = objUMET.ButtonsRight[0].Tag.ToString().Split('#');
						strFormName = strControlTag[0];
						strScreen = strControlTag[1];
						strLineNumber = strControlTag[2];
						strPartNumber = strControlTag[3];
						strType = "1001";
						jalriFenStateScratchPad jalriFenStateScratchPad = new jalriFenStateScratchPad("MD",strFormName,strScreen,strLineNumber,strPartNumber,strType);
						jalriFenStateScratchPad.ShowDialog();
						// The page recalculates and reloads only when the scratch pad reports a
						// change.
						if (jalriFenStateScratchPad.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
			mblnisScratchPad = false;
		}
		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender,e);
		}

		/// <summary>
		/// Computes nothing here. It moves lblRefundMeterEvent on the control seven parents up to a
		/// fixed point, so any effect comes from handlers on that label. The ancestor depth must
		/// match the hosting layout.
		/// </summary>
		private void CalculateRefundMeter()
		{
			Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);	
		}
		/// <summary>
		/// Builds the help request from the focused control's Tag, or from its parent's Tag when
		/// the control's Name is empty. The request goes into a shared global with a SHOWHELP#
		/// prefix, and moving lblIntializeEvent on the seventh ancestor signals it.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strHelpFileName = "";
			if (ActiveControl != null && ((ActiveControl.Tag != null) || ActiveControl.Parent.Tag != null))
			{
				// If the Name is set but the Tag is null, Convert.ToString gives "", so no help is
				// requested.
				if(ActiveControl.Name != "")
					strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
				else if(ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				if (strHelpFileName != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
					Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}
		/// <summary>
		/// Uses the same Tag lookup, but shows the help dialog directly with one row per file. For
		/// example, "4001089#4001091" becomes two rows.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string strHelpFileName = "";
			if (ActiveControl != null && ((ActiveControl.Tag != null) || ActiveControl.Parent.Tag != null))
			{
				if(ActiveControl.Name != "")
					strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
				else if(ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				if (strHelpFileName != "")
				{
					DataTable dtbHelpInfo = new DataTable();
					dtbHelpInfo.Columns.Add("FileName");
					if (strHelpFileName.IndexOf('#') != -1)
					{
						string[] strSplitValues = strHelpFileName.Split('#');
						for (int intLoopFileName = 0; intLoopFileName < strSplitValues.Length; intLoopFileName++)
						{
							dtbHelpInfo.Rows.Add(new object[] {strSplitValues[intLoopFileName]});
						}
					}
					else
						dtbHelpInfo.Rows.Add(new object[] {strHelpFileName});
                    frmHelpShow frmHelpDisplay = new frmHelpShow(Name.Substring(5, 2).ToString(), dtbHelpInfo);
					frmHelpDisplay.ShowDialog();
				}
			}
		}
		#endregion
		#region JALVOTIX AutoFunctions
		/// <summary>
		/// Scrolls only while a scroll bar is visible: 50 pixels for page keys and left/right, 5
		/// for up/down. The key is then still passed to the base. The AutoScrollPosition getter
		/// returns negative offsets, so they are negated. For example, scrolled 100 down reads as
		/// -100, and PageDown sets 150.
		/// </summary>
		protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
		{
			if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
			{
				if (keyData == System.Windows.Forms.Keys.PageDown)
				{
					AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
				}
				else if (keyData == System.Windows.Forms.Keys.PageUp)
				{
					AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
				}
				else if (keyData == System.Windows.Forms.Keys.Down)
				{
					AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
				}
				else if (keyData == System.Windows.Forms.Keys.Up)
				{
					AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
				}
				else if (keyData == System.Windows.Forms.Keys.Right)
				{
					AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
				}
				else if (keyData == System.Windows.Forms.Keys.Left)
				{
					AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
				}
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}
		private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit objUMET = (UltraMaskedEdit) sender;
			objUMET.BorderStyle = UIElementBorderStyle.Raised;
			if (!objUMET.ReadOnly) 
			{
				objUMET.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			}

			objUMET.SelectAll();
			if (objUMET.InputMask.IndexOf("double") != -1)
			{
				if (objUMET.Text.Trim() != "")
				{
					double Dval = Convert.ToDouble(objUMET.Text);
					if (Dval == 0)
					{
						objUMET.Text = "";
					}
				}
			}
			
			showHelpOnIndex();
		}
		/// <summary>
		/// This reverses the enter styling. A blank or zero double field is refilled with its
		/// NullText before the field-level check.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraMaskedEdit objUMET = (UltraMaskedEdit) sender;
			objUMET.BorderStyle = UIElementBorderStyle.Dashed;
			if (!objUMET.ReadOnly) objUMET.Appearance.BackColor = System.Drawing.Color.White;
			if (objUMET.InputMask.IndexOf("double") != -1)
			{
				if (objUMET.Text.Trim() == "")
				{
					objUMET.Text = objUMET.NullText.Trim();
				}
				else if (objUMET.Text.Trim() != "")
				{
					double Dval = Convert.ToDouble(objUMET.Text);
					if (Dval == 0)
					{
						objUMET.Text = objUMET.NullText.Trim();
					}
				}
			}
			// The check is skipped while mblnIsBlockValidation is true. ValidateInputs sets it
			// false before showing its summary dialog.
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(objUMET.Name);
			}
		}
		/// <summary>
		/// Up and Down in an editor act as Tab and Shift+Tab. The parent test covers the inner edit
		/// box of an UltraTextEditor, and Handled keeps the editor from using the arrow.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnCheckType = false;
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnCheckType = true;
			}
			else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnCheckType = true;
			}
			if (blnCheckType)
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					e.Handled = true;
					if (e.KeyCode == System.Windows.Forms.Keys.Down)
					{
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == System.Windows.Forms.Keys.Up)
					{
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}
		}
		/// <summary>
		/// The first row is MD 505 when state_filing_ind is "1" and st_partyear_res_ind is "0", and
		/// MD 502 otherwise. MD 500CR is always the second row.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtbPDFS = new DataTable();
			dtbPDFS.Columns.Add("DisplayText");
			dtbPDFS.Columns.Add("PdfKey");
			dtbPDFS.Columns.Add("TargetLink");
			dtbPDFS.Columns.Add("PubInsInd");
			if (state_filing_ind == "1" && st_partyear_res_ind =="0")
				dtbPDFS.Rows.Add(new object[] { "MD 505", "MD505", "md505.pdf", "0" });
			else
				dtbPDFS.Rows.Add(new object[] { "MD 502", "MD502", "MD502.pdf", "0" });
			dtbPDFS.Rows.Add(new object[] { "MD 500CR", "MD500cr", "md500cr.pdf", "0" });
			return dtbPDFS;
		}
		/// <summary>
		/// Returns the same fixed eight help file names on every call.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtbHelpInfo = new DataTable();
			dtbHelpInfo.Columns.Add("FileName");
			dtbHelpInfo.Rows.Add(new object[] { "4001089" });
			dtbHelpInfo.Rows.Add(new object[] { "4001091" });
			dtbHelpInfo.Rows.Add(new object[] { "4001092" });
			dtbHelpInfo.Rows.Add(new object[] { "4001093" });
			dtbHelpInfo.Rows.Add(new object[] { "4001094" });
			dtbHelpInfo.Rows.Add(new object[] { "4001100" });
			dtbHelpInfo.Rows.Add(new object[] { "4001101" });
			dtbHelpInfo.Rows.Add(new object[] { "4001095" });
			return dtbHelpInfo;
		}		
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
		
		#endregion
		/// <summary>
		/// Shows one panel, hides the other and clears the hidden panel's TabStop. pnlMD500CRPg5
		/// moves to just below the shown panel, so an After panel 300 high puts it at y 415. Other
		/// indexes change nothing.
		/// </summary>
		private void rdoMD500CRPind_ValueChanged(System.Object sender, System.EventArgs e)
		{
			if (rdoMD500CRPind.CheckedIndex == 0)
			{
				pnlMD500CRAftrJune.Visible = true;
				pnlMD500CRAftrJune.Location = new System.Drawing.Point(9, 115);
				pnlMD500CRBeforeJuly.Visible = false;
				pnlMD500CRBeforeJuly.TabStop = false;
				pnlMD500CRPg5.Location = new System.Drawing.Point(2, pnlMD500CRAftrJune.Height + 115);
			}
			else if (rdoMD500CRPind.CheckedIndex == 1)
			{
				pnlMD500CRAftrJune.Visible = false;
				pnlMD500CRAftrJune.TabStop = false;
				pnlMD500CRBeforeJuly.Visible = true;
				pnlMD500CRBeforeJuly.Location = new System.Drawing.Point(9, 120);
				pnlMD500CRPg5.Location = new System.Drawing.Point(2, pnlMD500CRBeforeJuly.Height + 120);
			}
		}	
	}
}
