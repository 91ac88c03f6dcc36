/*
 * Handles the save, reset, scratch-pad, override and link-navigation actions of one page of the
 * 1120-L input screens. Saving builds an update of ten f1120l_schG columns from the page's text
 * boxes, runs it through XMLFormConnect.XMLQuery, moves the refund label with CalculateRefundMeter
 * and then reloads the fields. The scratch-pad, override and link handlers first call
 * VerifyAndSaveCustomerInfo and go on only if mblnErrFlag stays false, so edits on screen are
 * stored before another dialog or page reads them. State is shared through the instance flags
 * mblnErrFlag and mblnIsExceptionThrown, the static NorriLor.isUserInputMode and BraneNo globals.
 * Override and scratch-pad buttons carry their target as a '#'-separated tag of five parts.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.BelvaLor;
using Microsoft.Win32;
	
namespace NorsaVo.TelriLin
{
	/// <summary>
	/// Summary description for BeldaRixF1120LP4.
	/// </summary>

	public partial class BeldaRixF1120LP4 : NorriLor
	{
		/// <summary>
		/// Clears the shared input-mode and input-error flags, then repopulates the page through
		/// LoadStoredValues.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// Reset the Page Data.
			TalviRel.NorriLor.isUserInputMode = false; 
			TalviRel.BraneNo.gblnUserInputErrFlag = false;
			LoadStoredValues();
		}
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			// Detect if any Text is input in any Edit Field and store it contents 
			// in a variable value for Verfication and Validation
			VerifyAndSaveCustomerInfo();
			// A reload follows only if validation passed and the update did not throw. After an
			// exception the catch has already disposed this control, so reloading it must be
			// skipped.
			if(!mblnErrFlag && !mblnIsExceptionThrown)
			{
				// Reload the stored data in to the Page Fields.
				LoadStoredValues();
			}
		}
		///	
		///*****************************************************************
		/// 
		///    This method stores the verification and validation of all the Passive
		///    information on the page.
		///    It performs a complete page edit and will display an error report
		///    listing the errors for correction.
		/// 
		///*****************************************************************
		/// 
		private void VerifyAndSaveCustomerInfo()
		{
            // ValidateInputs resets mblnErrFlag first, so the flag tested next reflects only this
            // validation pass.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
			{
				
				// Set before the try so that the error report built in the catch names this update
				// step.
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					string strQuery="";
					// The statement has no where clause, so every row of f1120l_schG receives
					// these values.
					strQuery="update f1120l_schG set ";
					// Each value is the control's Text, untrimmed and wrapped in single quotes,
					// one column per field.
					strQuery=strQuery+"f1120l_gross_prem_oth_colA='"+this.txtF1120LGrossPremOthCola.Text+"'";
					strQuery=strQuery+",f1120l_gross_prem_oth_colB='"+this.txtF1120LGrossPremOthColb.Text+"'";
					strQuery=strQuery+",f1120l_gross_prem_oth_colC='"+this.txtF1120LGrossPremOthColc.Text+"'";
					strQuery=strQuery+",f1120l_ret_prem_reins_colA='"+this.txtF1120LRetPremReinsCola.Text+"'";
					strQuery=strQuery+",f1120l_ret_prem_reins_colB='"+this.txtF1120LRetPremReinsColb.Text+"'";
					strQuery=strQuery+",f1120l_ret_prem_reins_colC='"+this.txtF1120LRetPremReinsColc.Text+"'";
					strQuery=strQuery+",f1120l_unused_bal_elrevan='"+this.txtF1120LUnusedBalElrevan.Text+"'";
					strQuery=strQuery+",f1120l_general_deduct_elrevan='"+this.txtF1120LGeneralDeductElrevan.Text+"'";
					strQuery=strQuery+",f1120l_unamort_spec_exp='"+this.txtF1120LUnamortSpecExp.Text+"'";
					strQuery=strQuery+",f1120l_appl_elrevan_amort_acq='"+this.txtF1120LApplElrevanAmortAcq.Text+"'";
					// Every successful save sets this indicator back to '0'.
					strQuery+=",imported_not_visited_ind='0'";
					
					XMLFormConnect.XMLQuery(strQuery);
					CalculateRefundMeter();
				}
				catch(Exception ex)
				{
					// cmdSave_Click reads this flag to skip the reload after a failed update.
					mblnIsExceptionThrown=true;
					draveLia objJalriFenErrorReport = new draveLia(BraneNo.gstrControlName,
						BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
					objJalriFenErrorReport.ShowDialog();
                    // The dialog is modal, so the control is disposed only after the user closes
                    // the error report.
                    this.Dispose();

				}
				// Both flags are cleared whether or not the update threw, but only when validation
				// passed.
				TalviRel.NorriLor.isUserInputMode = false; 
				TalviRel.BraneNo.gblnUserInputErrFlag = false;
			}
		}

		public override void ValidateInputs(string strCheckName)
		{
			// The error table starts empty with a message column and a type column. The report
			// dialog appears only when the flag is set, the table has rows, and the check name is
			// "ALL".
			mblnErrFlag = false;
			DataTable dtTableError = new DataTable();
			dtTableError.Columns.Add("ErrMessage"); // Column 0
			dtTableError.Columns.Add("ErrType");

			if(mblnErrFlag && dtTableError.Rows.Count > 0 && strCheckName=="ALL")
			{
                // Validation blocking is turned off before the error dialog is shown.
                mblnIsBlockValidation = false;
                valvaNix objFrmErrMessage = new
                    valvaNix("FED", "1120-L Page 3", dtTableError);
                objFrmErrMessage.ShowDialog();
                
  				// If the Errors are acknowledged by the valvaNix 
				// then make the error or missing field to have a white background
                if (objFrmErrMessage.mblnContinueWithErrors)
                {
                    // Runs only if the user chose to continue despite the listed errors.
                    // ResetAllErrProMsgs then clears the error state.
                    ResetAllErrProMsgs();
                }
			}
		}
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
            // Acts only when the focused control's type name ends in UltraMaskedEdit and it has
            // exactly one right-side button keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;
				if (txt.ButtonsRight.Count == 1)
				{
					if (txt.ButtonsRight[0].Key == "SCRATCH")
					{
						// Saves first so that the scratch pad works on the current stored values.
						// A validation failure stops here.
						VerifyAndSaveCustomerInfo();
						if(!mblnErrFlag)
						{
							string strTblName="";
							string strFieldName="";
							string strCurrentValue="";
							string strSchedEndYear="";
							string strCurTbFilingYear="";

							// The tag splits into table, field, current value, schedule end year
							// and filing year. For example, "a#b#c#d#e" yields five parts. With
							// fewer than four '#' separators, reading index 4 throws
							// IndexOutOfRangeException.
							String[] strTagValue=txt.ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
							strTblName=strTagValue[0];
							strFieldName=strTagValue[1];
							strCurrentValue=strTagValue[2];
							strSchedEndYear=strTagValue[3];
							strCurTbFilingYear=strTagValue[4];
							jalriFenScratchPad objfrmJALVOTIXScratchPad=new jalriFenScratchPad(strTblName,strFieldName,
								strCurrentValue,strSchedEndYear,strCurTbFilingYear); 
						
							objfrmJALVOTIXScratchPad.ShowDialog();
							
							// Recalculation and reload happen only if the scratch pad reports that
							// something changed.
							if(objfrmJALVOTIXScratchPad.gblnNeedToCallCalculation)
							{
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender,e);
		}
		private void OverrideButtonClickTypeOne(object sender,EditorButtonEventArgs e)
		{
			// Same save-first rule as the scratch pad. Nothing opens if validation fails.
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag)
			{
				string strTableName="";
				string strFieldName="";
				string strFilingYear="";
				string strParentID="";
				string strCurYearlyFilingYear="";
				UltraMaskedEdit Txt = (UltraMaskedEdit)sender;
				// Here the five tag parts are table, field, filing year, parent id and current
				// yearly filing year, in that order.
				String[] strTag=Txt.ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
				strTableName=strTag[0];
				strFieldName=strTag[1];
				strFilingYear=strTag[2];
				strParentID=strTag[3];
				strCurYearlyFilingYear=strTag[4];
				jalriFenFedOverride objfrmJALVOTIXFedOverride = new jalriFenFedOverride(strTableName,
					strFieldName,strFilingYear,strParentID,strCurYearlyFilingYear);
				objfrmJALVOTIXFedOverride.ShowDialog();
				// The refund label is moved and the page reloaded only when the override dialog
				// asks for it.
				if(objfrmJALVOTIXFedOverride.gblnNeedToCallCalculation)
					
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
			}

		}
		public DataTable getAllFAQInfo()
		{
			#region Populate the Data
			// Returns a one-row table whose single FileName entry is "i1120l".
			DataTable dtTableFaq = new DataTable();
			dtTableFaq.Columns.Add("FileName");
			dtTableFaq.Rows.Add(new object[] {"i1120l"});
			#endregion

			return dtTableFaq;
		}
		/// <summary>
		/// The body is empty, so calling it changes nothing.
		/// </summary>
		private void fnSetFAQTag()
		{
		
		
		}
		public DataTable getAllPDFInfo()
		{
			#region Populate the Data

			DataTable dtTablePDF = new DataTable();
			
			dtTablePDF.Columns.Add("DisplayText");
			dtTablePDF.Columns.Add("PdfKey");
			dtTablePDF.Columns.Add("TargetLink");
			dtTablePDF.Columns.Add("PubInsInd");

			// The returned table is whatever fnMainFormIns gives back for "GETALLPDFINFO". The
			// variable is reassigned to that result.
			dtTablePDF=OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO",""); 

			#endregion

			return dtTablePDF;
		}
		private void SetPageFocus(object sender, System.EventArgs e)
		{
			// Puts focus on the header label.
			lbSchPHInfoHead.Focus();
		}
		private void  CalculateRefundMeter()
		{
			// Climbs exactly seven Parent levels to the container holding lblRefundMeterEvent and
			// moves that label to (400,23). If the control is nested at a different depth, a
			// Parent is null or the label is missing and a NullReferenceException follows.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender,e);
		}
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			// Triggers the single right-side button of the focused masked edit by running the
			// default action of accessibility child 3 under child 0. The result is the same as a
			// user click on that button.
			if(this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;
				if (txt.ButtonsRight.Count == 1) //OVERRIDE
				{
					txt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction(); 

				}
			}
		}
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if(this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;
				if (txt.ButtonsRight.Count == 1) //OVERRIDE
				{
					string strTableName="";
					string strFieldName="";
					string strFilingYear="";
					string strParentID="";
					string strCurYearlyFilingYear="";
					// Without a tag nothing is looked up. With a tag that has no '#', dtRecForDel
					// stays empty and no confirmation is shown.
					if(txt.ButtonsRight[0].Tag!=null)
					{
						string strTblFldDetail=txt.ButtonsRight[0].Tag.ToString();
						DataTable dtRecForDel=new DataTable("RecForDel");
						dtRecForDel.Columns.Add("FedOverrideID");
						if(strTblFldDetail.IndexOf('#')!=-1)
						{
							String[] strTagValue=txt.ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
							strTableName=strTagValue[0];
							strFieldName=strTagValue[1];
							strFilingYear=strTagValue[2];
							strParentID=strTagValue[3];
							strCurYearlyFilingYear=strTagValue[4];
							// Matches fed_override rows on the third, fourth and fifth tag parts.
							// Only the first returned fed_overrideID is queued for deletion.
							DataTable dtFedOverride=XMLFormConnect.XMLQuery(string.Concat("select fed_overrideID from fed_override where table_name='",strFilingYear,"' & field_name='",strParentID,"' & parent_id='",strCurYearlyFilingYear,"'"));
							if(dtFedOverride.Rows.Count>0)
							{
								dtRecForDel.Rows.Add(new object[] {dtFedOverride.Rows[0]["fed_overrideID"].ToString()}); 
							}
						}
						if(dtRecForDel.Rows.Count>0)
						{
							// The answer is read from the global BraneNo.gblnWarningConfirmInd,
							// not from the dialog object.
							talsaNorNew objTalsaNor = new talsaNorNew("Delete Confirmation"
								,"Are you sure you want to cancel the override entry for this line.?",2);
							objTalsaNor.ShowDialog();

							if(BraneNo.gblnWarningConfirmInd)
							{
								
								// Deletes each queued id, which here is at most one. The refund
								// label and page are then refreshed.
								for(int intCouRows=0;intCouRows<dtRecForDel.Rows.Count;intCouRows++)
								{
									XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" 
										+ dtRecForDel.Rows[intCouRows]["FedOverrideID"].ToString() +"'");
								}
								CalculateRefundMeter();
								LoadStoredValues();
							}
							
						}
					}
				}
			}
		}
		protected override bool ProcessDialogKey(Keys keyData)
		{
			// Custom scrolling applies only while a scrollbar is visible. The AutoScrollPosition
			// getter returns negative offsets and the setter takes positive ones, hence the
			// negations. For example, a reading of (0,-120) becomes (0,170) on Page Down.
			if(this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
			{
				if (keyData == Keys.Next) 
				{
					// Page Down and Page Up move 50 pixels; Up and Down arrows move 5; Left and
					// Right arrows move 50 horizontally.
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y +  50);
				} 
				else if(keyData == Keys.Prior)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
				}
				else if(keyData == Keys.Down)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y +  5);
				} 
				else if(keyData == Keys.Up)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
				}
				else if(keyData == Keys.Right)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
				}
				else if(keyData == Keys.Left)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X -50, -AutoScrollPosition.Y);
				}
                // Every key still reaches the base handler, with or without the custom scroll.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
		}
		private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			LinkLabel lblForms = (LinkLabel)sender;
			bool blnPageQualifiedToView=true;
            // The filed-forms check applies only in view-client-data-only mode and only for links
            // with a non-empty tag. Otherwise the page is allowed.
            if (BraneNo.gblnViewClientDataOnly && lblForms.Tag.ToString().ToUpper().Trim() != "")
			{
				blnPageQualifiedToView=false;
				// Reaches the tree tvwByFiledForms through a fixed chain of named containers six
				// Parent levels up. If any link in the chain is missing, the flag stays false and
				// the warning is shown.
				if(this.Parent.Parent.Parent.Parent.Parent.Parent.Name =="sptContLeftNavInputScr")
				{
					if(this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1"))
					{
						if(this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr"))
						{
							if(this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1"))
							{
								if(this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree"))
								{
									if(this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2"))
									{
										if(this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrCCorpFormNavHdr"))
										{
											if(this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout"))
											{
												if(this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
												{
													TreeView tvwTree=(TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
													for(int intCouTree=0;intCouTree<tvwTree.Nodes.Count;intCouTree++)
													{
														// Comparison is trimmed and case-insensitive. Any
														// matching node allows the page, and the loop does
														// not stop at the first match.
														if(tvwTree.Nodes[intCouTree].Tag.ToString().ToUpper().Trim()==lblForms.Tag.ToString().ToUpper().Trim())
														{
															blnPageQualifiedToView=true;
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			if(blnPageQualifiedToView)
			{
				VerifyAndSaveCustomerInfo();
				if(!mblnErrFlag)
				{
					// Records the next control as "LINKCTRL#" plus the uppercased tag, for example
					// " f1120lp6 " gives "LINKCTRL#F1120LP6". The page then disposes itself.
					BraneNo.gstrPRONextUserCtrlName="LINKCTRL#" + lblForms.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
				}			
			}
			else
			{
				// Navigation is refused and the link's text is named in a type-1 warning dialog.
				string strMessage="You have not filed " + lblForms.Text.Trim() + ". So you can not view";
				talsaNorNew objTalsaNor = new talsaNorNew("Warning",strMessage.Trim(),1);
				objTalsaNor.ShowDialog();
			}
		}
	}
}
