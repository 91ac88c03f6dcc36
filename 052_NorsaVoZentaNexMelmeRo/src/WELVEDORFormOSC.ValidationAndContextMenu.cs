/*
 * Validates two three-part date groups, loads the one stored mt_osc record into the form, and
 * handles the context-menu actions and input tooltips for this control. LoadStoredValues builds a
 * fixed select, runs it through XMLFormConnect and copies the first row into text boxes, radio
 * groups and combos. Reset clears the screen and then reloads, and delete removes the stored rows,
 * clears the screen, moves the refund meter label and reloads. ValidateInputs reports through the
 * shared blnErrFlag field and errproSTMT, and always calls ClearAllErrorFlags first so earlier
 * marks never carry over.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MelmeRo
{
	public partial class WELVEDORFormOSC : System.Windows.Forms.UserControl
	{
		#region ValidateInputsFields
		/// <summary>
		/// Checks run only when strCheckName is "ALL". Any other value still clears every mark and
		/// leaves blnErrFlag false. Callers read blnErrFlag after this returns.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtErrProv = new DataTable();
			dtErrProv.Columns.Add("ErrMessage");
			dtErrProv.Columns.Add("ErrType");
			// The flag and the marks are reset before any check, so a date that is now valid loses
			// its earlier red highlight. Each failing group then sets the flag back to true on its
			// own.
			blnErrFlag=false;
			this.ClearAllErrorFlags();

			if(strCheckName == "ALL" )
			{
				
				// A part whose combo sits at SelectedIndex 0 or below stays 0. For example, with
				// no month picked, IsValidDate receives month 0.
				int i32MTMonBeganCrush = 0;
				int i32MTDayBeganCrush=0;
				int i32MTYearBeganCrush=0;
				
				if(cboMTMonBeganCrush.SelectedIndex>0)
				{ 
					// int.Parse throws if the combo's Value text is not an integer, and nothing in
					// this method catches it.
					i32MTMonBeganCrush = int.Parse(cboMTMonBeganCrush.Value.ToString());
				}
				
				if(cboMTDayBeganCrush.SelectedIndex>0)
				{ 
					i32MTDayBeganCrush = int.Parse(cboMTDayBeganCrush.Value.ToString());
				}
				if(cboMTYearBeganCrush.SelectedIndex>0)
				{
					i32MTYearBeganCrush = int.Parse(cboMTYearBeganCrush.Value.ToString());
				}
					
				// Arguments go in year, day, month order, and a return of 0 counts as invalid. The
				// error text is attached only to the year combo, but all three combos are
				// coloured.
				if(BraneNo.IsValidDate(i32MTYearBeganCrush,i32MTDayBeganCrush,i32MTMonBeganCrush)==0)
				{
					this.errproSTMT.SetError(cboMTYearBeganCrush,BraneNo.getErrorMessage("DateErr"));
					cboMTMonBeganCrush.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboMTDayBeganCrush.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboMTYearBeganCrush.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}

				
				int i32MTMonBeganProdBio = 0;
				int i32MTDayBeganProdBio=0;
				int i32MTYearBeganProdBio=0;
				
				if(cboMTMonBeganProdBio.SelectedIndex>0)
				{ 
					i32MTMonBeganProdBio = int.Parse(cboMTMonBeganProdBio.Value.ToString());
				}
				
				if(cboMTDayBeganProdBio.SelectedIndex>0)
				{ 
					i32MTDayBeganProdBio = int.Parse(cboMTDayBeganProdBio.Value.ToString());
				}
				if(cboMTYearBeganProdBio.SelectedIndex>0)
				{
					i32MTYearBeganProdBio = int.Parse(cboMTYearBeganProdBio.Value.ToString());
				}
					
				// The production-start date is checked independently of the crush date, so both
				// groups can be marked in one pass.
				if(BraneNo.IsValidDate(i32MTYearBeganProdBio,i32MTDayBeganProdBio,i32MTMonBeganProdBio)==0)
				{
					this.errproSTMT.SetError(cboMTYearBeganProdBio,BraneNo.getErrorMessage("DateErr"));
					cboMTMonBeganProdBio.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboMTDayBeganProdBio.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboMTYearBeganProdBio.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
        
      }
		}
		
		/// <summary>
		/// Restores a white background and sets an empty error message for every control
		/// ValidateInputs can mark, plus txtMTPercent and txtMTFein.
		/// </summary>
		private void ClearAllErrorFlags()
		{
			cboMTMonBeganCrush.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMT.SetError(cboMTMonBeganCrush,"");
			cboMTDayBeganCrush.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMT.SetError(cboMTDayBeganCrush,"");
			cboMTYearBeganCrush.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMT.SetError(cboMTYearBeganCrush,"");

			cboMTMonBeganProdBio.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMT.SetError(cboMTMonBeganProdBio,"");
			cboMTDayBeganProdBio.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMT.SetError(cboMTDayBeganProdBio,"");
			cboMTYearBeganProdBio.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMT.SetError(cboMTYearBeganProdBio,"");

			txtMTPercent.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMT.SetError(txtMTPercent,"");

			txtMTFein.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMT.SetError(txtMTFein,"");

		}
		#endregion
		
		
		#region CalculateRefundMeter
		/// <summary>
		/// Reaches the control exactly seven Parent levels up and moves its child
		/// lblRefundMeterEvent to (400,23). A different nesting depth, or no child by that name,
		/// ends in a NullReferenceException.
		/// </summary>
		private void CalculateRefundMeter()
		{
			Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
		}
		#endregion
		
		
		#region GetSTHelpInfo
		/// <summary>
		/// Returns a table that has only a FileName column and no rows.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtPDFFile = new DataTable();
			dtPDFFile.Columns.Add("FileName");
			return dtPDFFile;
		}
		#endregion
		
		#region GetSTRelatedPDFS
		/// <summary>
		/// Returns a single row whose four values line up with the DisplayText, PdfKey, TargetLink
		/// and PubInsInd columns.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("DisplayText");
			dt.Columns.Add("PdfKey");
			dt.Columns.Add("TargetLink");
			dt.Columns.Add("PubInsInd");
			dt.Rows.Add(new object[] {"MT CLT4 OSC","MT-CORPOSC","mt_osc.pdf","0"});
			return dt;
		}

		#endregion GetSTRelatedPDFS


		#region LoadStoredValues
		/// <summary>
		/// The region name is set first so an error report raised below names this load step.
		/// </summary>
		private void LoadStoredValues()
		{
			
			BraneNo.gstrRegionName = "WELVEDORRetrive";
			
			try
			{
				// The select is built only from fixed column names, so no user text enters the
				// query.
				strQueryClause = "select ";

				strQueryClause += "mt_osc_name,mt_osc_fein,mt_osc_percent";
        strQueryClause += ",mt_osc_mon_begancrush,mt_osc_day_begancrush,mt_osc_year_begancrush";
        strQueryClause += ",mt_osc_ismachinloc,mt_osc_didcrushoil";
        strQueryClause += ",mt_osc_mon_proppurcha,mt_osc_day_proppurcha,mt_osc_year_proppurcha";
        strQueryClause += ",mt_osc_mon_proppurchb,mt_osc_day_proppurchb,mt_osc_year_proppurchb";
        strQueryClause += ",mt_osc_mon_proppurchc,mt_osc_day_proppurchc,mt_osc_year_proppurchc";
        strQueryClause += ",mt_osc_propdesca,mt_osc_propdescb,mt_osc_propdescc";
        strQueryClause += ",mt_osc_propcosta,mt_osc_propcostb,mt_osc_propcostc";
        strQueryClause += ",mt_osc_mon_beganprod,mt_osc_day_beganprod,mt_osc_year_beganprod";
        strQueryClause += ",mt_osc_tot_constructcost,mt_osc_tot_equipcost,mt_osc_taxcdt_prevyear";
				strQueryClause += " from mt_osc";

				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				// Only row 0 is read. An empty result leaves every control as it was, which after
				// a clear means blank.
				if(dtResData.Rows.Count>0)
				{

          txtMTEntiName.Text = dtResData.Rows[0]["mt_osc_name"].ToString();
					txtMTFein.Text = dtResData.Rows[0]["mt_osc_fein"].ToString();
					txtMTPercent.Text = dtResData.Rows[0]["mt_osc_percent"].ToString();
					// Combos and radio groups are assigned only when the stored text is non-empty,
					// so a blank column keeps the current selection. Text boxes, by contrast, are
					// overwritten even with an empty string.
					if(dtResData.Rows[0]["mt_osc_mon_begancrush"].ToString() !="")
					  cboMTMonBeganCrush.Value = dtResData.Rows[0]["mt_osc_mon_begancrush"].ToString();
					if(dtResData.Rows[0]["mt_osc_day_begancrush"].ToString() !="")
					  cboMTDayBeganCrush.Value = dtResData.Rows[0]["mt_osc_day_begancrush"].ToString();
					if(dtResData.Rows[0]["mt_osc_year_begancrush"].ToString() !="")
					  cboMTYearBeganCrush.Value = dtResData.Rows[0]["mt_osc_year_begancrush"].ToString();

					if(dtResData.Rows[0]["mt_osc_ismachinloc"].ToString() !="")
						rdoMTIsMachinLocat.Value = dtResData.Rows[0]["mt_osc_ismachinloc"].ToString();
					if(dtResData.Rows[0]["mt_osc_didcrushoil"].ToString() !="")
						rdoMTDidCrushOilseed.Value = dtResData.Rows[0]["mt_osc_didcrushoil"].ToString();


					if(dtResData.Rows[0]["mt_osc_mon_proppurcha"].ToString() !="")
						cboMTMonPropPurchA.Value = dtResData.Rows[0]["mt_osc_mon_proppurcha"].ToString();
					if(dtResData.Rows[0]["mt_osc_day_proppurcha"].ToString() !="")
						cboMTDayPropPurchA.Value = dtResData.Rows[0]["mt_osc_day_proppurcha"].ToString();
					if(dtResData.Rows[0]["mt_osc_year_proppurcha"].ToString() !="")
						cboMTyearPropPurchA.Value = dtResData.Rows[0]["mt_osc_year_proppurcha"].ToString();

					if(dtResData.Rows[0]["mt_osc_mon_proppurchb"].ToString() !="")
						cboMTMonPropPurchB.Value = dtResData.Rows[0]["mt_osc_mon_proppurchb"].ToString();
					if(dtResData.Rows[0]["mt_osc_day_proppurchb"].ToString() !="")
						cboMTDayPropPurchB.Value = dtResData.Rows[0]["mt_osc_day_proppurchb"].ToString();
					if(dtResData.Rows[0]["mt_osc_year_proppurchb"].ToString() !="")
						cboMTyearPropPurchB.Value = dtResData.Rows[0]["mt_osc_year_proppurchb"].ToString();

					if(dtResData.Rows[0]["mt_osc_mon_proppurchc"].ToString() !="")
						cboMTMonPropPurchC.Value = dtResData.Rows[0]["mt_osc_mon_proppurchc"].ToString();
					if(dtResData.Rows[0]["mt_osc_day_proppurchc"].ToString() !="")
						cboMTDayPropPurchC.Value = dtResData.Rows[0]["mt_osc_day_proppurchc"].ToString();
					if(dtResData.Rows[0]["mt_osc_year_proppurchc"].ToString() !="")
						cboMTyearPropPurchC.Value = dtResData.Rows[0]["mt_osc_year_proppurchc"].ToString();
					
					txtMTPropDescA.Text = dtResData.Rows[0]["mt_osc_propdesca"].ToString();
					txtMTPropDescB.Text = dtResData.Rows[0]["mt_osc_propdescb"].ToString();
					txtMTPropDescC.Text = dtResData.Rows[0]["mt_osc_propdescc"].ToString();
					txtMTPropCostA.Text = dtResData.Rows[0]["mt_osc_propcosta"].ToString();
					txtMTPropCostB.Text = dtResData.Rows[0]["mt_osc_propcostb"].ToString();
					txtMTPropCostC.Text = dtResData.Rows[0]["mt_osc_propcostc"].ToString();


					if(dtResData.Rows[0]["mt_osc_mon_beganprod"].ToString() !="")
						cboMTMonBeganProdBio.Value = dtResData.Rows[0]["mt_osc_mon_beganprod"].ToString();
					if(dtResData.Rows[0]["mt_osc_day_beganprod"].ToString() !="")
						cboMTDayBeganProdBio.Value = dtResData.Rows[0]["mt_osc_day_beganprod"].ToString();
					if(dtResData.Rows[0]["mt_osc_year_beganprod"].ToString() !="")
						cboMTYearBeganProdBio.Value = dtResData.Rows[0]["mt_osc_year_beganprod"].ToString();

             
					txtMTTotConstructCost.Text = dtResData.Rows[0]["mt_osc_tot_constructcost"].ToString();
					txtMTTotEquipPurchCost.Text = dtResData.Rows[0]["mt_osc_tot_equipcost"].ToString();
					txtMTElrevanTaxCdtPrevyear.Text = dtResData.Rows[0]["mt_osc_taxcdt_prevyear"].ToString();

				}
			}
			catch(Exception ExceSecDInfo)
			{
				// Any failure in the query or the copying shows the error window modally and then
				// disposes this control. Execution still continues to the scratchpad calls below.
				draveLia ErrorReportWindow=new draveLia(BraneNo.gstrControlName,
					BraneNo.gstrRegionName,XMLConnect.gstrFileName,ExceSecDInfo.Message.ToString());
				ErrorReportWindow.ShowDialog();
				this.Dispose();
			}

      // These calls run after the try/catch whatever its outcome. Each passes one total field's
      // column, the mt_osc table, "1001" and the matching text box to changeApprIfScracthPad.
      BraneNo.changeApprIfScracthPad("mt", "mt_osc", "mt_osc_tot_constructcost ", "1001", txtMTTotConstructCost);
      BraneNo.changeApprIfScracthPad("mt", "mt_osc", "mt_osc_tot_equipcost ", "1001", txtMTTotEquipPurchCost);
      BraneNo.changeApprIfScracthPad("mt", "mt_osc", "mt_osc_taxcdt_prevyear ", "1001", txtMTElrevanTaxCdtPrevyear);  

		}

		#endregion LoadStoredValues

		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Saving is forwarded to cmdSave_Click only while the gbxinputs group is visible.
			if (gbxinputs.Visible == true)
				cmdSave_Click(sender, e);
		}
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// Clearing and then reloading returns the screen to the stored values rather than
			// leaving it blank.
			ZenneRaFiledFormsList.ClearInputScreen(this);
			LoadStoredValues();
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			talsaNorNew WarningWindow=new talsaNorNew("JALVOTIX Confirmation",
				"Are you sure you want to delete this Form-OSC?",2);
			WarningWindow.ShowDialog();
			// The global confirmation flag is read after the modal dialog closes. If it is false,
			// nothing is deleted.
			if(BraneNo.gblnWarningConfirmInd)
			{
				// Every row of mt_osc is removed, together with the scratchpad rows tagged for
				// this table. The later reload then finds no rows, so the cleared controls stay
				// empty.
				XMLFormConnect.XMLQuery("delete from mt_osc");
        XMLFormConnect.XMLQuery("delete from mt_scratchpad_info where table_name='mt_osc'");
				ZenneRaFiledFormsList.ClearInputScreen(this);
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
		/// <summary>
		/// Sets tooltips on direct children of gbxinputs only. Type checks compare full type-name
		/// strings, so subclasses of the listed editors do not match.
		/// </summary>
		private void Tooltip()
		{
			foreach(Control ctrlInput in gbxinputs.Controls)
			{
				if((!ctrlInput.GetType().ToString().Equals("System.Windows.Forms.Label"))&&
					(!ctrlInput.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))&&
					(!ctrlInput.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider"))&&
					(!ctrlInput.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))            
				{
					if((ctrlInput.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))||
						(ctrlInput.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))
					{
						
						string strControlCut=string.Empty;
						string strToolTip=string.Empty;
						string strControlName = string.Empty;
						
						// Only editors named with a "txt" prefix get a tooltip; for example,
						// txtMTFein looks up lblMTFein.
						if(ctrlInput.Name.StartsWith("txt"))
						{
							strControlCut = ctrlInput.Name.Remove(0,3);
							strControlName ="lbl"+strControlCut;
							// A missing label gives null and is skipped, but a control with that
							// name that is not a Label makes the cast throw.
							Label lblToolControl = (Label)gbxinputs.Controls[strControlName];
							if(lblToolControl!=null)
							{
								// "Enter " is prepended unless the label already starts with it,
								// so "Enter Percent" and "Percent" both yield "Enter Percent".
								if(lblToolControl.Text.StartsWith("Enter "))
								{
									strToolTip = lblToolControl.Text.ToString();
								}
								else
								{
									strToolTip = "Enter " + lblToolControl.Text.ToString();
								}
                  
								ttmSTMT.SetUltraToolTip(ctrlInput,ZentaNexCommonCode.fnStateTooltipTxt(strToolTip));  
							}
						}
					}
				}
			}
		}
	}
}
