/*
 * Handles focus, key, mouse-wheel and context-menu events for the editors on this user control,
 * plus small number and help-table helpers. Every Enter handler highlights its editor and calls
 * showHelpOnIndex, which stores a help name in BraneNo and then moves a label on the seventh
 * ancestor. Every Leave handler restores the editor's look, and the Verify variants also call
 * ValidateInputs unless mblnIsBlockValidation is set. GenerateWorkPad attaches a SCRATCH button
 * whose '#'-joined Tag fnScratchPadValue later splits to open the scratch pad dialog. The field
 * mblnisDropDownShowed links the combo drop-down handlers to ComboMouseWheel.
 */
#pragma warning disable 108,114
namespace NorsaVo.ZentaNex.WI
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Data;
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win;
	using NorsaVo.TalviRel;
	using Infragistics.Win.UltraWinMaskedEdit;
	
	public partial class RALDEREXScheduleHProptaxbill : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Moves the label keyed lblRefundMeterEvent on the seventh ancestor to (400,23). Each of
		/// the seven Parent steps must be non-null and that ancestor must hold a control with that
		/// key, or this throws.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location=new Point(400,23);
		}
		private void fnScratchPadValue(object sender,EventArgs e)
		{
			// Stays true while the scratch pad is open and is cleared at the end of the method.
			this.mblnisScratchPad=true;
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit oText=((UltraMaskedEdit)this.ActiveControl);
				
				// Acts only on an UltraMaskedEdit whose single right button is keyed SCRATCH. An
				// editor with two right buttons is skipped, even if one of them is SCRATCH.
				if(oText.ButtonsRight.Count==1)
				{
					if(oText.ButtonsRight[0].Key=="SCRATCH")
					{
						// Runs before the dialog opens. If it sets mblnErrFlag, no dialog is
						// shown.
						VerifyAndSaveCustomerInfo();
						
						if(!(this.mblnErrFlag==true))
						{
							string strSourceFormName="",strDestTable="",strDestField="",strKeyValue="",strCalcName="";
							
							// The Tag needs at least four '#'-separated parts, or the indexing
							// below throws. Parts 0 to 3 are passed in order as the source form,
							// table, field and key arguments.
							string[] strSplitVal=oText.ButtonsRight[0].Tag.ToString().Split('#');
							
							strSourceFormName=strSplitVal[0];
							strDestTable=strSplitVal[1];
							strDestField=strSplitVal[2];
							strKeyValue=strSplitVal[3];
							strCalcName="1001";
							
							// Takes two characters from index 5 of this control's Name, e.g. "WI"
							// for a Name of RALDEREXScheduleHProptaxbill. The Name must be at least
							// 7 characters long.
							jalriFenStateScratchPad oScratchPad=new jalriFenStateScratchPad(this.Name.Substring(5,2),strSourceFormName,strDestTable,strDestField,strKeyValue,strCalcName);
							oScratchPad.ShowDialog();
							
							// Only when the dialog reports that a calculation is needed is the
							// refund meter signal sent and the stored values reloaded, in that
							// order.
							if(oScratchPad.gblnNeedToCallCalculation==true)
							{
								CalculateRefundMeter();
								
								LoadStoredValues();
							}
						}
					}
				}
			}
			this.mblnisScratchPad=false;
		}
		private void showHelpOnIndex()
		{
			string strHelpName="";
			
			// The check on Name, not on Tag, decides the source. A named control uses its own Tag,
			// and a null Tag becomes "" through Convert.ToString, so no help is posted. An unnamed
			// control falls back to its parent's Tag.
			if(this.ActiveControl != null && (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null))
			{
				if(this.ActiveControl.Name!="") strHelpName=Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="") strHelpName=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				
				if(strHelpName!="")
				{
					// The help name is stored before the label moves, so whatever reacts to the
					// move can read it.
					BraneNo.gstrPRONextUserCtrlName="SHOWHELP#"+strHelpName;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location=new Point(296,23);
				}
			}
		}
		private void JALVOTIXHelp_ContextMenu(object sender,EventArgs e)
		{
			string strHelpName="";
			
			if(this.ActiveControl != null && (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null))
			{
				if(this.ActiveControl.Name!="") strHelpName=Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="") strHelpName=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				
				if(strHelpName!="")
				{
					// Builds a one-column FileName table with one row per '#'-separated name, e.g.
					// "a#b" gives rows "a" and "b", then shows it modally in frmHelpShow.
					DataTable oTempfrmHelpTable=new DataTable();
					oTempfrmHelpTable.Columns.Add("FileName");
					
					//if help string contains more than one filename with # seperator eg. filename1#filename2#filename3
					if(strHelpName.IndexOf('#')==-1)
					{
						oTempfrmHelpTable.Rows.Add(strHelpName);
					}
					else
					{
						string[] strHelpNameList=strHelpName.Split('#');
						for(int i=0;i<strHelpNameList.Length;i++)
						{
							oTempfrmHelpTable.Rows.Add(strHelpNameList[i]);
						}
					}
					frmHelpShow objfrmHelpShow=new frmHelpShow(this.Name.Substring(5,2),oTempfrmHelpTable);
					objfrmHelpShow.ShowDialog();
				}
			}
		}
		
		///<summary>
		///To add key functionalty to the base user control
		///</summary>
		protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
		{
			// Custom scrolling applies only when a scrollbar is visible, and the key always goes
			// on to the base handler afterwards. AutoScrollPosition reads back as negative offsets
			// but is set with positive ones, hence the negation. Page keys and Left/Right move 50
			// pixels, Up/Down move 5. Example: scrolled 100 down, Y reads -100 and Page Down sets
			// 150.
			if(this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
			{
				if(keyData==Keys.Next)
				{
					this.AutoScrollPosition=new System.Drawing.Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y+(50*1));
				}
				else if(keyData==Keys.Prior)
				{
					this.AutoScrollPosition=new System.Drawing.Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y-(50*1));
				}
				else if(keyData==Keys.Down)
				{
					this.AutoScrollPosition=new System.Drawing.Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y+(5*1));
				}
				else if(keyData==Keys.Up)
				{
					this.AutoScrollPosition=new System.Drawing.Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y-(5*1));
				}
				else if(keyData==Keys.Right)
				{
					this.AutoScrollPosition=new System.Drawing.Point(-this.AutoScrollPosition.X+(50*1),-this.AutoScrollPosition.Y);
				}
				else if(keyData==Keys.Left)
				{
					this.AutoScrollPosition=new System.Drawing.Point(-this.AutoScrollPosition.X-(50*1),-this.AutoScrollPosition.Y);
				}
				
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}
		/// <summary>
		/// The flag set here and cleared in ComboAfterCloseUp lets ComboMouseWheel count the open
		/// list as part of the combo.
		/// </summary>
		private void ComboAfterDropDown(object sender,EventArgs e)
		{
			mblnisDropDownShowed=true;
		}
		private void ComboAfterCloseUp(object sender,EventArgs e)
		{
			mblnisDropDownShowed=false;
		}
		/// <summary>
		/// If the pointer is neither over the combo nor over the estimated open list, focus moves
		/// to lblMainHead, away from the combo. The list area starts under the combo, with
		/// DropDownListWidth as its width, or the combo width when that is 0, and
		/// (Height-2)*MaxDropDownItems as its height. Example: Height 22 with 8 items gives 160.
		/// </summary>
		private void ComboMouseWheel(object sender,System.Windows.Forms.MouseEventArgs e)
		{
			bool blnNotListHovered=true;
			
			UltraComboEditor cboSender=(UltraComboEditor)sender;
			Rectangle rectCombo=new Rectangle(e.Location,new System.Drawing.Size(1,1));		//Rectangle of current mouse point
			if(cboSender.ClientRectangle.Contains(rectCombo))
			{
				blnNotListHovered=false;
			}
			
			if(mblnisDropDownShowed)
			{
				int intWidth=cboSender.DropDownListWidth;
				if(intWidth==0) intWidth=cboSender.Width;
				
					Rectangle rectList=new Rectangle(0,cboSender.Height,intWidth,((cboSender.Height-2)*cboSender.MaxDropDownItems));
					if(rectList.Contains(rectCombo))
					{
						blnNotListHovered=false;
					}
			}
			
			if(blnNotListHovered)
			{
				lblMainHead.Focus();
			}
		}
		private void AfterMaskedTextBoxEnter(object sender,EventArgs e)
		{
			UltraMaskedEdit oTmp=(UltraMaskedEdit)sender;
			
			oTmp.BorderStyle=UIElementBorderStyle.InsetSoft;
			if(!oTmp.ReadOnly) oTmp.Appearance.BackColor=Color.FromKnownColor(KnownColor.LightGoldenrodYellow);
			
			oTmp.SelectAll();
			
			if(oTmp.InputMask.IndexOf("double")!=-1)
			{
				if (oTmp.Text.Trim() != "")
				{
					double dblTempVal=Convert.ToDouble(oTmp.Text);
					if(dblTempVal==0) 
					{
						oTmp.Text="";
					}
				}
			}
			
			showHelpOnIndex();
		}
		private void AfterMaskedTextBoxLeave(object sender,EventArgs e)
		{
			UltraMaskedEdit oTmp=(UltraMaskedEdit)sender;
			
			oTmp.BorderStyle=UIElementBorderStyle.Dashed;
			if(!oTmp.ReadOnly) oTmp.Appearance.BackColor=Color.White;
			
			// On leave, empty or zero text, e.g. "0.00", is replaced with the trimmed NullText. A
			// null NullText becomes "".
			if(oTmp.InputMask.IndexOf("double")!=-1)
			{
				if(oTmp.Text.Trim()=="") 
				{
					oTmp.Text=((string)Convert.ToString(oTmp.NullText).Trim());
				}
				else if (oTmp.Text.Trim() != "")
				{
					double dblTempVal=Convert.ToDouble(oTmp.Text);
					if(dblTempVal==0) 
					{
						oTmp.Text=((string)Convert.ToString(oTmp.NullText).Trim());
					}
				}
			}
		
		}
		private void AfterMaskedTextBoxLeaveVerify(object sender,EventArgs e)
		{
			UltraMaskedEdit oTmp=(UltraMaskedEdit)sender;
			
			oTmp.BorderStyle=UIElementBorderStyle.Dashed;
			if(!oTmp.ReadOnly) oTmp.Appearance.BackColor=Color.White;
			
			if(oTmp.InputMask.IndexOf("double")!=-1)
			{
				if(oTmp.Text.Trim()=="") 
				{
					oTmp.Text=((string)Convert.ToString(oTmp.NullText).Trim());
				}
				else if (oTmp.Text.Trim() != "")
				{
					double dblTempVal=Convert.ToDouble(oTmp.Text);
					if(dblTempVal==0) 
					{
						oTmp.Text=((string)Convert.ToString(oTmp.NullText).Trim());
					}
				}
			}
	    
			// Only the two ZIP fields pull state and city, and they do so before ValidateInputs
			// runs.
			if ( oTmp.Name == "txtWiZipProp" )
				{
					AutoPullStateAndCity( oTmp.Name );
				}
			if ( oTmp.Name == "txtWiZipHomeSold" )
			{
				AutoPullStateAndCity( oTmp.Name );
			}


			if(mblnIsBlockValidation==false)
			{
				ValidateInputs(oTmp.Name);
			}
		}
		private void AfterInfraTextBoxEnter(object sender,EventArgs e)
		{
			UltraTextEditor oTmp=(UltraTextEditor)sender;
			
			oTmp.BorderStyle=UIElementBorderStyle.InsetSoft;
			oTmp.Appearance.BackColor=Color.FromKnownColor(KnownColor.LightGoldenrodYellow);
			
			showHelpOnIndex();
		}
		private void AfterInfraTextBoxLeave(object sender,EventArgs e)
		{
			UltraTextEditor oTmp=(UltraTextEditor)sender;
			
			oTmp.BorderStyle=UIElementBorderStyle.Dashed;
			oTmp.Appearance.BackColor=Color.White;
		}
		private void AfterInfraTextBoxLeaveVerify(object sender,EventArgs e)
		{
			UltraTextEditor oTmp=(UltraTextEditor)sender;
			
			oTmp.BorderStyle=UIElementBorderStyle.Dashed;
			oTmp.Appearance.BackColor=Color.White;
			
			if(mblnIsBlockValidation==false)
			{
				ValidateInputs(oTmp.Name);
			}
		}
		private void AfterWinTextBoxEnter(object sender,EventArgs e)
		{
			TextBox oTmp=(TextBox)sender;
			
			oTmp.BackColor=Color.FromKnownColor(KnownColor.LightGoldenrodYellow);
			
			showHelpOnIndex();
		}
		private void AfterWinTextBoxLeave(object sender,EventArgs e)
		{
			TextBox oTmp=(TextBox)sender;
			
			oTmp.BackColor=Color.White;
		}
		private void AfterWinTextBoxLeaveVerify(object sender,EventArgs e)
		{
			TextBox oTmp=(TextBox)sender;
			
			oTmp.BackColor=Color.White;
		
			if(mblnIsBlockValidation==false)
			{
				ValidateInputs(oTmp.Name);
			}
		}
		private void AfterInfraComboEnter(object sender,EventArgs e)
		{
			UltraComboEditor oTmp=(UltraComboEditor)sender;
			
			oTmp.BorderStyle=UIElementBorderStyle.InsetSoft;
			
			showHelpOnIndex();
		}
		private void AfterInfraComboLeave(object sender,EventArgs e)
		{
			UltraComboEditor oTmp=(UltraComboEditor)sender;
			
			oTmp.BorderStyle=UIElementBorderStyle.Dashed;
		}
		private void AfterInfraComboLeaveVerify(object sender,EventArgs e)
		{
			UltraComboEditor oTmp=(UltraComboEditor)sender;
			
			oTmp.BorderStyle=UIElementBorderStyle.Dashed;
			if(mblnIsBlockValidation==false)
			{
				ValidateInputs(oTmp.Name);
			}
		}
		/// <summary>
		/// Same as AfterMaskedTextBoxEnter, except that the back colour is left alone and zero is
		/// cleared only when the editor is not ReadOnly.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender,EventArgs e)
		{
			UltraMaskedEdit oTmp=(UltraMaskedEdit)sender;
			
			oTmp.BorderStyle=UIElementBorderStyle.InsetSoft;
			
			oTmp.SelectAll();
			
			if(oTmp.InputMask.IndexOf("double")!=-1)
			{
				if(oTmp.ReadOnly==false)
				{
					if (oTmp.Text.Trim() != "")
					{
						double dblTempVal=Convert.ToDouble(oTmp.Text);
						if(dblTempVal==0) 
						{
							oTmp.Text="";
						}
					}
				}
			}
			
			showHelpOnIndex();
		}
		/// <summary>
		/// Mirrors AfterMaskedOverRideTextBoxEnter: the back colour is untouched and NullText is
		/// restored only on editable editors.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender,EventArgs e)
		{
			UltraMaskedEdit oTmp=(UltraMaskedEdit)sender;
			
			oTmp.BorderStyle=UIElementBorderStyle.Dashed;
			
			if(oTmp.InputMask.IndexOf("double")!=-1)
			{
				if(oTmp.ReadOnly==false)
				{
					if (oTmp.Text.Trim() == "")
					{
						oTmp.Text=((string)Convert.ToString(oTmp.NullText).Trim());
					}
					else if (oTmp.Text.Trim() != "")
					{
						double dblTempVal=Convert.ToDouble(oTmp.Text);
						if(dblTempVal==0) 
						{
							oTmp.Text=((string)Convert.ToString(oTmp.NullText).Trim());
						}
					}
				}
			}
		}
		private void ChangeTabNavOnKeyUpDown(object sender,System.Windows.Forms.KeyEventArgs e)
		{
			bool blnIsValid=false;
			
			// The type-name suffix test also admits the inner control of an UltraTextEditor
			// through its Parent. Down sends Tab and Up sends Shift+Tab ("+"). Handled stops the
			// editor from acting on the arrow itself.
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsValid=true;
			}
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsValid=true;
			}
			
			if(blnIsValid==true)
			{
				if(e.KeyCode==Keys.Down || e.KeyCode==Keys.Up)
				{
					e.Handled=true;
					
					if(e.KeyCode==Keys.Down)
					{
						SendKeys.Send("{Tab}");
					}
					else if(e.KeyCode==Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}
		
		/// <summary>
		/// Returns one row of string columns, since Columns.Add(name) makes string columns, with
		/// "0" in PubInsInd.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable oTempPDFsTable=new DataTable();
			
			//Columns added in that particular order only for ease purpose DO NOT CHANGE THE ORDER
			//cls_state.PDFData_Rows() requires that particular order
			
			oTempPDFsTable.Columns.Add("DisplayText");		
			oTempPDFsTable.Columns.Add("PdfKey");			
			oTempPDFsTable.Columns.Add("TargetLink");		
			oTempPDFsTable.Columns.Add("PubInsInd");	//This field is Required in all the forms NOT just SC and CG
			
			oTempPDFsTable.Rows.Add("WI Property Tax Bill","WIPROPTAXBILL","wi_prop_tax_bill.pdf","0");
			
			return oTempPDFsTable;
		}
		
		/// <summary>
		/// Returns the same single FileName column shape that JALVOTIXHelp_ContextMenu builds,
		/// holding one row.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable oTempfrmHelpTable=new DataTable();
			
			//Columns added in that particular order only for ease purpose DO NOT CHANGE THE ORDER
			//oHelp.HelpData_Rows() requires that particular order
			
			oTempfrmHelpTable.Columns.Add("FileName");
			
			oTempfrmHelpTable.Rows.Add("28001302");
			
			return oTempfrmHelpTable;		
		}

		private double FormatAmount(string strAmountVal )
		{
		
			
			if ( (strAmountVal== "" || strAmountVal == null) || strAmountVal == "NaN" )  strAmountVal="0";
			
			double dblRoundVal=0;
			
			if(strAmountVal.Trim()!="" && strAmountVal.Length>0)
			
			{
				dblRoundVal=Convert.ToDouble(strAmountVal);
				
				// Default Math.Round rounds halves to even: 2.5 gives 2 and 3.5 gives 4.
				// JALVOTIXRound gives 3 for 2.5.
				dblRoundVal=Math.Round(dblRoundVal);	// Shallow C# Changes (.NET Rounding Feature)
			}
			
			return dblRoundVal;
		}


		/// <summary>
		/// Rounds halves away from zero, e.g. 2.5 gives 3 and -2.5 gives -3.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{
			// to handle the delega default value
			if(dblDataVal.ToString()=="" || dblDataVal.ToString()=="NaN")dblDataVal=0;

			//VB.Compatibility
			return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero); //This function applies the rounding issue not in VB.Net to C# conversion
		}

		/// <summary>
		/// Null, "" and "NaN" count as 0. Other text must be a whole number, so "12" gives 12,
		/// while "12.5" makes Convert.ToInt32 throw.
		/// </summary>
		private int FormatInt(string strAmountVal )
		{
		
			
			if ( (strAmountVal== "" || strAmountVal == null) || strAmountVal == "NaN" )  strAmountVal="0";
			
			int intRoundVal=0;
			
			if(strAmountVal.Trim()!="" && strAmountVal.Length>0)
			
			{
				intRoundVal=Convert.ToInt32(strAmountVal);
			}
			
			return intRoundVal;
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender,EventArgs e)
		{
			// Forwards the same sender and args to cmdSave_Click.
			cmdSave_Click(sender,e);
		}
		private void JALVOTIXScratchpad_ContextMenu(object sender,EventArgs e)
		{
			// fnScratchPadValue works on ActiveControl, not on the sender.
			fnScratchPadValue(sender,e);
		}
		
		/// <summary>
		/// Adds an image button keyed SCRATCH to the editor's right buttons. Its Tag joins form,
		/// text, table, field and parent ID with '#', e.g. "F#Desc#T#Fld#7". Calling this twice on
		/// one editor leaves two right buttons, and fnScratchPadValue then ignores that editor.
		/// </summary>
		public void GenerateWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt,string strFormName,string strTable,string strField,string strText,string strParentID)
		{
			string strSourceFormName=strFormName;
			string strDestTable=strTable;
			string strDestField=strField;
			string strDescText=strText;
			string strParentIDWorkpad=strParentID;

			string strSeperator="#";
			//Set Workpad Button
			
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oColorInfragistics=	(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ) TmpTxt;
			
			Infragistics.Win.UltraWinEditors.EditorButton oWorkPadIconBtn=new Infragistics.Win.UltraWinEditors.EditorButton();		//Creating a button

			oWorkPadIconBtn.Appearance.Image=RALDEREXResource.scratchpad;	//Providing an image
			
			oWorkPadIconBtn.ButtonStyle=Infragistics.Win.UIElementButtonStyle.ButtonSoft;			//Providing apearance style
			
			oWorkPadIconBtn.Key="SCRATCH";		//Name of the button to verify when clicked
												//Below mentioned tag is used by the ScratchPad
 			oWorkPadIconBtn.Tag=strSourceFormName+strSeperator+strDescText+strSeperator+strDestTable+strSeperator+strDestField+strSeperator+strParentIDWorkpad;
			
			oColorInfragistics.ButtonsRight.Add(oWorkPadIconBtn);	//Participating the button to the control
 		}
	}
}
