/*
 * Gives the page's editors their focus look and number handling, turns some keys, menu items and
 * wheel moves into page actions, and supplies small lookup tables and number parsers. Enter
 * handlers set a dotted border and, for most editors, a light yellow background, then call
 * showHelpOnIndex; Leave handlers restore the look, and the Verify variants also call
 * ValidateInputs with the control's name unless mblnIsBlockValidation is set. Editors whose
 * InputMask contains "double" show 0 as empty while focused and put back their NullText on leave.
 * ComboAfterCloseUp clears mblnisDropDownShowed, which ComboMouseWheel reads. The undo-override
 * menu item deletes matching ct_override rows through XMLFormConnect after a confirmation dialog,
 * then recalculates and reloads the page.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;



namespace NorsaVo.ZentaNex.WelneNo
{
	public partial class WelneNo1120Page2 : System.Windows.Forms.UserControl
	{
		#region Combo Dropdown Functions

		/// <summary>
		/// ComboMouseWheel only tests the dropdown area while this flag is true, so clearing it
		/// here limits the next wheel event to the combo's own bounds.
		/// </summary>
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// If the pointer is over neither the combo nor its open list, focus moves to lblMainHead
		/// and away from the combo.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool blnisMouseOutsideCombo = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor grdCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

			// A 1x1 rectangle at e.Location makes Contains a point test in the combo's client
			// coordinates.
			if(grdCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
			{
				blnisMouseOutsideCombo = false;
			}

			if(mblnisDropDownShowed == true)
			{
				int intDropDownWidth = grdCombo.DropDownListWidth;
				if(intDropDownWidth == 0)
					intDropDownWidth = grdCombo.Width;

				// The open list is estimated, not measured: it starts at the combo's bottom edge,
				// and each item is taken as Height-2 pixels. With Height 22 and MaxDropDownItems 8
				// the area is Rectangle(0, 22, width, 160), covering y 22 to 181.
				Rectangle rctDropdown = new System.Drawing.Rectangle(0, grdCombo.Height, intDropDownWidth, (grdCombo.Height-2) * grdCombo.MaxDropDownItems);
			
				if(rctDropdown.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))) == true)
				{
					blnisMouseOutsideCombo = false;
				}
			}

			if(blnisMouseOutsideCombo == true)
			{
				lblMainHead.Focus();
			}
		}
		#endregion


		#region Textbox Enter Leave
		/// <summary>
		/// Read-only editors keep their background. Selecting all before the zero check lets a
		/// typed value replace the whole content.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

			if(txtBox.ReadOnly == false)
			{
				txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			}
			
			txtBox.SelectAll();

			if(txtBox.InputMask.IndexOf("double") != -1) //which means it needs to be treated in a different way
			{
				if((txtBox.Text).Trim() != "")
				{
					double dblValue = System.Convert.ToDouble(txtBox.Text);
					if(dblValue == 0)
					{
						txtBox.Text = "";
					}
				}
			}
			
			showHelpOnIndex();
		}

		/// <summary>
		/// Reverses the Enter look, and for "double" masks writes the trimmed NullText back when
		/// the field is blank or parses to 0, so "0.00" and "" end up the same.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;

			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if(txtBox.ReadOnly == false) txtBox.Appearance.BackColor = System.Drawing.Color.White;

			if(txtBox.InputMask.IndexOf("double") != -1)//which means it needs to be treated in a different way
			{
				if((txtBox.Text).Trim() == "")
				{
					txtBox.Text = txtBox.NullText.Trim();
				}
				else if((txtBox.Text).Trim() != "")
				{
					double dblValue = System.Convert.ToDouble(txtBox.Text);
					if(dblValue == 0)
					{
						txtBox.Text = txtBox.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Same steps as AfterMaskedTextBoxLeave; validation runs last, after the text has been
		/// normalised to NullText.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;

			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if(txtBox.ReadOnly == false) txtBox.Appearance.BackColor = System.Drawing.Color.White;

			if(txtBox.InputMask.IndexOf("double") != -1)//which means it needs to be treated in a different way
			{
				if((txtBox.Text).Trim() == "")
				{
					txtBox.Text = txtBox.NullText.Trim();
				}
				else if((txtBox.Text).Trim() != "")
				{
					double dblValue = System.Convert.ToDouble(txtBox.Text);
					if(dblValue == 0)
					{
						txtBox.Text = txtBox.NullText.Trim();
					}
				}
			}

			if(!mblnIsBlockValidation)
			{
				ValidateInputs(txtBox.Name);
			}
		}




		/// <summary>
		/// Unlike the masked editors, the background turns yellow even when the editor is
		/// read-only.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;

			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtBox.Appearance.BackColor = System.Drawing.Color.White;
		}

		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtBox.Appearance.BackColor = System.Drawing.Color.White;

			if(!mblnIsBlockValidation)
			{
				ValidateInputs(txtBox.Name);
			}
		}


		/// <summary>
		/// Plain TextBox editors change only the background; they have no border style to set.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox txtBox = (System.Windows.Forms.TextBox) sender;
			
			txtBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		
		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox txtBox = (System.Windows.Forms.TextBox) sender;

			txtBox.BackColor = System.Drawing.Color.White;
		}

		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox txtBox = (System.Windows.Forms.TextBox) sender;
			
			txtBox.BackColor = System.Drawing.Color.White;

			if(!mblnIsBlockValidation)
			{
				ValidateInputs(txtBox.Name);
			}
		}



		/// <summary>
		/// Combos change only the border; their background is left alone.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;

			combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			showHelpOnIndex();
		}
		
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;

			combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

		}
		
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;

			combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			
			if(!mblnIsBlockValidation)
			{
				ValidateInputs(combo.Name);
			}
		}

		/// <summary>
		/// This variant never changes the background, and the zero clearing runs only for editable
		/// fields. The ReadOnly check is the single statement under the mask check, as no braces
		/// follow it.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;

			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			txtBox.SelectAll();

			if(txtBox.InputMask.IndexOf("double") != -1)//which means it needs to be treated in a different way
				if(txtBox.ReadOnly == false)
				{
					if((txtBox.Text).Trim() != "")
					{
						double dblValue = System.Convert.ToDouble(txtBox.Text);
						if(dblValue == 0)
						{
							txtBox.Text = "";
						}
					}
				}


			showHelpOnIndex();
		}

		/// <summary>
		/// Restores the solid border; NullText is written back only for editable "double" fields
		/// that are blank or 0.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
		
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
		
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

			if(txtBox.InputMask.IndexOf("double") != -1)
				if(txtBox.ReadOnly == false)
				{
					if((txtBox.Text).Trim() == "")
					{
						txtBox.Text = txtBox.NullText.Trim();
					}
					else if((txtBox.Text).Trim() != "")
					{
						double dblValue = System.Convert.ToDouble(txtBox.Text);
						if(dblValue == 0)
						{
							txtBox.Text = txtBox.NullText.Trim();
						}
					}
				}
		}

		/// <summary>
		/// Turns Down into Tab and Up into Shift+Tab. Handled is set first so the editor does not
		/// also act on the arrow.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnFlag = false;

			// Types are matched by the end of their name; the Parent check also catches a control
			// hosted inside an UltraTextEditor.
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnFlag = true;
			}
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnFlag = true;
			}

			if(blnFlag)
			{
				if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					e.Handled = true;

					if(e.KeyCode == Keys.Down)
					{
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if(e.KeyCode == Keys.Up)
					{
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}
		}

		#endregion

		#region Helper Functions
			/// <summary>
			/// Returns one row with four columns; PubInsInd is stored as the string "0".
			/// </summary>
			public System.Data.DataTable GetSTRelatedPDFS()
			{
				System.Data.DataTable dttSTRelatedPDFS = new System.Data.DataTable();
			
				dttSTRelatedPDFS.Columns.Add("DisplayText");
				dttSTRelatedPDFS.Columns.Add("PdfKey");
				dttSTRelatedPDFS.Columns.Add("TargetLink");
				dttSTRelatedPDFS.Columns.Add("PubInsInd");
			
				dttSTRelatedPDFS.Rows.Add(new string[]{"CT 1120","CT1120","ct_1120.pdf","0"});
			

				return dttSTRelatedPDFS;
			}

			/// <summary>
			/// Returns a single FileName column with 31 rows in the listed order; any reader that
			/// goes by row position depends on that order.
			/// </summary>
			public System.Data.DataTable GetSTHelpInfo()
			{
				System.Data.DataTable dttHelp = new System.Data.DataTable();
				dttHelp.Columns.Add("FileName");

				dttHelp.Rows.Add(new string[]{"300001055"});
				dttHelp.Rows.Add(new string[]{"300001056"});
				dttHelp.Rows.Add(new string[]{"300001057"});
				dttHelp.Rows.Add(new string[]{"300001058"});
				dttHelp.Rows.Add(new string[]{"300001059"});
				dttHelp.Rows.Add(new string[]{"300001060"});
				dttHelp.Rows.Add(new string[]{"300001061"});
				dttHelp.Rows.Add(new string[]{"300001062"});
				dttHelp.Rows.Add(new string[]{"300001063"});
				dttHelp.Rows.Add(new string[]{"300001063"});
				dttHelp.Rows.Add(new string[]{"300001064"});
				dttHelp.Rows.Add(new string[]{"300001065"});
				dttHelp.Rows.Add(new string[]{"300001066"});
				dttHelp.Rows.Add(new string[]{"300001067"});
				dttHelp.Rows.Add(new string[]{"300001068"});
				dttHelp.Rows.Add(new string[]{"300001069"});
				dttHelp.Rows.Add(new string[]{"300001070"});
				dttHelp.Rows.Add(new string[]{"300001071"});
				dttHelp.Rows.Add(new string[]{"300001072"});
				dttHelp.Rows.Add(new string[]{"300001073"});
				dttHelp.Rows.Add(new string[]{"300001074"});
				dttHelp.Rows.Add(new string[]{"300001075"});
				dttHelp.Rows.Add(new string[]{"300001076"});
				dttHelp.Rows.Add(new string[]{"300001077"});
				dttHelp.Rows.Add(new string[]{"300001078"});
				dttHelp.Rows.Add(new string[]{"300001079"});
				dttHelp.Rows.Add(new string[]{"300001109"});
				dttHelp.Rows.Add(new string[]{"300001099"});
				dttHelp.Rows.Add(new string[]{"300001100"});
				dttHelp.Rows.Add(new string[]{"300001102"});
				dttHelp.Rows.Add(new string[]{"300001103"});

				return dttHelp;
			}
		/// <summary>
		/// Math.Round without a mode rounds halves to even: 2.5 gives 2 and 3.5 gives 4.
		/// JALVOTIXRound gives 3 and 4 instead. A string of only spaces gets past the first check
		/// and returns 0.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			// null, empty and "NaN" all become "0" before parsing.
			if(strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";

			double dblAmount = 0;

			if(strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblAmount = System.Convert.ToDouble(strAmountVal);
				dblAmount = System.Math.Round(dblAmount);
			}

			return dblAmount;
		}

		/// <summary>
		/// NaN becomes 0. Halves round away from zero, so -2.5 gives -3.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{
			// double.ToString never returns an empty string, so only the "NaN" test can match.
			if(dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
				dblDataVal = 0;
			

			return System.Math.Round(dblDataVal, System.MidpointRounding.AwayFromZero);
		}
		
		/// <summary>
		/// Blank, null and "NaN" give 0. Convert.ToInt32 accepts only whole numbers, so "12.5"
		/// throws a FormatException.
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if(strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";

			int intAmount = 0;

			if(strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				intAmount = System.Convert.ToInt32(strAmountVal);
			}

			return intAmount;
		}

		#endregion


		/// <summary>
		/// Passes the menu's sender and arguments straight to cmdSchGEdit_Click.
		/// </summary>
		private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSchGEdit_Click(sender, e);

		}

		/// <summary>
		/// Acts only on a masked editor with exactly one right-side button; it runs the default
		/// action of child 3 under child 0 of its accessibility tree.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskJALVOTIXEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

				if(maskJALVOTIXEdit.ButtonsRight.Count ==1)
				{
					maskJALVOTIXEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		/// <summary>
		/// Reads the button's Tag as five '#'-separated parts, of which only table, field and
		/// parent id reach the query. For "a#b#tbl#fld#7" it looks up table_name 'tbl', field_name
		/// 'fld' and parent_id '7'.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskJALVOTIXEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

				if(maskJALVOTIXEdit.ButtonsRight.Count ==1)
				{
					string strBase = "";
					string strCompareWith = "";
					string strTableName = "";
					string strFieldName = "";
					string strParentID = "";
					if((object)maskJALVOTIXEdit.ButtonsRight[0].Tag != null)
					{
						string strTagCombined = ((object)maskJALVOTIXEdit.ButtonsRight[0].Tag).ToString();

						System.Data.DataTable dttRecToDelete = new DataTable("RecForDel");
						dttRecToDelete.Columns.Add("StOverrideID");	

						// A Tag without '#' queues nothing, so no dialog is shown and nothing is
						// deleted.
						if(strTagCombined.IndexOf('#') != -1)
						{
							string[] strTagVars = strTagCombined.Split('#');
							strBase = strTagVars[0];
							strCompareWith = strTagVars[1];
							strTableName = strTagVars[2];
							strFieldName = strTagVars[3];
							strParentID = strTagVars[4];

							DataTable dttOverride = XMLFormConnect.XMLQuery("select ct_overrideID from ct_override where table_name='" + strTableName + "' " +
								"& field_name='" + strFieldName + "' " +
								"& parent_id='" + strParentID + "'");

							if(dttOverride.Rows.Count>0)
							{
								// Only the first matching row's id is queued, even if the query
								// returns several.
								dttRecToDelete.Rows.Add(new string[]{dttOverride.Rows[0]["ct_overrideID"].ToString()});
							}
						}

						if(dttRecToDelete.Rows.Count >0)
						{
							// The dialog does not return the answer. It is read afterwards from
							// BraneNo.gblnWarningConfirmInd, so that flag must be set
							// before the dialog closes.
							talsaNorNew fs = new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line?",2);
							fs.ShowDialog();
							if(BraneNo.gblnWarningConfirmInd)
							{
								// Each queued id is deleted with its own query.
								for(int i=0; i < dttRecToDelete.Rows.Count;i++)
								{
									XMLFormConnect.XMLQuery("delete from ct_override where ct_overrideID='" + dttRecToDelete.Rows[i]["StOverrideID"].ToString()+ "'");
								}
							
								// Runs only after the deletes, so the recalculation and the
								// reloaded values no longer include the removed override.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Passes the menu's sender and arguments straight to cmdSave_Click.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
	}
}
