/*
 * Saves and checks the nm_pit1 entries of GALREVANPIT1, and handles its keyboard, mouse-wheel,
 * combo, link, scratch-pad and override events. The save button, scratch-pad button and override
 * button each call VerifyAndSaveCustomerInfo first. That method runs ValidateInputs and writes the
 * text boxes to nm_pit1 only while mblnErrFlag stays clear. Callers go on only if neither
 * mblnErrFlag nor mblnIsExceptionThrown is set, and they then ask for a refund-meter recalculation
 * and reload stored values. IntializeControls totals the misc1099 withholding that ValidateInputs
 * later uses to cap the gas-and-oil amount. Every Dispose, whether from a link click or an error,
 * ends in the Disposed handler, which flushes XMLFormConnect memory to file.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
	public partial class GALREVANPIT1 : System.Windows.Forms.UserControl
	{
		#region Form Events

		/// <summary>
		/// In text-style editors, Up and Down act as Tab and Shift+Tab so the arrow keys step
		/// between fields. Page Down and Page Up scroll the form by 50 pixels, but only when a
		/// scroll bar shows and focus sits inside an UltraTextEditor. Any other key or control is
		/// left to its default handling.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			if(e.KeyCode==Keys.Down || e.KeyCode==Keys.Up || e.KeyCode==Keys.Next || e.KeyCode==Keys.Prior)
			{
				bool  blnLookingForScrlControl=false;
				// Types are matched by the suffix of their name, so any class ending in TextBox
				// qualifies. The parent check catches focus held by an inner child of an
				// UltraTextEditor.
				if(ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					blnLookingForScrlControl=true;
				}
				else if(ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnLookingForScrlControl=true;
				}

				if(blnLookingForScrlControl)
				{
					if(e.KeyCode==Keys.Down || e.KeyCode==Keys.Up)
					{
						// Marking the key handled before sending Tab stops the editor from also
						// acting on the arrow itself.
						e.Handled =true;
						if(e.KeyCode==Keys.Down)
							SendKeys.Send("{Tab}");
						if(e.KeyCode==Keys.Up)
							SendKeys.Send("+{Tab}");
						return;
					}
					else if(GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
					{ 
						if(ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
						{
							if(e.KeyCode==Keys.Next)
							{
								// AutoScrollPosition reads back negative offsets but is set with
								// positive ones, hence the negation. For example, a read of
								// (0,-120) becomes (0,170) after Page Down.
								this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y +50);
								e.Handled =true;
							}
							else if(e.KeyCode==Keys.Prior)
							{
								this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y -50);
								e.Handled =true;
							}
						}
					}
				}
			}
		}

		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			// Only a masked editor whose sole right-hand button is keyed SCRATCH opens the scratch
			// pad; anything else does nothing.
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txttogetButtonKey;
				txttogetButtonKey = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
				if (txttogetButtonKey.ButtonsRight.Count == 1 && txttogetButtonKey.ButtonsRight[0].Key == "SCRATCH")
				{
					string strFileNumber="",strTableName="",strFieldName="",strRcdIdField="",strRcdIdValue="";

					// The current entries are saved before the scratch pad opens; a validation
					// error or exception stops here without showing it.
					VerifyAndSaveCustomerInfo();
					if(!mblnErrFlag && !mblnIsExceptionThrown)
					{
						// The button Tag must hold at least five '#'-separated parts, in this
						// order: file number, table, field, record id field, record id value.
						string[] strTagValue = txttogetButtonKey.ButtonsRight[0].Tag.ToString().Split('#');
						strFileNumber = strTagValue[0];
						strTableName = strTagValue[1];
						strFieldName = strTagValue[2];
						strRcdIdField = strTagValue[3];
						strRcdIdValue = strTagValue[4];
					
					
						jalriFenStateScratchPad frmScratchPadForm = new jalriFenStateScratchPad("nm",strFileNumber,strTableName,strFieldName,strRcdIdField ,strRcdIdValue );
						frmScratchPadForm.ShowDialog();
						// The recalculation and reload run only when the scratch pad reports that
						// its edits affect the totals.
						if(frmScratchPadForm.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}

		#endregion

		#region Infragistics Combo Functions
		
		//when control gets focus highlight the control in yellow color
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle=Infragistics.Win.UIElementBorderStyle.SolidBold;
			showHelpOnIndex();
		}

		//remove the highlighted focused control
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
		}

		//verify the combo as well as reset colors
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor inputControl=(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid; 
			// ValidateInputs gets the combo's name rather than "ALL", so the checks limited to
			// "ALL" are skipped on leave.
			if(!mblnIsBlockValidation)
				ValidateInputs(inputControl.Name); 
		}

		//Handling dropdownshowed to handle mouse wheel event
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed =true;
		}

		//Resetting to false from true
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed =false;
		}

		/// <summary>
		/// Logic : if the mouse is outside of the combo or outside of the drop down list 
		/// then scroll the form up / down normally else if object mouse is hovering on the 
		/// combo or drop down list then ignore the mouse wheel event
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e) 
		{
			bool blnCanScroll =true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor inputControl =(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			// A 1x1 rectangle at the mouse point turns this containment test into a
			// point-in-client-area test.
			if(inputControl.ClientRectangle.Contains(new Rectangle(e.Location,new Size (1,1)))) 
			{ 
				blnCanScroll = false; 
			} 
			// if the combo is dropped down and if the cursor on the drop down list 
			// then don't scroll 
			if(mblnisDropDownShowed) 
			{  
				int intDropDownWidth =inputControl.DropDownListWidth; 
				if(intDropDownWidth==0) 
				{ 
					intDropDownWidth = inputControl.Width; 
				} 
				// The drop-down area is estimated below the combo. For example, with Height 22 and
				// MaxDropDownItems 8, it spans y 22 to 182, since (22-2)*8 = 160 pixels.
				Rectangle rectDropDownBounds =new Rectangle(0,inputControl.Height,intDropDownWidth,(inputControl.Height-2)*inputControl.MaxDropDownItems); 
				if(rectDropDownBounds.Contains(new Rectangle(e.Location,new Size (1,1)))) 
				{ 
					blnCanScroll = false; 
				} 
			} 
			if(blnCanScroll)
			{
				// When the wheel is outside both the combo and its list, focus moves to the
				// heading label so the combo no longer holds it while the wheel turns.
				this.lblMainHead.Focus(); 
			} 
		}
		#endregion

		//To Save Modified or newly entered values when the user navigates to other form
		private void GALREVANPIT1_Disposed(object sender, System.EventArgs e)
		{			
			// Link navigation and both error handlers dispose the control, so each of those paths
			// ends here and pending edits are written out.
			XMLFormConnect.StoreMemoryContentToFile();
		}

		//Link Label Click Event used to route the flow to the next form
		private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			LinkLabel lnkLblSender =(LinkLabel)sender;
			if(lnkLblSender.Tag.ToString().Trim() != "") 
			{
				// For example, a Tag of " nmpitb " becomes "LINKCTRL#NMPITB".
				BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLblSender.Tag.ToString().ToUpper().Trim();
				// Dispose raises the Disposed handler, which stores memory content before the next
				// control takes over.
				Dispose();
			}
		}

		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag && !mblnIsExceptionThrown)
			{
				// The order matters: the recalculation runs on freshly saved values,
				// ValidateRefund checks the resulting overpayment, and LoadStoredValues shows the
				// outcome.
				CalculateRefundMeter();
				ValidateRefund();
				LoadStoredValues();
			}
		}

		#region Methods Specific for GALREVANPIT1

		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			//If all the fileds are valid then insert / update the contents
			if(!mblnErrFlag)
			{
				// The region name set here is reported by the error form if the queries below
				// throw.
				BraneNo.gstrRegionName = "GALREVANUpdate";
				try
				{
					dtResData = XMLFormConnect.XMLQuery("select nm_pit1ID from nm_pit1");

					// When no nm_pit1 row exists yet, one is inserted first so the following
					// update has a row to change.
					if (dtResData.Rows.Count == 0)
					{
						dtResData = XMLFormConnect.XMLQuery("insert into nm_pit1");
					}					

					// The update names no row and relies on the one nm_pit1 row found or inserted
					// above. Every value is passed through EscapeQueryValue because it sits inside
					// single quotes.
					XMLFormConnect.XMLQuery("update nm_pit1 set "
										+ "nm_fed_agincome='" + EscapeQueryValue(txtNmFedAgincome.Text) +"'" 
										+ ",nm_st_loc_inc_tax='" + EscapeQueryValue(txtNmStLocIncTax.Text) +"'"
										+ ",nm_fed_std_item_ded='" + EscapeQueryValue(txtNmFedStdItemDed.Text) +"'" 
										+ ",nm_tax_lump_sum_dist='" + EscapeQueryValue(txtNmTaxLumpSumDist.Text) +"'" 
										+ ",nm_inc_tax_withheld='" + EscapeQueryValue(txtNmIncTaxWithheld.Text) +"'" 
										+ ",nm_jalvotix_gas_tax_withheld='" + EscapeQueryValue(txtNmJalvotixGasTaxWithheld.Text) +"'" 
										+ ",nm_1099misc_gas_oil='"+EscapeQueryValue(txtNm1099MiscGasOil.Text)+"'"
										+ ",nm_passthro_tax_withheld='" + EscapeQueryValue(txtNmPassthroTaxWithheld.Text) +"'" 
										+ ",nm_est_inc_tax_payments='" + EscapeQueryValue(txtNmEstIncTaxPayments.Text) +"'" 
										+ ",nm_oth_payments='" + EscapeQueryValue(txtNmOthPayments.Text) +"'" 
										+ ",nm_penalty_under_pay='" + EscapeQueryValue(txtNmPenaltyUnderPay.Text) +"'" 
										+ ",nm_penalty='" + EscapeQueryValue(txtNmPenalty.Text) +"'" 
										+ ",nm_interest='" + EscapeQueryValue(txtNmInterest.Text) +"'" 
										+ ",nm_ovrpay_app_nxt_yr='" + EscapeQueryValue(txtNmOvrpayAppNxtYr.Text) +"'" 
										+ "");
				}
				catch(Exception ex)
				{
					// Setting this flag tells callers to stop. The control then disposes itself,
					// which still triggers the memory-to-file store.
					mblnIsExceptionThrown = true;
					draveLia ErrorForm = new draveLia(BraneNo.gstrControlName,
						BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
					ErrorForm.ShowDialog();
					Dispose();
				}
			}
		}

		//Doubles single quotes so an entered value stays inside its quoted literal
		private static string EscapeQueryValue(string strValue)
		{
			// For example, O'Neil becomes O''Neil. A null value is returned unchanged.
			return strValue == null ? strValue : strValue.Replace("'", "''");
		}

		#endregion
		#region Validations

		private void ValidateInputs(string  strCheckName)
		{

			DataTable dtCombinedValidate=new DataTable();
			dtCombinedValidate.Columns.Add("ErrMessage");
			dtCombinedValidate.Columns.Add("ErrType");
			this.ResetAllErrProMsgs();
			// Error providers and the flag are cleared on every call, so only the checks run now
			// decide the result.
			mblnErrFlag=false;	
			
		    // The gas-and-oil amount is checked only on a full "ALL" run. It is capped by
		    // nm_1099misc_tot, and tmpamt, its formatted form from IntializeControls, appears in
		    // the message.
		    if(strCheckName=="ALL" && BraneNo.FormatAmount(txtNm1099MiscGasOil.Text.ToString()) > nm_1099misc_tot)
			{
				this.errproSTNM.SetError(txtNm1099MiscGasOil ,"Enter amount less than or equal to Federal 1099MISC amount $ " + tmpamt);
				this.txtNm1099MiscGasOil.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
				mblnErrFlag=true;																
			}

			if(dtCombinedValidate.Rows.Count > 0 && strCheckName == "ALL")
			{
				ValidateRefund();
			}

		}
		#endregion
		#region "JALVOTIX - Refund evaluations"
		private void ValidateRefund()
		{

			DataTable CombinedValidate=new DataTable();
			CombinedValidate.Columns.Add("ErrMessage");
			CombinedValidate.Columns.Add("ErrType");

			double dRefElrevan=0,dRefDonations=0, dOweTax=0, dAppNxt=0;

			// Overpayment and donations come from the stored nm_pit1 row. The next-year amount is
			// read from the text box, so unsaved edits to it count.
			dtResData = XMLFormConnect.XMLQuery("select nm_overpayment,nm_refund_donations,nm_owe from nm_pit1");
			if (dtResData.Rows.Count > 0)
			{
				dRefElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["nm_overpayment"].ToString().Trim());
				dRefDonations = BraneNo.FormatAmount(dtResData.Rows[0]["nm_refund_donations"].ToString().Trim());
				dOweTax = BraneNo.FormatAmount(dtResData.Rows[0]["nm_owe"].ToString().Trim());
			}

			dAppNxt =BraneNo.FormatAmount(this.txtNmOvrpayAppNxtYr.Text.Trim().ToString());

			// No check is made when there is no overpayment. For example, an overpayment of 500
			// with donations of 100 and 450 applied to next year gives 550 > 500, which is an
			// error, while 50 applied would pass.
			if(dRefElrevan >0 && ((dRefElrevan)  < (dRefDonations  + dAppNxt)))
			{
				mblnIsBlockValidation=false;
				mblnErrFlag=true;

				CombinedValidate.Rows.Add(new object[] {"Refund Amount = " + dRefElrevan.ToString(),"C"});
				CombinedValidate.Rows.Add(new object[] {"Total Contributions Amount = "  + dRefDonations.ToString() ,"C"});
				CombinedValidate.Rows.Add(new object[] {"Amount Applied To Next Year = " + dAppNxt.ToString() ,"C"});
				CombinedValidate.Rows.Add(new object[] {"Sum Of Contribution Amount and Amount Applied To Next Year Should Not Exceed The Refund Amount" ,"C"});

				valvaNix frmErrorMessage=new valvaNix("NM","Form PIT-D",CombinedValidate);	
				frmErrorMessage.ShowDialog();

				// Continuing clears the error-provider marks but leaves mblnErrFlag set.
				if(frmErrorMessage.mblnContinueWithErrors)
				{
					this.ResetAllErrProMsgs();
					
				}
			}	

		}
		#endregion

		#region Helper for tab navigation
		/// <summary>
		/// Builds a fresh table of 11 related PDF entries on each call, with PubInsInd set to "0"
		/// for each.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			//update this table to show additional PDF files
			DataTable dtPdfFiles=new DataTable();
			dtPdfFiles.Columns.Add("DisplayText");
			dtPdfFiles.Columns.Add("PdfKey");
			dtPdfFiles.Columns.Add("TargetLink");
			dtPdfFiles.Columns.Add("PubInsInd");

			dtPdfFiles.Rows.Add(new object[] {"NM PIT 1","NMPIT1", "nm_pit_1.pdf","0"});
			dtPdfFiles.Rows.Add(new object[] {"NM PIT ADJ","NMPITADJ", "nm_pit_adj.pdf","0"});
			dtPdfFiles.Rows.Add(new object[] {"NM PIT CR","NMPITCR", "nm_pit_cr.pdf","0"});
			dtPdfFiles.Rows.Add(new object[] {"NM PIT RC","NMPITRC", "nm_pit_rc.pdf","0"});
			dtPdfFiles.Rows.Add(new object[] {"NM PIT B","NMPITB", "nm_pit_B.pdf","0"});
			dtPdfFiles.Rows.Add(new object[] {"NM PIT D","NMPITD", "nm_pit_D.pdf","0"});
			dtPdfFiles.Rows.Add(new object[] {"NM PIT PV","NMPITPV", "nm_pit_pv.pdf","0"});
			dtPdfFiles.Rows.Add(new object[] {"NM PIT S","NMPITS", "nm_pit_s.pdf","0"});
			dtPdfFiles.Rows.Add(new object[] {"NM PIT RPD41285","NMPITRPD41285", "nm_pit_RPD41285.pdf","0"});
			dtPdfFiles.Rows.Add(new object[] {"NM PIT RPD41359","NMPITRPD41359", "nm_pit_RPD41359.pdf","0"});
			dtPdfFiles.Rows.Add(new object[] {"NM PIT 8453","NMPIT8453", "nm_pit_8453.pdf","0"});
		
			return dtPdfFiles;
		}
		#endregion
		#region Processing related to help

		public DataTable GetSTHelpInfo()
		{
			//update this table to show additional help files
			DataTable dtHelpFiles=new DataTable();
			dtHelpFiles.Columns.Add("FileName");

			dtHelpFiles.Rows.Add(new object[] {"101227"});
			
			return dtHelpFiles;
		}
		
		/// <summary>
		/// Queues a help request for the focused control's Tag. If the control has no Name, its
		/// parent's Tag is used instead.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strFind="";
			if(ActiveControl != null && (ActiveControl.Tag!= null || ActiveControl.Parent.Tag!=null))
			{
				if(ActiveControl.Name != "") 
				{
					// Convert.ToString turns a null Tag into an empty string, so a control without
					// a Tag queues nothing.
					strFind =Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if(ActiveControl.Parent.Tag.ToString().Trim()!="") 
				{
					strFind =Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				if(strFind != "") 
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFind ;
					// The request sits in the shared global, and the lblIntializeEvent control
					// seven parent levels up is then relocated. This depends on that control
					// sitting at exactly that depth.
					Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}
		
		#endregion

		#region Helper to display override form
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			// The current entries are saved before the override form opens; an error or exception
			// skips the override.
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag && !mblnIsExceptionThrown)
			{
				string strFileNumber="",strTableName="",strFieldName="",strRcdIdField="",strRcdIdValue="";
				string[] strTagValue = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
				strFileNumber = strTagValue[0];
				strTableName = strTagValue[1];
				strFieldName = strTagValue[2];
				strRcdIdField = strTagValue[3];
				strRcdIdValue = strTagValue[4];					
				
				// The flag is cleared before the dialog so that only the override form can set it.
				// It is cleared again afterwards so the value does not carry over.
				BraneNo.gblnCanBypassWarn=false;
				frmGALREVANOverride frmOverRideForm = new frmGALREVANOverride(strFileNumber,strTableName,strFieldName,strRcdIdField ,strRcdIdValue );
				frmOverRideForm.ShowDialog();
				// A flag still false after the dialog leads to recalculation and reload; a true
				// flag skips both.
				if(!BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}					
				BraneNo.gblnCanBypassWarn=false;
			}
		}
		#endregion

		#region Helpers for calculation and refund
		private void CalculateRefundMeter()
		{	
			// Requests a refund-meter recalculation by relocating the lblRefundMeterEvent control
			// seven parent levels up. This depends on that control sitting at exactly that depth.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		#endregion

		#region Intialize Labels / Grants / Controls
		//Function will be called when the form loads and if user has navigated to the next form then 
		//Dispose call is used so when the user comes back to the this form it would trigger the form load
		private void IntializeControls()
		{
			
			BraneNo.gstrRegionName = "GALREVANRetrive1";
			try
			{
				// get values from misc1099 table
				strQueryClause = "select st_tax_withheld1 from misc1099 where  payer_st1='NM'";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);

				for(int intCtr = 0; intCtr < dtResData.Rows.Count; intCtr++)
				{
					// Each call adds onto the existing st_tax_withheld1 and st_tax_withheld2
					// fields, and nothing here zeroes them first.
					st_tax_withheld1 += BraneNo.FormatAmount(dtResData.Rows[intCtr]["st_tax_withheld1"].ToString());
				}

				strQueryClause = "select st_tax_withheld2 from misc1099 where  payer_st2='NM'";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);

				for(int intCtr = 0; intCtr < dtResData.Rows.Count; intCtr++)
				{
                    st_tax_withheld2 += BraneNo.FormatAmount(dtResData.Rows[intCtr]["st_tax_withheld2"].ToString());
				}
				
				// For example, 120.50 and 79.50 withheld give a cap of 200. tmpamt keeps the
				// formatted cap for the note label and the validation message.
				nm_1099misc_tot =  BraneNo.JALVOTIXRound(st_tax_withheld1  + st_tax_withheld2);
				tmpamt = BraneNo.InputFieldFmtAmount(nm_1099misc_tot.ToString());
			    this.lblFed1099MiscElrevan.Text = "Note : Amount should be less than or equal to Federal 1099MISC amount $ " + tmpamt; 

			    //amended indicator
				int iAmdCtr;
				// The highest counter among amended NM rows is looked up, and only that row is
				// then checked through XMLConnect.
				iAmdCtr = BraneNo.JALVOTIXMax("amended_det","amd_FedOrSt_ctr","amd_FedOrSt_ctr","FedOrSt='NM' and amended_ind = '1'");

				dtResData = XMLConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'NM' and amd_FedOrSt_ctr = '" +  iAmdCtr  + "'");

				if (dtResData.Rows.Count > 0)
				{   
					intAmenededInd = BraneNo.FormatInt(dtResData.Rows[0]["amended_ind"].ToString());
				}

				// On an amended return, other payments cannot be edited; otherwise the field is
				// re-enabled.
				if(intAmenededInd==1)
				{
					this.txtNmOthPayments.Enabled=false;
				}
				else
				{
					this.txtNmOthPayments.Enabled=true;
				}
			}
			catch(Exception ex)
			{
				// As in the save path, the error form shows the region name set at the top of this
				// method. Disposing the control afterwards still stores memory content.
				mblnIsExceptionThrown = true;
				draveLia ErrorForm = new draveLia(BraneNo.gstrControlName,
					BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
				ErrorForm.ShowDialog();
				Dispose();
			}

		}
		#endregion
	}
}
