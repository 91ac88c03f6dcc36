/*
 * Event handlers for a user control that lists rows of the co_dr0106k table in a grid and edits
 * one selected row in the gbxCOSCHK1 group box. Focus handlers restyle editors: a solid border and
 * pale yellow on entry, dotted and white on exit. They blank a zero in editable "double" masks on
 * entry, restore NullText on exit, and the Verify variants then call ValidateInputs unless
 * mblnIsBlockValidation is set. Edit and double-click set mstrAction to "EDIT" and mstrRecordID
 * from the row's hidden ID before LoadStoredValues. Toggling the grid's use flag, saving and
 * cancelling all end in ReloadSCHK1CSummary, which clears the inputs and rebuilds the grid from
 * the table.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit; 
using NorsaVo.TalviRel;
using System.Data.OleDb;

namespace NorsaVo.ZentaNex.ObviZo
{
	public partial class GALRITORDR0106K : System.Windows.Forms.UserControl
	{
		private void GALRITORDR0106K_Disposed(object sender, System.EventArgs e) 
		{
			// Runs on any disposal, including the Dispose call in ReloadSCHK1CSummary's error
			// path, so StoreMemoryContentToFile runs there too.
			XMLFormConnect.StoreMemoryContentToFile();
		}
        public void dgvCODR0106K_CurrentCellDirtyStateChanged(object sender, System.EventArgs e)
        {
            // Committing as soon as the cell turns dirty makes a checkbox click raise
            // CellValueChanged at once, rather than only after the cell loses focus.
            dgvCODR0106K.CommitEdit(DataGridViewDataErrorContexts.Commit);          
        }
        public void dgvCODR0106K_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Acts only when exactly one row is selected; with none or several the changed flag is
            // not written.
            if (dgvCODR0106K.SelectedRows.Count == 1)
            {
                string strUseSQL = "";
                string strID = dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString().Trim();
                // The boolean cell's string form "True" maps to '1'; anything else, including an
                // empty value, maps to '0'.
                if (dgvCODR0106K.SelectedRows[0].Cells["co_dr0106k_use_ind"].Value.ToString() == "True")
                    strUseSQL = "update co_dr0106k set co_dr0106k_use_ind='1'";
                else
                    strUseSQL = "update co_dr0106k set co_dr0106k_use_ind='0'";
                // Single quotes in the ID are doubled so it stays one SQL literal; an ID of a'b
                // becomes 'a''b'.
                strUseSQL = strUseSQL + " where co_dr0106kID='" + strID.Replace("'", "''") + "'";
                XMLFormConnect.XMLQuery(strUseSQL);
                CalculateRefundMeter();
                // Rebuilds the grid from the table so the row shows the stored flag; this also
                // hides the group box and clears the inputs.
                ReloadSCHK1CSummary();
            }
        }    
		/// <summary>
		/// An InputMask containing "double" marks a numeric editor; if it is editable and holds
		/// zero, e.g. "0.00", the text is blanked on entry so typing starts fresh.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e) 
		{       
			UltraMaskedEdit obj = (UltraMaskedEdit)sender;         
            obj.BorderStyle = UIElementBorderStyle.Solid;	
			obj.Appearance.BackColor = Color.LightGoldenrodYellow;
			obj.SelectAll();
			if (obj.InputMask.IndexOf("double")!=-1)
			{
				if (!obj.ReadOnly)
				{
					if (obj.Text.Trim() != "")
					{
						double dblElrevan = System.Convert.ToDouble(obj.Text);
						if (dblElrevan == 0.00)
						{
							obj.Text = "";
						}
					}
				}
			}	
		}
		/// <summary>
		/// Same as AfterMaskedTextBoxEnter but leaves Appearance.BackColor unchanged.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e) 
		{       
			UltraMaskedEdit obj = (UltraMaskedEdit)sender;         
            obj.BorderStyle = UIElementBorderStyle.Solid;	
			obj.SelectAll();
			if (obj.InputMask.IndexOf("double")!=-1)
			{
				if (!obj.ReadOnly)
				{
					if (obj.Text.Trim() != "")
					{
						double dblElrevan = System.Convert.ToDouble(obj.Text);
						if (dblElrevan == 0.00)
						{
							obj.Text = "";
						}
					}
				}
			}	
		}
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e) 
		{       
			Infragistics.Win.UltraWinEditors.UltraTextEditor obj = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			obj.Appearance.BackColor = Color.LightGoldenrodYellow;
		}
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e) 
		{       
			System.Windows.Forms.TextBox obj = (System.Windows.Forms.TextBox)sender;
			obj.BackColor = Color.LightGoldenrodYellow;
		}
		private void AfterInfraComboEnter(object sender, System.EventArgs e) 
		{       
			{
				UltraComboEditor obj = (UltraComboEditor)sender;
				obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			}
		}
		/// <summary>
		/// Counterpart of the enter handler: an editable numeric editor left empty or at zero gets
		/// its trimmed NullText, so zero and blank display alike.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e) 
		{       
			UltraMaskedEdit obj = (UltraMaskedEdit)sender;
			obj.BorderStyle =  UIElementBorderStyle.Dotted;
			obj.Appearance.BackColor = Color.White;
			if (obj.InputMask.IndexOf("double")!=-1)
			{
				if (!obj.ReadOnly)
				{
					if (obj.Text.Trim() == "")
					{ 
						obj.Text = obj.NullText.Trim();
					}
					else if (obj.Text.Trim() != "") 
					{
						double dblElrevan = System.Convert.ToDouble(obj.Text);
						if (dblElrevan == 0.00)
						{
							obj.Text = obj.NullText.Trim();
						}
					}
				}
			}	
		}
		/// <summary>
		/// Same as AfterMaskedTextBoxLeave but leaves Appearance.BackColor unchanged.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e) 
		{       
			UltraMaskedEdit obj = (UltraMaskedEdit)sender;
			obj.BorderStyle =  UIElementBorderStyle.Dotted;
			if (obj.InputMask.IndexOf("double")!=-1)
			{
				if (!obj.ReadOnly)
				{
					if (obj.Text.Trim() == "")
					{ 
						obj.Text = obj.NullText.Trim();
					}
					else if (obj.Text.Trim() != "") 
					{
						double dblElrevan = System.Convert.ToDouble(obj.Text);
						if (dblElrevan == 0.00)
						{
							obj.Text = obj.NullText.Trim();
						}
					}
				}
			}	
		}
		/// <summary>
		/// Unlike the plain leave handler, this applies NullText even to read-only editors. It then
		/// validates the field by its Name unless mblnIsBlockValidation is set.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e) 
		{       
			UltraMaskedEdit obj = (UltraMaskedEdit)sender;
			obj.BorderStyle = UIElementBorderStyle.Dotted;
			obj.Appearance.BackColor = Color.White;
			if (obj.InputMask.IndexOf("double")!=-1)
			{
				if (obj.Text.Trim() == "")
				{ 
					obj.Text = obj.NullText.Trim();
				}
				else if (obj.Text.Trim() != "") 
				{
					double dblElrevan = System.Convert.ToDouble(obj.Text);
					if (dblElrevan == 0.00)
					{
						obj.Text = obj.NullText.Trim();
					}
				}
			}
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(obj.Name);
			}
		}
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e) 
		{       
			Infragistics.Win.UltraWinEditors.UltraTextEditor obj = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			obj.Appearance.BackColor = Color.White;
		}
		/// <summary>
		/// Restyles like AfterInfraTextBoxLeave, then validates by control Name unless validation
		/// is blocked.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e) 
		{       
			Infragistics.Win.UltraWinEditors.UltraTextEditor obj = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			obj.Appearance.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(obj.Name);
			}
		}
		private void AfterWinTextBoxLeave(object sender, System.EventArgs e) 
		{       
			System.Windows.Forms.TextBox obj = (System.Windows.Forms.TextBox)sender;
			obj.BackColor = Color.White;
		}
		/// <summary>
		/// Restyles like AfterWinTextBoxLeave, then validates by control Name unless validation is
		/// blocked.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e) 
		{       
			System.Windows.Forms.TextBox obj = (System.Windows.Forms.TextBox)sender;
			obj.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(obj.Name);
			}
		}
		private void AfterInfraComboLeave(object sender, System.EventArgs e) 
		{       
			{
				UltraComboEditor obj = (UltraComboEditor)sender;
				obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			}
		}
		/// <summary>
		/// Restores the dotted border, then validates by control Name unless validation is blocked.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e) 
		{       
			{
				UltraComboEditor obj = (UltraComboEditor)sender;
				obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
				if (!mblnIsBlockValidation)
				{
					ValidateInputs(obj.Name);
				}
			}
		}
		/// <summary>
		/// Up and Down act like Shift+Tab and Tab in text editors; PageUp and PageDown scroll the
		/// panel 50 pixels, but only when a scroll bar is visible and focus is inside
		/// an UltraTextEditor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up 
				|| e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
			{
				bool blnHandled = false;
				// Matching by type-name suffix also accepts any control type whose name ends in
				// "TextBox", not only System.Windows.Forms.TextBox.
				if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) ||
					(this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) ||
					(this.ActiveControl.GetType().Name.EndsWith("TextBox")))
				{
					blnHandled = true;
				}
				else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					// A focused child whose Parent is an UltraTextEditor also counts.
					blnHandled = true;
				}
				if (blnHandled == true)
				{
					if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
					{
						// Marking the key handled keeps Up/Down from reaching the control;
						// SendKeys then moves focus, "+{Tab}" being Shift+Tab.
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
					else
					{ 
						// PageUp/PageDown with focus directly on a matched editor, not inside an
						// UltraTextEditor, fall through unhandled.
						if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
						{ 
							if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
							{
								if (e.KeyCode == Keys.PageDown)
								{
									// AutoScrollPosition reads back negative but is set with
									// positive values, so both coordinates are negated; reading
									// (0,-120) sets (0,170), 50 pixels further down.
									AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
									e.Handled = true;
								}
								else if (e.KeyCode == Keys.PageUp)
								{
									AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
									e.Handled = true;
								}
							}
						}
					}
				}
			}
		}
		private void fnScratchPadValue(Object sender,System.EventArgs e)
		{
			// Acts only on an UltraMaskedEdit whose single right-side button has the key
			// "SCRATCH".
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit objMe = (UltraMaskedEdit)this.ActiveControl;
                if (objMe.ButtonsRight.Count == 1 && objMe.ButtonsRight[0].Key == "SCRATCH")
                {
                    //you have to save it first
                    VerifyAndSaveCustomerInfo();

                    // If the save leaves mblnErrFlag set, the scratch pad is not opened.
                    if (!mblnErrFlag)
                    {
                        //you need to retrieve (tag is set to the query information)
                        string strControlName = "";
                        string strRegionname = "";
                        string strTablename = "";
                        string strFieldname = "";
                        string strQuery = "";
                        // The button Tag needs at least five '#'-separated parts, in order:
                        // control name, region, table, field, query; further parts are ignored.
                        string[] strTemp = objMe.ButtonsRight[0].Tag.ToString().Split('#');
                        strControlName = strTemp[0];
                        strRegionname = strTemp[1];
                        strTablename = strTemp[2];
                        strFieldname = strTemp[3];
                        strQuery = strTemp[4];

                        jalriFenStateScratchPad objSP = new jalriFenStateScratchPad("co", strControlName, strRegionname, strTablename, strFieldname, strQuery);
                        objSP.ShowDialog();
                        // ShowDialog blocks, so this runs after the pad closes; totals are
                        // recalculated and editors reloaded only when the pad asks for it.
                        if (objSP.gblnNeedToCallCalculation)
                        {

                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
			}
		}
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			// mblnisDropDownShowed is shared with ComboMouseWheel to decide whether the open list
			// counts as part of the combo.
			mblnisDropDownShowed = true;
		}
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool blnSetFocus = true;
			UltraComboEditor cbe = (UltraComboEditor)sender;
			// A 1×1 rectangle at the pointer tests whether the wheel happened over the combo
			// itself.
			if ((cbe.ClientRectangle).Contains(new Rectangle(e.Location,new Size(1,1))))
			{
				blnSetFocus = false;
			}
			if (mblnisDropDownShowed)
			{
				int iDropDownWidth = cbe.DropDownListWidth;
				if (iDropDownWidth == 0)
					iDropDownWidth = cbe.Width;
				// Estimated list area below the combo uses DropDownListWidth, or the combo width
				// when that is 0. Its height is (Height-2) × MaxDropDownItems, so Height 22 with 8
				// items gives 160 pixels.
				Rectangle recDrop = new Rectangle(0, cbe.Height, 
					iDropDownWidth, (cbe.Height-2) * cbe.MaxDropDownItems);
				if (recDrop.Contains(new Rectangle(e.Location,new Size(1,1))))
				{
					blnSetFocus = false;
				}
			}
			if (blnSetFocus)
			{ 
				// A wheel outside both the combo and its open list moves focus off the combo to
				// lblMainHead.
				lblMainHead.Focus();
			}
		}
 		private void cmd106KEdit_Click(object sender, System.EventArgs e)
		{
			if (dgvCODR0106K.SelectedRows.Count == 1)                          
            {
                mstrAction = "EDIT";         
                gbxCOSCHK1.Visible = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // Inputs are cleared first so fields LoadStoredValues does not fill keep no values
                // from a previously edited row.
                ClearInputScreen();
                mstrRecordID = dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString();   
               
                LoadStoredValues();   
                // Only the button path focuses the first field; double-click leaves focus where it
                // is.
                gbxCOSCHK1.Controls["chkCo106kPtResInd"].Focus();
             }
		}
		private void dgvCODR0106K_DoubleClick(object sender, System.EventArgs e)
		{
			if (dgvCODR0106K.SelectedRows.Count == 1)                          
			{
				mstrAction = "EDIT";         
				gbxCOSCHK1.Visible = true;
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				mstrRecordID = dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString();
            
				ClearInputScreen();
				LoadStoredValues();   
			}
		}
		/// <summary>
		/// Discards unsaved edits: the form is cleared and the grid rebuilt, and nothing is
		/// written.
		/// </summary>
		private void cmdCancel_Click(object sender, System.EventArgs e)
		{
			ReloadSCHK1CSummary();
		}
		private void ReloadSCHK1CSummary()
		{
			mstrAction = "";
			gbxCOSCHK1.Visible = false;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			ClearInputScreen();

			// Rows are cleared before the rebuild so repeated reloads do not duplicate entries.
			dgvCODR0106K.Rows.Clear();
			// Set before the query so the error dialog in the catch block reports this region.
			BraneNo.gstrRegionName = "GALRITORReload";
			try
			{
				string strName = "";
				string strExtAdd = "";
				string strMsg = "";
				string strResInd = "";
                int iMsgCount = 0;
				int iNonRes = 0;
				int iCompst = 0;
                int iDr0107 = 0;
                int iExDue = 0;
                int iSalt = 0;
                int iResInd = 0;
                int iUseInd = 0;

				DataTable dtblco_dr0106k = XMLFormConnect.XMLQuery("select co_dr0106kID,co_106k_pt_name,co_106k_pt_ssn,co_106k_valtavo_name,co_106k_valtavo_ssn,co_106k_pt_nonres_ind,co_106k_compst_ind,co_106k_dr0107_ind,co_106k_excl_nr_ind,co_106k_salt_ind,co_106k_pt_res_ind,co_dr0106k_use_ind from co_dr0106k");
				for (int iTemp = 0; iTemp < dtblco_dr0106k.Rows.Count; iTemp++)
				{
					// For product form types "1120S" and "1065" the pt name and ssn columns are
					// shown; any other type shows the valtavo pair.
					if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
					{
						strName = dtblco_dr0106k.Rows[iTemp]["co_106k_pt_name"].ToString();
						strExtAdd = dtblco_dr0106k.Rows[iTemp]["co_106k_pt_ssn"].ToString();
					}
					else
					{
						strName  = dtblco_dr0106k.Rows[iTemp]["co_106k_valtavo_name"].ToString();
						strExtAdd = dtblco_dr0106k.Rows[iTemp]["co_106k_valtavo_ssn"].ToString();
					}
					iNonRes = BraneNo.FormatInt(dtblco_dr0106k.Rows[iTemp]["co_106k_pt_nonres_ind"].ToString());
					iCompst = BraneNo.FormatInt(dtblco_dr0106k.Rows[iTemp]["co_106k_compst_ind"].ToString());
					iDr0107 = BraneNo.FormatInt(dtblco_dr0106k.Rows[iTemp]["co_106k_dr0107_ind"].ToString());
					iExDue = BraneNo.FormatInt(dtblco_dr0106k.Rows[iTemp]["co_106k_excl_nr_ind"].ToString());
					iSalt = BraneNo.FormatInt(dtblco_dr0106k.Rows[iTemp]["co_106k_salt_ind"].ToString());
                    iResInd = BraneNo.FormatInt(dtblco_dr0106k.Rows[iTemp]["co_106k_pt_res_ind"].ToString());
                    iUseInd = BraneNo.FormatInt(dtblco_dr0106k.Rows[iTemp]["co_dr0106k_use_ind"].ToString());
					// A non-resident row with none of the compst, dr0107, excl_nr or salt
					// indicators set gets " *" and is counted, and any count above zero shows
					// label160.
					if ((iNonRes == 1) && (iCompst == 0) && (iDr0107 == 0) && (iExDue == 0) && (iSalt == 0))
					{
						strMsg = " *";
                        iMsgCount += 1;
					}
					else
					{
						strMsg = "";
					}
					// Truncation happens before the marker is appended so it stays visible; a
					// 30-character name becomes 25 characters plus " *".
					if (strName.Length > 25) strName = strName.Substring(0, 25);
                    // When both indicators are 1, "Resident" wins over "Non-Resident".
                    if (iResInd == 1)
                        strResInd = "Resident";
					else if (iNonRes == 1)
						strResInd = "Non-Resident";
					else
						strResInd = "";
					strName = strName + strMsg;
                    // Values must follow the grid's column order: use flag, name, ssn, residency,
                    // then the ID read back by name as co_dr0106kID. Convert.ToBoolean treats any
                    // nonzero flag as true.
                    dgvCODR0106K.Rows.Add(System.Convert.ToBoolean(iUseInd), strName, strExtAdd, strResInd, dtblco_dr0106k.Rows[iTemp]["co_dr0106kID"].ToString());

				}
				if (dtblco_dr0106k.Rows.Count > 0)
					this.Controls["cmd106KEdit"].Focus();
                if (iMsgCount > 0)
                    label160.Visible = true;
                else
                    label160.Visible = false;
			}
			catch (Exception err)
			{
				// On failure the control reports the error and disposes itself, which also
				// triggers GALRITORDR0106K_Disposed.
				mblnIsExceptionThrown = true;	                                                   
				draveLia objfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());                        
				objfrm.ShowDialog();
				this.Dispose();
			}
		}
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{                                                  
				// Skips the reload and recalculation when an earlier exception has already
				// disposed the control.
				if (mblnIsExceptionThrown == false)
				{
					mstrAction = "";
					ReloadSCHK1CSummary();
					gbxCOSCHK1.Visible = false;			
					// The refund meter is recalculated only after the grid has been rebuilt from
					// the saved data.
					CalculateRefundMeter();
				}
			}             
		}
	}
}
