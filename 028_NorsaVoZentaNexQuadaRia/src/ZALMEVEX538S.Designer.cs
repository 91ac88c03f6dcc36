using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Shared;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OK;
namespace NorsaVo.ZentaNex.OK
{
	public partial class ZALMEVEX538S : UserControl
	{
		
		#region---Method.........!+^+OverrideButtonClick
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{	
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag)
			{
				string strTableName="";
				string strFieldName="";
				string strFormCode="";
				string strControlName="";
				string strParentID="";
				UltraMaskedEdit txtEdt = (UltraMaskedEdit)sender;
				string strTag = txtEdt.ButtonsRight[0].Tag.ToString();//--override have only one button at right
				string[] strInfos =strTag.Split('#');//-tablename#fieldname#formcode#controlname;parentid

				strTableName = strInfos[0];
				strFieldName = strInfos[1];
				strFormCode = strInfos[2];
				strControlName = strInfos[3];
				strParentID = strInfos[4];
				
				//--show the override interface
				BraneNo.gblnCanBypassWarn = false;
				frmSTOKOverride frmStOverrdie = new frmSTOKOverride(strTableName,strFieldName,strFormCode,strControlName,strParentID);
				frmStOverrdie.ShowDialog();
				if (BraneNo.gblnCanBypassWarn == false)//--canceled nothing load 
				{
					this.CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;//--reset reason
			}
		}
		#endregion

