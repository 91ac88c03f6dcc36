/*
 * Resets the input screen and handles its context-menu commands for one part of a Windows Forms
 * user control. ClearInputScreen blanks the entry fields, unlocks the amount fields and then calls
 * ResetAllErrProMsgs to clear validation markings. The menu handlers show help, reload values,
 * save, open the scratchpad, apply or remove a line override, or delete the form's stored rows.
 * Delete and override removal both change data through XMLFormConnect.XMLQuery, then call
 * CalculateRefundMeter and LoadStoredValues in that order. SwitchToCorForm reads the filing status
 * and may swap the form panel for a message panel.
 */
#region USING DIRECTIVES

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.IN
{
	public partial class JALROLIA40PA : System.Windows.Forms.UserControl
	{
		#region WIZARD CONTROLS

		/// <summary>
		/// Text boxes are set to their own NullText rather than to an empty string, and combo boxes
		/// get SelectedIndex -1 so that no item stays selected.
		/// </summary>
		private void ClearInputScreen()
		{
			chkIn40paPriRelInd.Checked = false;
			chkIn40paSpRelInd.Checked = false;
			rdoIn40paDiffAddrInd.Value = 0;
			chkIn40paFrgAddInd.Checked = false;

			txtIn40paAddr1.Text = txtIn40paAddr1.NullText;
			txtIn40paAddr2.Text = txtIn40paAddr2.NullText;
			txtIn40paCity.Text = txtIn40paCity.NullText;
			cboIn40paSt.SelectedIndex = -1;
			cboIn40paFrgCty.SelectedIndex = -1;
			txtIn40paZip.Text = txtIn40paZip.NullText;
			txtIn40paZipExt.Text = txtIn40paZipExt.NullText;

			this.txtIn40paJntWages.Text = this.txtIn40paJntWages.NullText;
			this.txtIn40paPriWages.Text = this.txtIn40paPriWages.NullText;
			txtIn40paJntOthInc.Text = this.txtIn40paJntOthInc.NullText;
			txtIn40paPriOthInc.Text = this.txtIn40paPriOthInc.NullText;
			txtIn40paJntAdj.Text = this.txtIn40paJntAdj.NullText;
			txtIn40paPriAdj.Text = this.txtIn40paPriAdj.NullText;
			txtIn40paJntExemp.Text = this.txtIn40paJntExemp.NullText;
			txtIn40paPriExemp.Text = this.txtIn40paPriExemp.NullText;
			txtIn40paJntWthCrdt.Text = this.txtIn40paJntWthCrdt.NullText;
			txtIn40paPriWthCrdt.Text = this.txtIn40paPriWthCrdt.NullText;
			this.txtIn40paJntCrdt.Text = this.txtIn40paJntCrdt.NullText;
			txtIn40paPriCrdt.Text = this.txtIn40paPriCrdt.NullText;
			txtIn40paJntPay.Text = this.txtIn40paJntPay.NullText;
			txtIn40paPriPay.Text = this.txtIn40paPriPay.NullText;
			txtIn40paOthIncDesc.Text = this.txtIn40paOthIncDesc.NullText;
			txtIn40paSpPhoneno.Text = txtIn40paSpPhoneno.NullText;
			
			// Amount fields and the phone field are unlocked and shown with a white background, so
			// an earlier read-only state does not carry over to a fresh entry.
			txtIn40paJntWages.Appearance.BackColor= System.Drawing.Color.White;
			txtIn40paJntWages.ReadOnly = false;
			txtIn40paPriWages.Appearance.BackColor= System.Drawing.Color.White;
			txtIn40paPriWages.ReadOnly = false;
			txtIn40paJntOthInc.Appearance.BackColor= System.Drawing.Color.White;
			txtIn40paJntOthInc.ReadOnly = false;
			txtIn40paPriOthInc.Appearance.BackColor= System.Drawing.Color.White;
			txtIn40paPriOthInc.ReadOnly = false;
			txtIn40paJntAdj.Appearance.BackColor= System.Drawing.Color.White;
			txtIn40paJntAdj.ReadOnly = false;
			txtIn40paPriAdj.Appearance.BackColor= System.Drawing.Color.White;
			txtIn40paPriAdj.ReadOnly = false;
			txtIn40paJntExemp.Appearance.BackColor= System.Drawing.Color.White;
			txtIn40paJntExemp.ReadOnly = false;
			txtIn40paPriExemp.Appearance.BackColor= System.Drawing.Color.White;
			txtIn40paPriExemp.ReadOnly = false;
			txtIn40paJntWthCrdt.Appearance.BackColor= System.Drawing.Color.White;
			txtIn40paJntWthCrdt.ReadOnly = false;
			txtIn40paPriWthCrdt.Appearance.BackColor= System.Drawing.Color.White;
			txtIn40paPriWthCrdt.ReadOnly = false;
			txtIn40paJntCrdt.Appearance.BackColor= System.Drawing.Color.White;
			txtIn40paJntCrdt.ReadOnly = false;
			txtIn40paPriCrdt.Appearance.BackColor= System.Drawing.Color.White;
			txtIn40paPriCrdt.ReadOnly = false;
			txtIn40paJntPay.Appearance.BackColor= System.Drawing.Color.White;
			txtIn40paJntPay.ReadOnly = false;
			txtIn40paPriPay.Appearance.BackColor= System.Drawing.Color.White;
			txtIn40paPriPay.ReadOnly = false;
			txtIn40paSpPhoneno.Appearance.BackColor= System.Drawing.Color.White;
			txtIn40paSpPhoneno.ReadOnly = false;

			// Runs last so that the error flags and markings are cleared after every field has
			// been reset.
			ResetAllErrProMsgs();
			
		}

		/// <summary>
		/// Clears the error flag and sets mblnIsBlockValidation to true before turning each listed
		/// control's background white and clearing its error-provider message.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			this.mblnErrFlag = false;
			mblnIsBlockValidation = true;

			txtIn40paAddr1.Appearance.BackColor= System.Drawing.Color.White;
			// Passing an empty string to SetError removes the control's error icon and tooltip.
			this.errproSTIN.SetError(txtIn40paAddr1, "");
			txtIn40paCity.Appearance.BackColor= System.Drawing.Color.White;
			this.errproSTIN.SetError(txtIn40paCity, "");
			cboIn40paSt.Appearance.BackColor= System.Drawing.Color.White;
			this.errproSTIN.SetError(cboIn40paSt, "");
			txtIn40paZip.Appearance.BackColor= System.Drawing.Color.White;
			this.errproSTIN.SetError(txtIn40paZip, "");
			txtIn40paFrgAddr1.Appearance.BackColor= System.Drawing.Color.White;
			this.errproSTIN.SetError(txtIn40paFrgAddr1, "");
			txtIn40paFrgCity.Appearance.BackColor= System.Drawing.Color.White;
			this.errproSTIN.SetError(txtIn40paFrgCity, "");
			txtIn40paFrgSt.Appearance.BackColor= System.Drawing.Color.White;
			this.errproSTIN.SetError(txtIn40paFrgSt, "");
			cboIn40paFrgCty.Appearance.BackColor= System.Drawing.Color.White;
			this.errproSTIN.SetError(cboIn40paFrgCty, "");
			txtIn40paOthIncDesc.Appearance.BackColor= System.Drawing.Color.White;
			this.errproSTIN.SetError(txtIn40paOthIncDesc, "");
			txtIn40paSpPhoneno.Appearance.BackColor= System.Drawing.Color.White;
			this.errproSTIN.SetError(txtIn40paSpPhoneno, "");
		}
		#endregion

		#region Context Menu Event Functions
		/// <summary>
		/// Finds the help file names in the Tag of the active control, or in its parent's Tag, and
		/// shows them in a help dialog. If neither Tag yields any text, no dialog opens.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{				
			string strFileName = "";
			if(this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
			{					
				// A named control always takes its own Tag; a null Tag converts to an empty
				// string, and that ends the handler. The parent's Tag is used only when the
				// control's Name is empty.
				if(this.ActiveControl.Name!="")
					strFileName=Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strFileName=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
			}

			if(strFileName != "")
			{
				DataTable dtbHelps = new DataTable();
				dtbHelps.Columns.Add("FileName");
				// A '#' separates several file names, one row per part: "a.htm#b.htm" gives two
				// rows, and "a.htm" gives one.
				if (strFileName.IndexOf('#') != -1)
				{
					string[] strArrHelpFile = strFileName.Split('#');
					for(int i=0;i<strArrHelpFile.Length;i++)
					{
						dtbHelps.Rows.Add(new object[] {strArrHelpFile[i]});
					}
				}
				else
					dtbHelps.Rows.Add(new object[] {strFileName});

				frmHelpShow frmHelp = new frmHelpShow("IN", dtbHelps);
				frmHelp.ShowDialog();
			}
				
		}
		/// <summary>
		/// Reloads the screen through LoadStoredValues and does not write anything.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}
		/// <summary>
		/// Runs only when BraneNo.gblnWarningConfirmInd is true after the confirmation dialog
		/// closes.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Indiana 40PA information?", 2);
			frmWarning.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd == true)
			{
				// Resets the eligibility indicator in in_it_40, then removes the form's rows, its
				// added-deduction rows and its scratchpad entries.
				XMLFormConnect.XMLQuery("update in_it_40 set in_ref_elig_sp_ind='0'");
				XMLFormConnect.XMLQuery("delete from in_40pa");
				XMLFormConnect.XMLQuery("delete from in_40pa_add_ded");
				XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_40pa'");
				// The refund meter is recalculated from the changed data before the screen is
				// cleared and reloaded.
				CalculateRefundMeter();
				ClearInputScreen();
				LoadStoredValues();
			}
			
		}
		/// <summary>
		/// Acts only when the active control is an UltraMaskedEdit with exactly one right-side
		/// button; every other control is ignored.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") )
			{
				UltraMaskedEdit frmControl = (UltraMaskedEdit) this.ActiveControl;
				if(frmControl.ButtonsRight.Count == 1)
				{
 					// Runs the default action of the accessible object reached through child 0 and
 					// then that object's child 3, with no mouse click.
 					frmControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		/// <summary>
		/// Removes the override record linked to the active masked edit, using the first right-side
		/// button's Tag as the key. The dialog and the delete happen only if a matching record is
		/// found.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit frmControl = (UltraMaskedEdit) this.ActiveControl;
				if(frmControl.ButtonsRight.Count == 1)
				{
					string strChkSp = "";
					string strTabName="";
					string strColName="";
					string strParentIDName="";
					string strParentID="";
					
					if (frmControl.ButtonsRight[0].Tag != null)
					{
						string strTagValues = frmControl.ButtonsRight[0].Tag.ToString();					
						DataTable dtbOverrideRecs = new DataTable("RecForDel");
						dtbOverrideRecs.Columns.Add("StOverrideID");
						if (strTagValues.IndexOf('#') != -1)
						{
							string[] strArrRecords = strTagValues.Split('#');
							// The tag parts are kept in order; the first part goes into strChkSp
							// and the second into strTabName, and neither is used below.
							strChkSp= strArrRecords[0];
							strTabName=strArrRecords[1];
							strColName=strArrRecords[2];
							strParentIDName=strArrRecords[3];
							strParentID=strArrRecords[4];
						
							// The tag splits as form#line#table#field#parent-id, as the override
							// dialog stores it, so table_name is matched against the third part and
							// field_name against the fourth. A tag with fewer than five parts throws
							// IndexOutOfRange before any query runs.
							DataTable dtResData = XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" +  strColName + "' & field_name='" +  strParentIDName + "' & parent_id='" +  strParentID +"'");
							if (dtResData.Rows.Count>0)
							{
								// Only the first matching row's ID is collected, even when the
								// query returns more rows.
								dtbOverrideRecs.Rows.Add(new object[] {dtResData.Rows[0]["in_overrideID"].ToString()});
							}
						}
						else
						{
						}

						if (dtbOverrideRecs.Rows.Count>0)	
						{
							talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							frmWarning.ShowDialog();
							if (BraneNo.gblnWarningConfirmInd == true)
							{
								// Every collected ID is deleted before a single refund
								// recalculation and reload.
								for(int i=0;i<dtbOverrideRecs.Rows.Count;i++)
								{
									XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + dtbOverrideRecs.Rows[i]["StOverrideID"].ToString() + "'");
								}
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Forwards to cmdSave_Click with the same sender and arguments.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);		
		}

		/// <summary>
		/// Forwards to fnScratchPadValue with the same sender and arguments.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);		
		}
		#endregion

		/// <summary>
		/// Hides the form panel and shows the message panel when OLTSTIN.intInRNRInd is 1 or the
		/// filing status is not "joint".
		/// </summary>
		private void SwitchToCorForm()
		{
			try
			{
				strQueryClause = "select filing_status from ind_filing_status";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				// Only the first row is read; with no rows, mstrFilingStatus keeps whatever value
				// it had.
				if(dtResData.Rows.Count > 0)
				{
					mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
				}
				if (OLTSTIN.intInRNRInd == 1 || mstrFilingStatus != "joint")
				{
					gbxIn40pa.Visible = false;
					// The form box is sent to the back and the message box is moved to (5,1) and
					// brought to the front, so the message covers that spot.
					gbxIn40pa.SendToBack();
					gbxFormOverrideMsg.Visible = true;
					gbxFormOverrideMsg.Location = new System.Drawing.Point(5,1);
					gbxFormOverrideMsg.BringToFront();
					// The not-jointly warning and the hidden link apply only when the indicator is
					// 0. When the indicator is 1, lblWarning keeps its current text.
					if(mstrFilingStatus != "joint" && OLTSTIN.intInRNRInd == 0)
					{
						lblWarning.Text = "Your filing status is not Married Filing Jointly (MFJ). So you are not eligible to file IN-40PA form.";
						llblIT40RNR.Visible = false;
					}
				}
			}				
			catch(Exception ex)
			{
				// Sets mblnIsExceptionThrown before showing the modal error report built from the
				// global control, region and file names and the exception message.
				mblnIsExceptionThrown=true;
				draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				frmErrorReport.ShowDialog();
				// After the error report, the whole parent form, when there is one, is disposed
				// rather than left showing a partly set up screen.
				if (this.ParentForm != null)
					this.ParentForm.Dispose();
			}
		}
	}
}
