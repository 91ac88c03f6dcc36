/*
 * Validates the address, other-income and phone inputs of this user control and loads its saved
 * values from the in_40pa table into the controls. It also fills the state and country lists,
 * answers requests for the form's PDF and help details, scrolls on arrow and page keys, and
 * handles the override button. ValidateInputs reports problems through errproSTIN and mblnErrFlag.
 * OverrideButtonClickTypeOne reads that flag after VerifyAndSaveCustomerInfo runs, and reloads the
 * screen through LoadStoredValues. The dtResData field is shared: LoadStoredValues and
 * IntializeControls overwrite it, and so does the zip lookup in ValidateInputs.
 * CalculateRefundMeter and showHelpOnIndex signal the host by moving labels on the ancestor seven
 * levels up.
 */
using System;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.IN
{
	public partial class JALROLIA40PA : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// strCheckName is either "ALL" or the name of one control, and only the checks whose name
		/// matches run. Each failed check adds a row to dtErrorMessage, copies that row's message
		/// into errproSTIN for the control, tints the control with the error colour and sets
		/// mblnErrFlag.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// Every row added here has ErrType "C". The whole table goes to the valvaNix dialog
			// when the check is "ALL".
			DataTable dtErrorMessage=new DataTable();
			dtErrorMessage.Columns.Add("ErrMessage"); 
			dtErrorMessage.Columns.Add("ErrType"); 
			ResetAllErrProMsgs();
			// The flag is cleared on every call, so after a single-field call it reflects only
			// that field's check.
			mblnErrFlag=false;
			// The address fields are checked only when the different-address radio value is "1".
			// Otherwise neither the domestic nor the foreign set is examined.
			if(rdoIn40paDiffAddrInd.Value.ToString()=="1")
			{
				if(chkIn40paFrgAddInd.Checked==true)
				{
					if(strCheckName=="ALL" || strCheckName=="txtIn40paFrgAddr1")
					{
						// The Trim()=="" test already catches empty text, so text made only of
						// spaces also fails.
						if(txtIn40paFrgAddr1.Text.Trim()=="" || txtIn40paFrgAddr1.Text.Length==0)
						{
							dtErrorMessage.Rows.Add(new Object[] {BraneNo.getErrorMessage("AddrErr") ,"C"});
							errproSTIN.SetError(txtIn40paFrgAddr1, dtErrorMessage.Rows[dtErrorMessage.Rows.Count-1]["ErrMessage"].ToString());
							txtIn40paFrgAddr1.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
						}
					}
					if(strCheckName=="ALL" || strCheckName=="txtIn40paFrgCity")
					{
						if(txtIn40paFrgCity.Text.Trim()=="" || txtIn40paFrgCity.Text.Length==0)
						{
							dtErrorMessage.Rows.Add(new Object[] {BraneNo.getErrorMessage("CityErr") ,"C"});
							errproSTIN.SetError(txtIn40paFrgCity, dtErrorMessage.Rows[dtErrorMessage.Rows.Count-1]["ErrMessage"].ToString());
							txtIn40paFrgCity.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
						}
					}
					if(strCheckName=="ALL" || strCheckName=="txtIn40paFrgSt")
					{
						if(txtIn40paFrgSt.Text.Trim()=="" || txtIn40paFrgSt.Text.Length==0)
						{
							dtErrorMessage.Rows.Add(new Object[] {BraneNo.getErrorMessage("StateErr") ,"C"});
							errproSTIN.SetError(txtIn40paFrgSt, dtErrorMessage.Rows[dtErrorMessage.Rows.Count-1]["ErrMessage"].ToString());
							txtIn40paFrgSt.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
						}
					}
					if(strCheckName=="ALL" || strCheckName=="cboIn40paFrgCty")
					{
						// Index 0 is the blank item that IntializeControls adds first. Choosing it
						// counts as no country, the same as -1 (nothing selected).
						if(cboIn40paFrgCty.SelectedIndex==-1 || cboIn40paFrgCty.SelectedIndex==0)
						{
							dtErrorMessage.Rows.Add(new Object[] {"Enter valid Foreign country" ,"C"});
							errproSTIN.SetError(cboIn40paFrgCty, dtErrorMessage.Rows[dtErrorMessage.Rows.Count-1]["ErrMessage"].ToString());
							cboIn40paFrgCty.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
						}
					}
				}
				else
				{
					if(strCheckName=="ALL" || strCheckName=="txtIn40paAddr1")
					{
						if(txtIn40paAddr1.Text.Trim()=="" || txtIn40paAddr1.Text.Length==0)
						{
							dtErrorMessage.Rows.Add(new Object[] {BraneNo.getErrorMessage("AddrErr") ,"C"});
							errproSTIN.SetError(txtIn40paAddr1, dtErrorMessage.Rows[dtErrorMessage.Rows.Count-1]["ErrMessage"].ToString());
							txtIn40paAddr1.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
						}
					}
					if(strCheckName=="ALL" || strCheckName=="txtIn40paCity")
					{
						if(txtIn40paCity.Text.Trim()=="" || txtIn40paCity.Text.Length==0)
						{
							dtErrorMessage.Rows.Add(new Object[] {BraneNo.getErrorMessage("CityErr") ,"C"});
							errproSTIN.SetError(txtIn40paCity, dtErrorMessage.Rows[dtErrorMessage.Rows.Count-1]["ErrMessage"].ToString());
							txtIn40paCity.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
						}
					}
					if(strCheckName=="ALL" || strCheckName=="cboIn40paSt")
					{
						// As with the country list, the blank first item at index 0 counts as no
						// state.
						if(cboIn40paSt.SelectedIndex==-1 || cboIn40paSt.SelectedIndex==0)
						{
							dtErrorMessage.Rows.Add(new Object[] {BraneNo.getErrorMessage("StateErr") ,"C"});
							errproSTIN.SetError(cboIn40paSt, dtErrorMessage.Rows[dtErrorMessage.Rows.Count-1]["ErrMessage"].ToString());
							cboIn40paSt.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
						}
					}
					if(strCheckName=="ALL" || strCheckName=="txtIn40paZip")
					{
						// The zip must be exactly five characters long, measured on the untrimmed
						// text. For example, "46204" passes, while "4620" and "462041" both fail.
						if(txtIn40paZip.Text.Trim()=="" || txtIn40paZip.Text.Length==0 || txtIn40paZip.Text.Length!=5)
						{
							dtErrorMessage.Rows.Add(new Object[] {BraneNo.getErrorMessage("ZipErr") ,"C"});
							errproSTIN.SetError(txtIn40paZip, dtErrorMessage.Rows[dtErrorMessage.Rows.Count-1]["ErrMessage"].ToString());
							txtIn40paZip.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
						}
						else if(strCheckName=="txtIn40paZip")
						{
							// The lookup runs only when the zip field alone is checked, never
							// under "ALL", so a full validation does not overwrite city and state.
							// Only the first returned row is used, and that row's city and state
							// also have their tint and error text cleared. If no rows come back,
							// city and state stay as they were.
							DataTable dtResData=BraneNo.AutoPopulateByZipCode(txtIn40paZip.Text.Trim().ToString());
							if(dtResData.Rows.Count>0)
							{
								txtIn40paCity.Text=dtResData.Rows[0]["city"].ToString();
								txtIn40paCity.Appearance.BackColor=Color.White;
								errproSTIN.SetError(txtIn40paCity,"");
								cboIn40paSt.Value=dtResData.Rows[0]["state"].ToString();
								cboIn40paSt.Appearance.BackColor=Color.White;
								errproSTIN.SetError(cboIn40paSt,"");
							}
						}
					}
				}
			}
			if(strCheckName=="ALL" || strCheckName=="txtIn40paOthIncDesc")
			{
				// A description is needed only when either other-income amount parses above zero
				// through FormatDouble. Length is taken untrimmed, so a description made only of
				// spaces is accepted.
				if(txtIn40paOthIncDesc.Text.Length==0 && (BraneNo.FormatDouble(txtIn40paJntOthInc.Text)>0 || BraneNo.FormatDouble(txtIn40paPriOthInc.Text)>0))
				{
					dtErrorMessage.Rows.Add(new Object[] {"Enter the other income type" ,"C"});
					errproSTIN.SetError(txtIn40paOthIncDesc, dtErrorMessage.Rows[dtErrorMessage.Rows.Count-1]["ErrMessage"].ToString());
					txtIn40paOthIncDesc.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
					mblnErrFlag=true;
				}
			}
			if(strCheckName=="ALL" || strCheckName=="txtIn40paSpPhoneno")
			{
				// The phone is optional: blank text passes. Any other text must be exactly 10
				// characters, such as "3175551234".
				if(txtIn40paSpPhoneno.Text.Trim()!="" && txtIn40paSpPhoneno.Text.Length!=10)
				{
					dtErrorMessage.Rows.Add(new Object[] {"Enter valid phone number" ,"C"});
					errproSTIN.SetError(txtIn40paSpPhoneno, dtErrorMessage.Rows[dtErrorMessage.Rows.Count-1]["ErrMessage"].ToString());
					txtIn40paSpPhoneno.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
					mblnErrFlag=true;
				}
			}
			// The error dialog opens only for an "ALL" check; single-field checks just mark the
			// controls. If the user chooses to continue with errors, the markers are cleared, but
			// mblnErrFlag stays true.
			if(mblnErrFlag==true && dtErrorMessage.Rows.Count>0 && strCheckName=="ALL")
			{
				mblnIsBlockValidation=false;
				valvaNix OLTfrmFormErrorMessage=new valvaNix("IN","IN-40PA",dtErrorMessage);
				OLTfrmFormErrorMessage.ShowDialog();
				if(OLTfrmFormErrorMessage.mblnContinueWithErrors==true)
				{
					ResetAllErrProMsgs();
				}
			}
		}
		/// <summary>
		/// An empty, null or "NaN" input becomes "0". Text made only of spaces skips the conversion
		/// and returns 0. Any other text is converted and then rounded to a whole number; for
		/// example, "12.5" gives 13.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			if(strAmountVal=="" || strAmountVal==null || strAmountVal=="NaN") strAmountVal="0";
			double dblConvertedAmount=0;
			if(strAmountVal.Trim()!="" && strAmountVal.Length>0)
			{
				dblConvertedAmount=Convert.ToDouble(strAmountVal);
				dblConvertedAmount=JALVOTIXRound(dblConvertedAmount);
			}
			return dblConvertedAmount;
		}
		/// <summary>
		/// Rounds to the nearest whole number, with halves going away from zero. So 2.5 gives 3 and
		/// -2.5 gives -3, where default banker's rounding would give 2 and -2; 2.4 gives 2.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{
			if(dblDataVal.ToString()=="" || dblDataVal.ToString()=="NaN") dblDataVal=0;
			return Math.Round(dblDataVal,MidpointRounding.AwayFromZero);
		}
		/// <summary>
		/// Returns a one-row table describing the form's PDF: display text, key, file name, and a
		/// PubInsInd of "0".
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtFormPDF=new DataTable();
			dtFormPDF.Columns.Add("DisplayText");
			dtFormPDF.Columns.Add("PdfKey");
			dtFormPDF.Columns.Add("TargetLink");
			dtFormPDF.Columns.Add("PubInsInd");
			dtFormPDF.Rows.Add(new Object[] {"IN 40-PA","IN40PA","in_40pa.pdf","0"});
			return dtFormPDF;
		}
		/// <summary>
		/// Returns a one-row table holding the help file name for this screen.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtHelpInfo=new DataTable();
			dtHelpInfo.Columns.Add("FileName");
			dtHelpInfo.Rows.Add(new Object[] { "1801002" });
			return dtHelpInfo;
		}
		/// <summary>
		/// These keys scroll the screen only while a scroll bar is visible. Other keys get
		/// the default dialog handling.
		/// </summary>
		protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
		{
			// AutoScrollPosition reads back as negative offsets but is set with positive ones, so
			// each branch negates before adding. For example, when scrolled 100 pixels down, Y
			// reads -100 and PageDown sets 150. Steps are 50 pixels for PageUp, PageDown, Left and
			// Right, and 5 for Up and Down. Returning true consumes the key, so it does not move
			// focus.
			if(this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible))
			{
				if(keyData == System.Windows.Forms.Keys.PageDown)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
					return true;
				}
				else if(keyData == System.Windows.Forms.Keys.PageUp)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
					return true;
				}
				else if(keyData == System.Windows.Forms.Keys.Down)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
					return true;
				}
				else if(keyData == System.Windows.Forms.Keys.Up)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
					return true;
				}
				else if(keyData == System.Windows.Forms.Keys.Right)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
					return true;
				}
				else if(keyData == System.Windows.Forms.Keys.Left)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
					return true;
				}
				else
					return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}	
		/// <summary>
		/// Help text comes from the active control's own Tag when that control has a name,
		/// otherwise from its parent's Tag. A null Tag converts to "", which means no help is
		/// shown. The request consists only of setting a global string to "SHOWHELP#" plus the path
		/// and moving lblIntializeEvent on the seventh ancestor to (296,23).
		/// </summary>
		private void showHelpOnIndex()
		{
			string strHelpPath="";
			if(this.ActiveControl != null && (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null))
			{
				if(this.ActiveControl.Name!="")
					strHelpPath=Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="" )
					strHelpPath=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if(strHelpPath!="")
				{
					BraneNo.gstrPRONextUserCtrlName="SHOWHELP#"+strHelpPath;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location=new Point(296,23);
				}
			}
		}
		/// <summary>
		/// No calculation happens here. The method only moves lblRefundMeterEvent on the seventh
		/// ancestor to (400,23), so that ancestor must contain a control with that name.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location=new Point(400,23);
		}
		private void LoadStoredValues()
		{
			// The screen is cleared first, so when the query returns no rows the controls keep
			// their cleared state.
			ClearInputScreen();
			// The region name set here is what the error dialog in the catch block reports.
			BraneNo.gstrRegionName="JALROLIARetrive";
			try
			{
				strQueryClause="select ";
				strQueryClause+="in_40pa_pri_rel_ind,in_40pa_sp_rel_ind,in_40pa_diff_addr_ind,in_40pa_frg_add_ind,in_40pa_addr1,in_40pa_addr2,in_40pa_city,in_40pa_st,in_40pa_frg_cty,in_40pa_zip,in_40pa_zip_ext";
				strQueryClause+=",in_40pa_jnt_wages,in_40pa_pri_wages,in_40pa_jnt_oth_inc,in_40pa_pri_oth_inc,in_40pa_jnt_adj,in_40pa_pri_adj,in_40pa_jnt_exemp,in_40pa_pri_exemp";
				strQueryClause+=",in_40pa_jnt_wth_crdt,in_40pa_pri_wth_crdt,in_40pa_jnt_crdt,in_40pa_pri_crdt,in_40pa_jnt_pay,in_40pa_pri_pay,in_40pa_oth_inc_desc,in_40pa_sp_phoneno";
				strQueryClause+=" from in_40pa";
				dtResData=XMLFormConnect.XMLQuery(strQueryClause);
				if(dtResData.Rows.Count>0)
				{
					// Stored flags count as set only when their trimmed text is "1"; any other
					// value, including empty, means unchecked or 0.
					if(dtResData.Rows[0]["in_40pa_pri_rel_ind"].ToString().Trim()=="1") chkIn40paPriRelInd.Checked=true; else chkIn40paPriRelInd.Checked=false;
					if(dtResData.Rows[0]["in_40pa_sp_rel_ind"].ToString().Trim()=="1") chkIn40paSpRelInd.Checked=true; else chkIn40paSpRelInd.Checked=false;
					rdoIn40paDiffAddrInd.Value=(dtResData.Rows[0]["in_40pa_diff_addr_ind"].ToString().Trim()=="1"?1:0);
					if(dtResData.Rows[0]["in_40pa_frg_add_ind"].ToString().Trim()=="1") chkIn40paFrgAddInd.Checked=true; else chkIn40paFrgAddInd.Checked=false;
					// The same address columns fill either the domestic or the foreign controls,
					// depending on the foreign flag. The st column goes to the state list when
					// domestic and to a text box when foreign. The zip extension is loaded only
					// for domestic, and the country only for foreign.
					if(chkIn40paFrgAddInd.Checked==false)
					{
						txtIn40paAddr1.Text=dtResData.Rows[0]["in_40pa_addr1"].ToString().Trim();
						txtIn40paAddr2.Text=dtResData.Rows[0]["in_40pa_addr2"].ToString().Trim();
						txtIn40paCity.Text=dtResData.Rows[0]["in_40pa_city"].ToString().Trim();
						cboIn40paSt.Value= dtResData.Rows[0]["in_40pa_st"].ToString().Trim();
						txtIn40paZip.Text=dtResData.Rows[0]["in_40pa_zip"].ToString().Trim();
						txtIn40paZipExt.Text=dtResData.Rows[0]["in_40pa_zip_ext"].ToString().Trim();
					}
					else
					{
						txtIn40paFrgAddr1.Text=dtResData.Rows[0]["in_40pa_addr1"].ToString().Trim();
						txtIn40paFrgAddr2.Text=dtResData.Rows[0]["in_40pa_addr2"].ToString().Trim();
						txtIn40paFrgCity.Text=dtResData.Rows[0]["in_40pa_city"].ToString().Trim();
						txtIn40paFrgSt.Text=dtResData.Rows[0]["in_40pa_st"].ToString().Trim();
						cboIn40paFrgCty.Value=dtResData.Rows[0]["in_40pa_frg_cty"].ToString().Trim();
						txtIn40paFrgZip.Text=dtResData.Rows[0]["in_40pa_zip"].ToString().Trim();						
					}
					// Money columns pass through InputFieldFmtAmount. The exemption counts,
					// description and phone are loaded as trimmed text.
					txtIn40paJntWages.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_40pa_jnt_wages"].ToString().Trim()).ToString();
					txtIn40paPriWages.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_40pa_pri_wages"].ToString().Trim()).ToString();
					txtIn40paJntOthInc.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_40pa_jnt_oth_inc"].ToString().Trim()).ToString();
					txtIn40paPriOthInc.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_40pa_pri_oth_inc"].ToString().Trim()).ToString();
					txtIn40paJntAdj.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_40pa_jnt_adj"].ToString().Trim()).ToString();
					txtIn40paPriAdj.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_40pa_pri_adj"].ToString().Trim()).ToString();
					txtIn40paJntExemp.Text=dtResData.Rows[0]["in_40pa_jnt_exemp"].ToString().Trim();
					txtIn40paPriExemp.Text=dtResData.Rows[0]["in_40pa_pri_exemp"].ToString().Trim();
					txtIn40paJntWthCrdt.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_40pa_jnt_wth_crdt"].ToString().Trim()).ToString();
					txtIn40paPriWthCrdt.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_40pa_pri_wth_crdt"].ToString().Trim()).ToString();
					txtIn40paJntCrdt.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_40pa_jnt_crdt"].ToString().Trim()).ToString();
					txtIn40paPriCrdt.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_40pa_pri_crdt"].ToString().Trim()).ToString();
					txtIn40paJntPay.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_40pa_jnt_pay"].ToString().Trim()).ToString();
					txtIn40paPriPay.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_40pa_pri_pay"].ToString().Trim()).ToString();
					txtIn40paOthIncDesc.Text=dtResData.Rows[0]["in_40pa_oth_inc_desc"].ToString().Trim();
					txtIn40paSpPhoneno.Text=dtResData.Rows[0]["in_40pa_sp_phoneno"].ToString().Trim();
				}
				// These run after the flags and fields are set, so that the address controls'
				// state matches the loaded indicators.
				fnInDiffAddrInputEnable();
				fnIn40PAAddressChange();
			}
			catch(Exception objException)
			{
				// On any failure, the flag is set, the error dialog is shown with region, file
				// name and message, and the control is disposed.
				mblnIsExceptionThrown=true;
				draveLia objdraveLia=new draveLia(BraneNo.gstrControlName,
					BraneNo.gstrRegionName, 
					XMLConnect.gstrFileName,
					objException.Message.ToString());
				objdraveLia.ShowDialog();
				this.Dispose();
			}
			// Each of the twelve amount text boxes loaded above gets the same call with its table
			// and column; the exemption fields are not included.
			BraneNo.changeApprIfScracthPad("in", "in_40pa", "in_40pa_jnt_wages", "1001",txtIn40paJntWages);
			BraneNo.changeApprIfScracthPad("in", "in_40pa", "in_40pa_pri_wages", "1001",txtIn40paPriWages);
			BraneNo.changeApprIfScracthPad("in", "in_40pa", "in_40pa_jnt_oth_inc", "1001",txtIn40paJntOthInc);
			BraneNo.changeApprIfScracthPad("in", "in_40pa", "in_40pa_pri_oth_inc", "1001",txtIn40paPriOthInc);
			BraneNo.changeApprIfScracthPad("in", "in_40pa", "in_40pa_jnt_adj", "1001",txtIn40paJntAdj);
			BraneNo.changeApprIfScracthPad("in", "in_40pa", "in_40pa_pri_adj", "1001",txtIn40paPriAdj);
			BraneNo.changeApprIfScracthPad("in", "in_40pa", "in_40pa_jnt_wth_crdt", "1001",txtIn40paJntWthCrdt);
			BraneNo.changeApprIfScracthPad("in", "in_40pa", "in_40pa_pri_wth_crdt", "1001",txtIn40paPriWthCrdt);
			BraneNo.changeApprIfScracthPad("in", "in_40pa", "in_40pa_jnt_crdt", "1001",txtIn40paJntCrdt);
			BraneNo.changeApprIfScracthPad("in", "in_40pa", "in_40pa_pri_crdt", "1001",txtIn40paPriCrdt);
			BraneNo.changeApprIfScracthPad("in", "in_40pa", "in_40pa_jnt_pay", "1001",txtIn40paJntPay);
			BraneNo.changeApprIfScracthPad("in", "in_40pa", "in_40pa_pri_pay", "1001",txtIn40paPriPay);
			// The summaries are reloaded last, after every field has been filled.
			ReloadInAddBackSummary();
			ReloadInAddDedSummary();
		}
		/// <summary>
		/// The tag of the first right-hand button holds five '#'-separated parts: table, column,
		/// state code, form name and checkbox code. For example, "a#b#c#d#e" gives table "a"
		/// through checkbox code "e".
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			string strTable="";
			string strColumnName="";
			string strStateCode="";
			string strFormName="";
			string strCheckBoxCode="";
			UltraMaskedEdit txtCurrentTextBox=(UltraMaskedEdit)sender;
			string[] myContArray=((txtCurrentTextBox.ButtonsRight[0].Tag).ToString()).Split('#');
			strTable=myContArray[0];
			strColumnName=myContArray[1];
			strStateCode=myContArray[2];
			strFormName=myContArray[3];
			strCheckBoxCode=myContArray[4];
			// The override dialog opens only if mblnErrFlag is false after this save and the
			// control has not been disposed, which the catch in LoadStoredValues can cause.
			VerifyAndSaveCustomerInfo();
			if(mblnErrFlag==false && !this.IsDisposed)
			{
				// The global is cleared before the dialog opens. If it is still false after the
				// dialog closes, the refund meter is signalled and the screen is reloaded. It is
				// cleared again afterwards so the next use starts from false.
				BraneNo.gblnCanBypassWarn=false;
				frmJALROLIAOverride frmSTINOverride=new frmJALROLIAOverride(strTable,strColumnName,strStateCode,strFormName,strCheckBoxCode);
				frmSTINOverride.ShowDialog();
				if(BraneNo.gblnCanBypassWarn==false)
				{
					CalculateRefundMeter();	
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn=false;
			}
		}
		private void IntializeControls()
		{
			// Both lists start with a blank item, which the index-0 checks in ValidateInputs treat
			// as no selection. States are added in uppercase.
			cboIn40paSt.Items.Add("");
			dtResData=XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
			for(int i=0;i<dtResData.Rows.Count;i++)
			{
				cboIn40paSt.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
			}
			cboIn40paFrgCty.Items.Add("");
			dtResData=XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name where country_cd != 'US'");
			for(int j=0;j<dtResData.Rows.Count;j++)
			{
				// Each country is added with its code as the value and its trimmed, uppercased
				// name as the display text. The query leaves out 'US'.
				cboIn40paFrgCty.Items.Add(dtResData.Rows[j]["country_cd"].ToString(),dtResData.Rows[j]["country_name"].ToString().Trim().ToUpper());
			}
		}
	}
}