		#region---Method.........!+^+HelpOnIndex
		private void showHelpOnIndex()
		{
			string strToolTip = "";
			if(this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag !=null))
			{
				if(this.ActiveControl.Name != "")
					strToolTip = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strToolTip =Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if(strToolTip !="")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strToolTip;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location =new Point(296,23);
				}
			}
		}
		#endregion

		#region---Method.........!+^+OLTHelp CtxMenu
		private void JALVOTIXHelp_ContextMenu(object sender,EventArgs e)
		{
			string strToolTip = "";
			if(this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag !=null))
			{
				if(this.ActiveControl.Name != "")
					strToolTip = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strToolTip =Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if(strToolTip !="")
				{
					DataTable dtFileName = new DataTable();
					dtFileName.Columns.Add("FileName");

					frmHelpShow frmHelp;
					if(strToolTip.IndexOf('#')!=-1)
					{						
						string[] strHelps = strToolTip.Split('#');
						for(int intI=0;intI< strHelps.Length;intI++)
						{
							dtFileName.Rows.Add(new object[] {strHelps[intI]});
						}
					}
					else
					{
						//--add one to tootlip file
						dtFileName.Rows.Add(new object[] {strToolTip});
					}					
					frmHelp = new frmHelpShow(this.Name.Substring(5,2),dtFileName);
					frmHelp.ShowDialog();
				}
			}
		}
		#endregion

		#region---Method.........!+^+Key Changed TabString
		protected override bool ProcessDialogKey(Keys keyData)
		{
			if (this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
			{
				if (keyData == Keys.Next)//--page dwn
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
				}
				else if (keyData == Keys.Prior)//--page up
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
				}
				else if(keyData ==Keys.Down)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
				}
				else if(keyData == Keys.Up)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
				}
				else if(keyData == Keys.Right)
				{					
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
				}
				else if(keyData == Keys.Left)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
				}
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}			
		}

		#endregion
		
		#region-----Fun----ComboAfterDropDown
		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			mblnisDropDownShowed = true;
		}
		#endregion

		#region------Fun..ComboAfterCloseUp
		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
		#endregion

		#region-----ComboMouseMouseWheel
		private void ComboMouseWheel(object sender,MouseEventArgs  e)
		{
			bool blnIsEditMoseEvent=true;

			UltraComboEditor cbo = (UltraComboEditor)sender;
			if(cbo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1,1))))
			{					
				//--test 1 if the controls itself is focused
				blnIsEditMoseEvent=false;//--can mouse box
			}

			if(mblnisDropDownShowed)
			{
				//--test 2 if the box is willing to accept mouse wheel
				int intDrpDwnListWidth=cbo.DropDownListWidth;
				if (intDrpDwnListWidth==0)
					intDrpDwnListWidth=cbo.Width;				
				Rectangle rcDrop = new Rectangle(0, cbo.Height,intDrpDwnListWidth , (cbo.Height-2)*cbo.MaxDropDownItems);	

				if(rcDrop.Contains(new System.Drawing.Rectangle(e.Location, new Size(1,1))))
				{	
					blnIsEditMoseEvent = false;
				}
			}		
			if(blnIsEditMoseEvent)//--else do it intself
			{	
				//--to avoid problem selected item change
				lblOK538Head.Focus();
				
			}			 
		}
		#endregion

		#region----MaskedBox LostFocus & GetFocus
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ctrl =(UltraMaskedEdit)sender;
			ctrl.BorderStyle = UIElementBorderStyle.Dotted;
			if(ctrl.ReadOnly == false)ctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
			ctrl.SelectAll();
			//--clear for null zero value avoid conflict with null
			if (ctrl.InputMask.IndexOf("double") !=-1)
			{
				if(ctrl.Text.Trim() !="")
				{					
						double dblVerify;
						if (double.TryParse(ctrl.Text, out dblVerify) && dblVerify == 0)
						{
							ctrl.Text = "";
						}					
				}
			}
					
			showHelpOnIndex();
		}

		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ctrl =(UltraMaskedEdit)sender;
			ctrl.BorderStyle = UIElementBorderStyle.Solid;
			if(ctrl.ReadOnly == false)ctrl.Appearance.BackColor = Color.White;
			if (ctrl.InputMask.IndexOf("double") !=-1)
			{
				if(ctrl.Text.Trim() =="")
				{
					ctrl.Text = ctrl.NullText.Trim();
				}
				else if(ctrl.Text.Trim() !="")
				{					
					double dblVerify;
					if (double.TryParse(ctrl.Text, out dblVerify) && dblVerify == 0)
					{
						ctrl.Text = ctrl.NullText.Trim();
					}					
				}			
			}
		}
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraMaskedEdit ctrl =(UltraMaskedEdit)sender;
			ctrl.BorderStyle = UIElementBorderStyle.Solid;
			if(ctrl.ReadOnly ==false)ctrl.Appearance.BackColor = Color.White;			
			if (ctrl.InputMask.IndexOf("double") !=-1)
			{
				if(ctrl.Text.Trim() =="")
				{
					ctrl.Text = ctrl.NullText.Trim();
				}
				else if(ctrl.Text.Trim() !="")
				{			
					double dblVerify;
					if (double.TryParse(ctrl.Text, out dblVerify) && dblVerify == 0)
					{
						ctrl.Text = ctrl.NullText.Trim();
					}					
				}		
			}
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(ctrl.Name);//--validate the inputs & send it to the link databaes. already the input has written into dataset by display function				
			}
		}
		#endregion

		#region----UltraTextBox LostFocus & GetFocus
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor ctrl =(UltraTextEditor)sender;
			ctrl.BorderStyle = UIElementBorderStyle.Dotted;
			ctrl.Appearance.BackColor = Color.LightGoldenrodYellow;				
			showHelpOnIndex();
		}
		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor ctrl =(UltraTextEditor)sender;
			ctrl.BorderStyle = UIElementBorderStyle.Solid;
			ctrl.Appearance.BackColor = Color.White;	
		}
		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			//--change border style back to original
			UltraTextEditor ctrl =(UltraTextEditor)sender;
			ctrl.BorderStyle = UIElementBorderStyle.Solid;
			ctrl.Appearance.BackColor = Color.White;				
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(ctrl.Name);//--validate the inputs & send it to the link databaes. already the input has written into dataset by display function				
			}
		}
		#endregion

		#region----UltraTextBox LostFocus & GetFocus
		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{
			TextBox ctrl =(TextBox)sender;
			ctrl.BackColor = Color.LightGoldenrodYellow;					
			showHelpOnIndex();
		}
		private void AfterWinTextBoxLeave(object sender, EventArgs e)
		{
			TextBox ctrl =(TextBox)sender;
			ctrl.BackColor = Color.White;	
		}
		private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
		{
			//--change border style back to original
			TextBox ctrl =(TextBox)sender;			
			ctrl.BackColor = Color.White;	
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(ctrl.Name);//--validate the inputs & send it to the link databaes. already the input has written into dataset by display function				
			}
		}
		#endregion
		
		#region----UltraCombo LostFocus & GetFocus
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			UltraComboEditor ctrl = (UltraComboEditor)sender;
			ctrl.BorderStyle = UIElementBorderStyle.Dotted;
			showHelpOnIndex();
		}
		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			UltraComboEditor ctrl = (UltraComboEditor)sender;
			ctrl.BorderStyle = UIElementBorderStyle.Solid;		
		}
		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			UltraComboEditor ctrl = (UltraComboEditor)sender;
			ctrl.BorderStyle = UIElementBorderStyle.Solid;					
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(ctrl.Name);//--validate the inputs & send it to the link databaes. already the input has written into dataset by display function				
			}
		}
		#endregion
		
		#region----MaskedBox LostFocus & GetFocus
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ctrl =(UltraMaskedEdit)sender;

			ctrl.BorderStyle = UIElementBorderStyle.Dotted;
			ctrl.SelectAll();
			//--clear for null zero value avoid conflict with null
			if (ctrl.InputMask.IndexOf("double") !=-1 && ctrl.ReadOnly == false)
			{
				if(ctrl.Text.Trim() !="")
				{					
					double dblVerify;
					if (double.TryParse(ctrl.Text, out dblVerify) && dblVerify == 0)
					{
						ctrl.Text = "";
					}					
				}
			}

			showHelpOnIndex();
		}

		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ctrl =(UltraMaskedEdit)sender;
			ctrl.BorderStyle = UIElementBorderStyle.Solid;
			if (ctrl.InputMask.IndexOf("double") !=-1 && ctrl.ReadOnly == false)
			{
				if(ctrl.Text.Trim() =="")
				{
					ctrl.Text = ctrl.NullText.Trim();
				}
				else if(ctrl.Text.Trim() !="")
				{					
					double dblVerify;
					if (double.TryParse(ctrl.Text, out dblVerify) && dblVerify == 0)
					{
						ctrl.Text = ctrl.NullText.Trim();
					}					
				}	
			}
		}
		#endregion

		#region----ChangeTabNavOnKeyUpDown
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool blnIsTextInput = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
				|| this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsTextInput = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsTextInput = true;
			}
			if (blnIsTextInput)
			{
				//--up and down move to the previous or next input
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
		#endregion

		#region----Public

		#region---Method.........+++++GetSTRelatedPDFS

		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtPDFList = new DataTable();
			dtPDFList.Columns.Add("DisplayText");
			dtPDFList.Columns.Add("PdfKey");
			dtPDFList.Columns.Add("TargetLink");
			dtPDFList.Columns.Add("PubInsInd");
			dtPDFList.Rows.Add(new object[] {"OK 538S", "OK538S", "OK538_S.pdf","0"});		
			dtPDFList.Rows.Add(new object[] {"OK 538H", "OK538H", "OK538_H.pdf","0"});
			return dtPDFList;
		}
		#endregion

		#region---Method.........+++++GetSTHelpInfo

		public DataTable GetSTHelpInfo()
		{
			DataTable dtPDFList = new DataTable();
			dtPDFList.Columns.Add("FileName");
			dtPDFList.Rows.Add(new object[] {"1601181"});
			dtPDFList.Rows.Add(new object[] {"1601182"});
			dtPDFList.Rows.Add(new object[] {"1601183"});
            dtPDFList.Rows.Add(new object[] { "1601307" });
            dtPDFList.Rows.Add(new object[] { "1601308" });
            dtPDFList.Rows.Add(new object[] { "1601309" });
            dtPDFList.Rows.Add(new object[] { "1601310" });
            dtPDFList.Rows.Add(new object[] { "1601311" });
			return dtPDFList;
		}
		#endregion

		#endregion//--public

		#region-------Override CtxMenu

		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)//--
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ActiveControl = (UltraMaskedEdit)this.ActiveControl;
				if (ActiveControl.ButtonsRight.Count == 1)//--box with override button
				{
					//--click it programatically
					ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		#endregion

		#region-------UnDoOveride OK CtxMenu

		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)//--
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ActiveControl = (UltraMaskedEdit)this.ActiveControl;
				if (ActiveControl.ButtonsRight.Count == 1)//--box with override button
				{
					string strTableName="";
					string strFieldName="";
					string strFormCode="";
					string strControlName="";
					string strParentID="";

					if(ActiveControl.ButtonsRight[0].Tag !=null)
					{
						string strTag = ActiveControl.ButtonsRight[0].Tag.ToString();//--override have only one button at right
						DataTable dtTemp = new DataTable("RecForDel");
						dtTemp.Columns.Add("StOverrideID");

						if (strTag.IndexOf('#')!=-1)
						{
							string[] strInfos =strTag.Split('#');//-tablename#fieldname#formcode#controlname;parentid
							strTableName = strInfos[0];
							strFieldName = strInfos[1];
							strFormCode = strInfos[2];
							strControlName = strInfos[3];
							strParentID = strInfos[4];

							DataTable dtTemp1 =XMLFormConnect.XMLQuery("select ok_overrideID from ok_override where table_name='"
								+ strFormCode.Replace("'", "''") + "' & field_name='" + strControlName.Replace("'", "''") + "' & parent_id='" + strParentID.Replace("'", "''")+"'");

							if (dtTemp1.Rows.Count >0)
							{
								dtTemp.Rows.Add(new object[] {dtTemp1.Rows[0]["ok_overrideID"].ToString()});
							}
						}
						else
						{
							//--When OK has value but can't found it's override
						}                       

						if (dtTemp.Rows.Count>0)//--whether need delete
						{
							talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation",
								"Are you sure you want to cancel the override entry for this line.?", 2);
							frmWarn.ShowDialog();
							if (BraneNo.gblnWarningConfirmInd == true)
							{
								for (int intI =0; intI < dtTemp.Rows.Count;intI ++)
								{
									XMLFormConnect.XMLQuery("delete from ok_override where ok_overrideID='" + dtTemp.Rows[intI]["StOverrideID"].ToString().Replace("'", "''") + "'");
								}
								CalculateRefundMeter();
								LoadStoredValues();//--refresh the page
							}
						}
					}					
				}
			}
		}
		#endregion

		#region---Method.........OLTSaveButton_ContextMenu

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			gbxInputs.Controls["cmdsave"].Focus();
			cmdSave_Click(sender, e);
		}
		#endregion

		#region ---AutoPullStateAndCity
		private void AutoPullStateAndCity(object sender, EventArgs e)
		{
			// I can only do this if the Zipcode is 5 digits long...
			//-- auto pull state and city
			if(txtOk538sPhyAddrZip.Text.Length==5 && BraneNo.IsNumeric(txtOk538sPhyAddrZip.Text.Trim())==1 
				&& cboOk538sPhyAddrSt.SelectedIndex != 1)
			{
				DataTable dtT = BraneNo.AutoPopulateByZipCode(txtOk538sPhyAddrZip.Text.Trim());
				if(dtT.Rows.Count >0)
				{
					this.txtOk538sPhyAddrCity.Text = dtT.Rows[0]["city"].ToString();
					this.txtOk538sPhyAddrCity.Appearance.BackColor = Color.White;
					errproSTOK.SetError(txtOk538sPhyAddrCity, "");
					this.cboOk538sPhyAddrSt.Value = dtT.Rows[0]["state"].ToString();
					this.cboOk538sPhyAddrSt.Appearance.BackColor = Color.White;
					errproSTOK.SetError(cboOk538sPhyAddrSt, "");					
				}
			}			
		}
		#endregion
	}
}
