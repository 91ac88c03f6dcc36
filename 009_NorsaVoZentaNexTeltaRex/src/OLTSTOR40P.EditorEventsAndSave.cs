/*
 * Handles the editor, link and button events of this part-year return control and saves its
 * values. Editors are styled on enter and leave. Masked fields whose InputMask contains "double"
 * blank a zero value on entry and restore their NullText on exit. VerifyAndSaveCustomerInfo
 * derives the prior-year AGI figures, runs ValidateInputs, and only with no error flag writes the
 * field values into several tables through XMLFormConnect.XMLQuery before moving the refund meter
 * label. Dialogs opened from links and scratch pad buttons trigger CalculateRefundMeter and
 * LoadStoredValues only when their shared flags ask for it. Callers read mblnErrFlag and
 * mblnIsExceptionThrown after a save.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OR;

namespace NorsaVo.ZentaNex.OR
{
	/// <summary>
	/// Summary description for OLTSTOR40P.
	/// </summary>
	public partial class OLTSTOR40P:System.Windows.Forms.UserControl
	{
		#region "Control events start here"

		/// <summary>
		/// Opens the browser form only when BraneNo.CheckInternetConnection(true) returns true. A
		/// false result, or an exception from the check or from creating the form, shows the same
		/// not-connected message.
		/// </summary>
		private void llblkicker_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			bool blnValidConnectionFound = false;
			try
			{
				if(BraneNo.CheckInternetConnection(true))
				{
					blnValidConnectionFound = true;
				}
				if(blnValidConnectionFound)
				{
					string strTAPLink = "https://revenueonline.dor.oregon.gov/tap?Link=WMK";
					frmWebBrowser fmwFR10PaymentCalc = new frmWebBrowser(strTAPLink);
					fmwFR10PaymentCalc.Show();
				}
				else
				{
					talsaNorNew frmMsg = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
					frmMsg.ShowDialog();
				}
			}
			catch(Exception)
			{
				talsaNorNew frmMsg = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
				frmMsg.ShowDialog();
			}
		}

		/// <summary>
		/// The shared flag is cleared before the modal dialog, so only the dialog can set it. After
		/// the dialog, a true flag means recalculate and reload. The flag is then cleared again so
		/// a leftover true does not trigger a later tab change.
		/// </summary>
		private void llblAllocate_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			frmZentaNexCommonPart frmZ = new frmZentaNexCommonPart("OR");
			frmZ.Dock = DockStyle.Fill;
			frmZ.ShowDialog();
			if(BraneNo.gblnCanCallStateCalcInTabChange)
			{
				CalculateRefundMeter();
				LoadStoredValues();
			}
			BraneNo.gblnCanCallStateCalcInTabChange = false;

		}

		/// <summary>
		/// Pairs with AfterInfraTextBoxLeave to mark the focused editor. The sender must be an
		/// UltraTextEditor, otherwise the cast throws InvalidCastException.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraTextEditor txtBox =(UltraTextEditor) sender;
			txtBox.BorderStyle= UIElementBorderStyle.Solid ;
			txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor txtBox =(UltraTextEditor) sender;
			txtBox.BorderStyle = UIElementBorderStyle.OutsetSoft;
			txtBox.Appearance.BackColor = System.Drawing.Color.White;
		}

		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit mskBox = (UltraMaskedEdit)sender;
			mskBox.BorderStyle = UIElementBorderStyle.Solid;
			if (mskBox.InputMask.IndexOf("double") != -1 && !mskBox.ReadOnly)
			{
				mskBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
				mskBox.SelectAll();
				if (mskBox.Text.Trim() != "")
				{
					double dblElrevan = Convert.ToDouble(mskBox.Text);
					if (dblElrevan == 0)
					{
						mskBox.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Reverses the entry handling: an empty or zero "double" field gets its trimmed NullText
		/// back. Unlike AfterMaskedOverRideTextBoxLeave, this also runs on read-only fields; only
		/// the back color reset skips them.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit mskBox = (UltraMaskedEdit)sender;
			mskBox.BorderStyle=UIElementBorderStyle.OutsetSoft;
			if (!mskBox.ReadOnly) mskBox.Appearance.BackColor = System.Drawing.Color.White;
			if ( mskBox.InputMask.IndexOf("double") != -1) 
			{
				if(mskBox.Text.Trim() == "")
				{
					mskBox.Text = mskBox.NullText.Trim();
				}
				else if(mskBox.Text.Trim() != "")
				{
					double dblElrevan = Convert.ToDouble(mskBox.Text);
					if(dblElrevan == 0)
					{
						mskBox.Text = mskBox.NullText.Trim();
					}
				}
			}
		}
		
		/// <summary>
		/// The focused control counts as an editor when its own type name, or its parent's, ends in
		/// an Infragistics editor name; the parent check covers the inner edit box hosted by an
		/// editor. Down sends Tab and Up sends Shift+Tab. Setting e.Handled keeps the arrow from
		/// also acting on the field.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool IsMaskOrTextEditor = false;
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				IsMaskOrTextEditor = true;
			}
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				IsMaskOrTextEditor = true;
			}

			if (IsMaskOrTextEditor)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					e.Handled = true;
					if (e.KeyCode == Keys.Down)
					{
						SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}

		/// <summary>
		/// Override variant of the entry handler: it selects all text whatever the mask, and it
		/// never changes the back color.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit mskBox = (UltraMaskedEdit)sender;
			mskBox.BorderStyle = UIElementBorderStyle.Solid;
			mskBox.SelectAll();
			if (mskBox.InputMask.IndexOf("double") != -1 && !mskBox.ReadOnly)
			{
				if (mskBox.Text.Trim() != "")
				{
					double dblElrevan = Convert.ToDouble(mskBox.Text);
					if (dblElrevan == 0)
					{
						mskBox.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Restores NullText only on editable "double" fields and leaves the back color as it was.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit mskBox = (UltraMaskedEdit)sender;
			mskBox.BorderStyle = UIElementBorderStyle.OutsetSoft;
			if (mskBox.InputMask.IndexOf("double") !=-1 && !mskBox.ReadOnly)
			{
				if (mskBox.Text.Trim() == "")
				{
					mskBox.Text = mskBox.NullText.Trim();
				}
				else if (mskBox.Text.Trim() != "")
				{
					double dblElrevan = Convert.ToDouble(mskBox.Text);
					if (dblElrevan == 0)
					{
						mskBox.Text = mskBox.NullText.Trim();
					}
				}
			}
		}
		/// <summary>
		/// Acts only when the focused control is a masked editor with exactly one right button
		/// keyed "SCRATCH". The form is saved first, and the scratch pad opens only if that save
		/// set no error flag.
		/// </summary>
		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit fld = (UltraMaskedEdit)this.ActiveControl;
				if (fld.ButtonsRight.Count == 1)
				{
					if (fld.ButtonsRight[0].Key == "SCRATCH")
					{
						VerifyAndSaveCustomerInfo();
						if(!mblnErrFlag)
						{
							string strHideScrModNamesForXMLOut="";
							string strHideScrModCaptions="";
							string strScrModNamesForXMLOut="";
							string strScrModCaptions="";
							string strScrmodUserNames="";                            
							// The button Tag must split on '#' into at least five parts, in this
							// order: hidden names, hidden captions, names, captions and user
							// names. Fewer parts throw IndexOutOfRangeException.
							string[] arrOfStr = fld.ButtonsRight[0].Tag.ToString().Split('#');
							strHideScrModNamesForXMLOut = arrOfStr[0];
							strHideScrModCaptions = arrOfStr[1];
							strScrModNamesForXMLOut = arrOfStr[2];
							strScrModCaptions = arrOfStr[3];
							strScrmodUserNames = arrOfStr[4];
							
							jalriFenStateScratchPad frmX = new jalriFenStateScratchPad("or", strHideScrModNamesForXMLOut,strHideScrModCaptions,strScrModNamesForXMLOut,strScrModCaptions,strScrmodUserNames);
							frmX.ShowDialog();
							// The scratch pad reports through gblnNeedToCallCalculation whether
							// its changes need the meter and the fields refreshed.
							if(frmX.gblnNeedToCallCalculation)
							{
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			UltraComboEditor Cbo = (UltraComboEditor)sender;
			Cbo.BorderStyle = UIElementBorderStyle.Solid;
			showHelpOnIndex();
		}

		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			UltraComboEditor Cbo = (UltraComboEditor)sender;
			Cbo.BorderStyle = UIElementBorderStyle.OutsetSoft;
		}

		/// <summary>
		/// mblnisDropDownShowed records whether a combo list is open; ComboMouseWheel reads it.
		/// </summary>
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool blnShouldHandle = true;
			UltraComboEditor Cbo = (UltraComboEditor)sender;

			//Here We are checking whether the mouse was moved over the comboitem. 
			//If it is moved over an Item then we should not handle the mousewheel event
			//i.e. We should perform the resultant action. In case if the mouse was not over the 
			//combo item then we should handle the event (the resultant action, which was supposed to
			//take place during the mousewheel movemnt, will be removed). Also if the combo was not
			//dropped down then we need not handle the event
			if (Cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				blnShouldHandle = false;
			}
			// While a list is open, the wheel is also left alone over the estimated drop-down area
			// below the combo.
			if (mblnisDropDownShowed)
			{
				int drpWidth = Cbo.DropDownListWidth;
				if (drpWidth == 0)
					drpWidth = Cbo.Width;
				// The list width is DropDownListWidth, or the combo Width when that is 0. The
				// height is (Height - 2) per item times MaxDropDownItems, so Height 22 with 8
				// items gives 160 pixels.
				Rectangle drpRect = new Rectangle(0, Cbo.Height, drpWidth, (Cbo.Height - 2) * Cbo.MaxDropDownItems);
				if (drpRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					blnShouldHandle = false;
				}

			}
			if (blnShouldHandle)
			{
				//The below code will keep the focus to the current panel
				//regardless of the mousewheel movement
				this.lblMainHead.Focus();
			}
		}

		/// <summary>
		/// Values are reloaded only when validation set no error flag and the save threw no
		/// exception.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				LoadStoredValues();
			}
		}
		#endregion
		#region "Private methods"
		/// <summary>
		/// Derives the AGI figures, validates, then writes every table in sequence. Any exception
		/// stops the remaining updates.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// The worksheet chain is sum = IncSub + FedLiab, sub = sum - TotAdd, agi = sub +
			// TotSub, each step rounded. For example, 1000 + 200 = 1200, minus 300 gives 900, plus
			// 50 gives 950. These run before ValidateInputs because it compares dblOrPryrAgi
			// against the entered AGI shares.
			dblOrPryrAgiSum = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtOrPryrIncSub.Text) + BraneNo.FormatAmount(txtOrPryrFedLiab.Text));
			dblOrPryrAgiSub = BraneNo.JALVOTIXRound(dblOrPryrAgiSum - BraneNo.FormatAmount(txtOrPryrTotAdd.Text));
			dblOrPryrAgi = BraneNo.JALVOTIXRound(dblOrPryrAgiSub + BraneNo.FormatAmount(txtOrPryrTotSub.Text));
		
			ValidateInputs("ALL");
			if(!mblnErrFlag)
			{
				// The region name is set before the updates so an error report names this region.
				BraneNo.gstrRegionName = "OLTSTORUpdate";
				try
				{
					// Standard forced gives force 1 and itemize 0; itemized forced gives 2 and 1.
					// With neither box checked, force is 0 and itemizing is chosen only when the
					// itemized amount is strictly greater, so equal amounts pick standard. Both
					// boxes checked never reaches here because ValidateInputs flags it.
					if (chkOrStandardDed.Checked)
					{
						intOrItemizedForce = 1;
						intOrItemizeInd = 0;
					}
					else if (chkOrItemizedDed.Checked)
					{
						intOrItemizedForce = 2;
						intOrItemizeInd = 1;
					}
					else
					{
						intOrItemizedForce = 0;
						if (dblOrItemizedDed > dblOrStandardDed)
							intOrItemizeInd = 1;
						else
							intOrItemizeInd = 0;
					}
					string strXmlQuery="";
					strXmlQuery="";                    
					// For tax option 3, or_valtavo_cal_ind is set to '1' on every row only when no
					// row already holds 1. The read uses XMLConnect and the write uses
					// XMLFormConnect.
					if(rdoOrTaxOptionInd.CheckedIndex == 3)
					{
						int intCalc=0;
						int intIndCalc=0;
						string strSelectQuery1 = "select or_valtavo_cal_ind from or_valtavo_income";
						DataTable tbl1;
						tbl1 = XMLConnect.XMLQuery(strSelectQuery1);
						for (int i = 0; i < tbl1.Rows.Count; i++)
						{
							intIndCalc = BraneNo.FormatInt(tbl1.Rows[i]["or_valtavo_cal_ind"].ToString());
							if(intIndCalc == 1)
								intCalc = 1;
						}

						if(intCalc == 0)
						{
							strXmlQuery="update or_valtavo_income set or_valtavo_cal_ind='1'";
							XMLFormConnect.XMLQuery(strXmlQuery);
						}
					}
					//Update to OR_40
					strXmlQuery = "";
					// Field text is written as entered, each value inside single quotes.
					strXmlQuery = "update or_40 set ";
                    strXmlQuery += "or_other_ded='" + txtOrOtherDed.Text + "'";
					strXmlQuery += ",or_int_installment_sales='" + txtOrIntInstallmentSales.Text + "'";
					strXmlQuery += ",or_withheld='" + txtOrWithheld.Text + "'";
					strXmlQuery += ",or_curr_yr_payment='" + txtOrCurrentYrPayment.Text + "'";
					strXmlQuery += ",or_st_pass_thro_entry='" + txtOrStPassThroEntry.Text + "'";
					strXmlQuery += ",or_underpayment='" + txtOrUnderpayment.Text + "'";
					strXmlQuery += ",or_next_yr_payment='" + txtOrNextYrPayment.Text + "'";
					strXmlQuery += ",or_itemize_ind='" + intOrItemizeInd + "'";
					strXmlQuery += ",or_spous_itemize_ind='" + rdoOrSpousItemizeInd.Value + "'";
					strXmlQuery += ",or_itemized_force='" + intOrItemizedForce + "'";
                    // This column is written as '0' on every save.
                    strXmlQuery += ",or_polit_elrevan='0'";
                    strXmlQuery += ",or_form10_penalty='" + txtOrFr10Penalty.Text + "'";                    
					// The Fia40 amount is kept only for tax option 1 and is blanked otherwise,
					// matching the field's enabled state set in IntializeControls.
					if(rdoOrTaxOptionInd.CheckedIndex == 1)
						strXmlQuery += ",or_tax_FIA_40='" + txtOrTaxFia40.Value + "'";
					else
						strXmlQuery += ",or_tax_FIA_40=''"; 
					strXmlQuery += ",or_tax_option_ind='" + rdoOrTaxOptionInd.Value + "'";
					// Convert.ToInt16 turns the check state into 1 or 0.
					strXmlQuery += ",or_kicker_refund='" + (Convert.ToInt16(chkOrKickerRefund.Checked)) + "'";
					strXmlQuery += ",or_elrevan_appy_prior_yr_elrevan='" + txtOrElrevanAppyPriorYrElrevan.Text + "'";
					strXmlQuery += ",or_st_withhold_not_repo='" + txOrStWithholdNotRepo.Text + "'";
					XMLFormConnect.XMLQuery(strXmlQuery);


					//Update to or_40pn
					strXmlQuery="";
					strXmlQuery = "update or_40pn set ";
					strXmlQuery += "or_other_addition_fd='" + txtOrFedOtherAddition.Text + "'";
					strXmlQuery += ",or_other_addition_st='" + txtOrStOtherAddition.Text + "'";
					strXmlQuery += ",or_tot_sub_fr='" + txtOrTotSubFr.Text + "'";
					strXmlQuery += ",or_tot_sub_st='" + txtOrTotSubSt.Text + "'";
					strXmlQuery += ",or_pn_fd_liability='" + txtOrPnFdLiability.Text + "'";
					strXmlQuery += ",or_pn_exe_crd='" + txtOrPnExeCrd.Text + "'";
					strXmlQuery += ",or_pn_erninc_crd='" + txtOrPnErnincCrd.Text + "'";
					strXmlQuery += ",ORother_adj_fed='" + txtOrotherAdjFed.Text + "'";
					strXmlQuery += ",ORother_adj_st='" + txtOrotherAdjSt.Text + "'";
					XMLFormConnect.XMLQuery(strXmlQuery);

					
					//Update or_wks_FCG
					strXmlQuery="";
					strXmlQuery = "update or_wks_FCG set ";
					// The two capital gain columns are kept only for tax option 2 and are blanked
					// for any other option.
					if(rdoOrTaxOptionInd.CheckedIndex == 2)
					{
						strXmlQuery += "or_FCG_NLTCG='" + txtOrFcgNltcg.Text + "'";
						strXmlQuery += ",or_FCG_gain_frm40N='" + txtOrFcgGainFrm40N.Text + "'";
					}
					else
					{
						strXmlQuery += "or_FCG_NLTCG=''";
						strXmlQuery += ",or_FCG_gain_frm40N=''";
					}
					XMLFormConnect.XMLQuery(strXmlQuery);

				//Save to or_surplus_crd_wksht
				strXmlQuery="";
					strXmlQuery = "update or_surplus_crd_wksht set ";
					strXmlQuery += "or_special_circum_ind ='" + rdoOrSpecialCircumInd.Value + "'";
					
					strXmlQuery += ",or_mart_fil_ind ='" + Convert.ToInt16(chkormartfilind.Checked) + "'";
					strXmlQuery += ",or_perct_agi ='" + txtOrPerctAgi.Text + "'";
					strXmlQuery += ",or_tax_liab_prior_yr ='" + txtOrTaxLiabPriorYr.Text + "'";
					strXmlQuery += ",or_crd_inc_pd_prior_yr ='" + txtOrCrdIncPdPriorYr.Text + "'";

				// Spouse figures come from the fields only when the circumstance radio is enabled,
				// the joint filing box is checked and the value is "1" through "5". Otherwise the
				// four spouse columns, including or_prior_fed_agi_sp, are set to '0'. The kept
				// branch does not write or_prior_fed_agi_sp.
				if(rdoOrSpecialCircumInd.Enabled == true)
				{
					if((chkormartfilind.Checked == true) && (rdoOrSpecialCircumInd.Value.ToString() == "1" || rdoOrSpecialCircumInd.Value.ToString() == "2" || rdoOrSpecialCircumInd.Value.ToString() == "3" || rdoOrSpecialCircumInd.Value.ToString() == "4" || rdoOrSpecialCircumInd.Value.ToString() == "5"))
					{
						strXmlQuery += ",or_tax_liab_prior_yr_sp ='" + txtOrTaxLiabPriorYrSp.Text + "'";
						strXmlQuery += ",or_crd_inc_pd_prior_yr_sp ='" + txtOrCrdIncPdPriorYrSp.Text + "'";
						strXmlQuery += ",or_perct_agi_sp ='" + txtOrPerctAgiSp.Text + "'";
					}
					else
					{
						strXmlQuery += ",or_tax_liab_prior_yr_sp ='0'";
						strXmlQuery += ",or_crd_inc_pd_prior_yr_sp ='0'";
						strXmlQuery += ",or_prior_fed_agi_sp ='0'";
						strXmlQuery += ",or_perct_agi_sp ='0'";
					}
				}
				else
				{
					strXmlQuery += ",or_tax_liab_prior_yr_sp ='0'";
					strXmlQuery += ",or_crd_inc_pd_prior_yr_sp ='0'";
					strXmlQuery += ",or_prior_fed_agi_sp ='0'";
					strXmlQuery += ",or_perct_agi_sp ='0'";
				}
					XMLFormConnect.XMLQuery(strXmlQuery);
					
					//Update to or_pryr_agi_wksht
					strXmlQuery="";
					strXmlQuery = "update or_pryr_agi_wksht set ";
					strXmlQuery += " or_pryr_inc_sub ='" + txtOrPryrIncSub.Text + "'";
					strXmlQuery += ",or_pryr_fed_liab ='" + txtOrPryrFedLiab.Text + "'";
					// The three derived figures are stored, not field text, so the worksheet saves
					// the same values that validation checked.
					strXmlQuery += ",or_pryr_agi_sum ='" + dblOrPryrAgiSum + "'";
					strXmlQuery += ",or_pryr_tot_add ='" + txtOrPryrTotAdd.Text + "'";
					strXmlQuery += ",or_pryr_agi_sub ='" + dblOrPryrAgiSub + "'";
					strXmlQuery += ",or_pryr_tot_sub ='" + txtOrPryrTotSub.Text + "'";
					strXmlQuery += ",or_pryr_agi ='" + dblOrPryrAgi + "'";
					XMLFormConnect.XMLQuery(strXmlQuery);

					
					// The meter label is moved only after every update has run without an
					// exception.
					CalculateRefundMeter();
				}
				catch(Exception sqle)
				{
					// The exception flag lets cmdSave_Click skip reloading. After the report
					// dialog closes, the control is disposed.
					mblnIsExceptionThrown = true;
					draveLia frmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, sqle.Message.ToString());
					frmErrRep.ShowDialog();
					base.Dispose();
				}
				
			}
		}

		/// <summary>
		/// Clears the error flag and all error markers first, so marks from an earlier run do not
		/// remain. Failures are collected as rows with type "C" and marked on their fields through
		/// errproSTOR and the error color.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;
			DataTable dataTableMessages = new DataTable();
			dataTableMessages.Columns.Add("ErrMessage");
			dataTableMessages.Columns.Add("ErrType");
			ResetAllErrProMsgs();

			if (chkOrItemizedDed.Checked && chkOrStandardDed.Checked)
			{
				// This check sets the flag without adding a message row, so it alone never opens
				// the summary dialog.
				errproSTOR.SetError(chkOrItemizedDed, "Please check only one deduction type to force in this return");
				mblnErrFlag = true;
			}
			#region surplus credit calculation
			if(chkormartfilind.Checked == true)
			{
				// The condition rejects any CheckedIndex outside 0 to 6, such as -1 when no option
				// is selected.
				if ((rdoOrSpecialCircumInd.CheckedIndex != 1) && (rdoOrSpecialCircumInd.CheckedIndex != 2) && (rdoOrSpecialCircumInd.CheckedIndex != 3) && (rdoOrSpecialCircumInd.CheckedIndex != 4) && (rdoOrSpecialCircumInd.CheckedIndex != 5) && (rdoOrSpecialCircumInd.CheckedIndex != 6) && (rdoOrSpecialCircumInd.CheckedIndex != 0))
				{
					dataTableMessages.Rows.Add(new object[] {"Please Select any one Filling status", "C"});   
					errproSTOR.SetError(rdoOrSpecialCircumInd, dataTableMessages.Rows[dataTableMessages.Rows.Count-1]["ErrMessage"].ToString());
					rdoOrSpecialCircumInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				else
				{
					// For indexes 0, 3 or 4, the taxpayer and spouse shares together must not
					// exceed dblOrPryrAgi. With AGI 950 and shares of 600 and 400, the total 1000
					// flags both fields.
					if ((chkormartfilind.Checked == true) && (rdoOrSpecialCircumInd.CheckedIndex.ToString() == "0" || rdoOrSpecialCircumInd.CheckedIndex.ToString() == "3" || rdoOrSpecialCircumInd.CheckedIndex.ToString() == "4"))
					{
						if (dblOrPryrAgi < (BraneNo.FormatAmount(txtOrPerctAgi.Text) + BraneNo.FormatAmount(txtOrPerctAgiSp.Text)))
						{
							dataTableMessages.Rows.Add(new object[] {"Your share of 2024 Oregon AGI should not be greater than 2024 Oregon AGI worksheet($ " + dblOrPryrAgi + ")", "C"});   
							errproSTOR.SetError(txtOrPerctAgi, dataTableMessages.Rows[dataTableMessages.Rows.Count-1]["ErrMessage"].ToString());
							txtOrPerctAgi.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							dataTableMessages.Rows.Add(new object[] {"Spouse share of 2024 Oregon AGI should not be greater than 2024 Oregon AGI worksheet($ " + dblOrPryrAgi + ")", "C"});   
							errproSTOR.SetError(txtOrPerctAgiSp, dataTableMessages.Rows[dataTableMessages.Rows.Count-1]["ErrMessage"].ToString());
							txtOrPerctAgiSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
			}
			#endregion
			// The summary dialog appears only for the "ALL" check when at least one message
			// exists. Choosing to continue clears the error markers through ResetAllErrProMsgs.
			if ((mblnErrFlag) && (dataTableMessages.Rows.Count > 0) && (strCheckName == "ALL"))
			{
				valvaNix valvaNix = new valvaNix("OR", "OR 40P", dataTableMessages);
				valvaNix.ShowDialog();
                if (valvaNix.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}
		
		private void ClearAllErrorFlags()
		{
		}

		/// <summary>
		/// Shows the warning panel instead of the form when state_filing_ind for OR is 0, or is 1
		/// while st_partyear_res_ind is "0". The second test needs rows from both queries, and
		/// every showing of the warning also hides the buttons.
		/// </summary>
		private void SwitchToCorForm()
		{
			try
			{
				DataTable dtrStatefiling = new DataTable();
				dtrStatefiling = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
				if (dtrStatefiling.Rows.Count > 0)
				{
					if (BraneNo.FormatAmount(dtrStatefiling.Rows[0]["state_filing_ind"].ToString()) == 0)
					{
						lblWarning.Text = "You have already began completing Form OR 40.If you need to complete Form OR 40P, please go back to the General Information screen and change the resident status to Part Year Resident.";
						gbxORPState.Visible = false;
						gbxORPState.SendToBack();
						gbxFormOverrideMsg.Visible = true;
						gbxFormOverrideMsg.Location = new Point(5,1);
						gbxFormOverrideMsg.BringToFront();
						invisbleButtons(this);
					}
				}
				DataTable dtrStatefiling1 = new DataTable();
				dtrStatefiling1 = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'OR'");
				if (dtrStatefiling1.Rows.Count > 0 && dtrStatefiling.Rows.Count > 0)
				{
					if (BraneNo.FormatAmount(dtrStatefiling.Rows[0]["state_filing_ind"].ToString()) == 1 && dtrStatefiling1.Rows[0]["st_partyear_res_ind"].ToString() == "0")
					{
						lblWarning.Text = "You have already began completing Form OR 40N.If you need to complete Form OR 40P, please go back to the General Information screen and change the resident status to Part Year Resident.";
						gbxORPState.Visible = false;
						gbxORPState.SendToBack();
						gbxFormOverrideMsg.Visible = true;
						gbxFormOverrideMsg.Location = new Point(5,1);
						gbxFormOverrideMsg.BringToFront();
						invisbleButtons(this);
					}
				}
			}
			catch(Exception sqle)
			{
				mblnIsExceptionThrown = true;
				draveLia frmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, sqle.Message.ToString());
				frmErrRep.ShowDialog();
				// On a query error, the hosting form is disposed when there is one, rather than
				// this control.
				if (this.ParentForm != null)
					this.ParentForm.Dispose();
			}
		}
		/// <summary>
		/// Only direct children of the user control are checked, compared by full type name, so
		/// buttons nested inside group boxes keep their visibility.
		/// </summary>
		internal static void invisbleButtons(UserControl usrCntrl)
		{
			foreach (Control ctrl in usrCntrl.Controls)
			{
				if (ctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
				{
					ctrl.Visible = false;
				}
			}
		}
		#endregion
		#region Interface implemented
		/// <summary>
		/// Builds a new table on each call, with three rows holding display text, key, file name
		/// and a "0" indicator.
		/// </summary>
		public System.Data.DataTable GetSTRelatedPDFS()
		{
			System.Data.DataTable dt_PDFs = new System.Data.DataTable();
			dt_PDFs.Columns.Add("DisplayText");
			dt_PDFs.Columns.Add("PdfKey");
			dt_PDFs.Columns.Add("TargetLink");
			dt_PDFs.Columns.Add("PubInsInd");
			dt_PDFs.Rows.Add(new object[] {"OR 40P", "OR40P", "or_40p.pdf", "0"});
			dt_PDFs.Rows.Add(new object[] {"OR Schedule ASC", "OROANP", "or_oa_pn.pdf", "0"});
			dt_PDFs.Rows.Add(new object[] {"OR Schedule WFHDC", "ORWFHDC", "or_wfhdc.pdf", "0"});
			return dt_PDFs;
		}

		/// <summary>
		/// Returns a one-row table holding a single help file name.
		/// </summary>
		public System.Data.DataTable GetSTHelpInfo()
		{
			DataTable dtFileNames = new DataTable();
			dtFileNames.Columns.Add("FileName");
			dtFileNames.Rows.Add(new object[] {"1001003"});
			return dtFileNames;
		}

		/// <summary>
		/// Gets a help key from the focused control's Tag, or from its parent's Tag when the
		/// control has no Name. A non-empty key is stored with the "SHOWHELP#" prefix, and a label
		/// seven parents up is moved to signal it, as CalculateRefundMeter does with its own label.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strIndex = "";

			if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) ||(this.ActiveControl.Parent.Tag != null)))
			{
				// A named control whose Tag is null gives "" through Convert.ToString, so no help
				// is shown even if its parent has a tag.
				if (this.ActiveControl.Name != "")
					strIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim()!= "")
					strIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strIndex != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndex;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296,23);
				}
			}
		}
		#endregion
	}
}
