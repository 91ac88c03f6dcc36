/*
 * Manages editor focus styling, arrow-key navigation, two fixed lookup tables and context-menu
 * shortcuts for this user control. Enter handlers raise an editor's border and call
 * showHelpOnIndex, and leave handlers set it back to dashed; the verify variant also runs
 * ValidateInputs. Masked editors whose InputMask contains "double" show a zero value as empty
 * while focused and put NullText back on leave. The undo-override shortcut reads keys from the
 * active masked editor's single right button Tag, looks up the matching mn_override row, deletes
 * it after confirmation, then recalculates and reloads the values.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
	public partial class IXTEVELFormKF : System.Windows.Forms.UserControl
	{
		#region "Field Level Events"

		/// <summary>
		/// The raised border marks the focused combo; AfterInfraComboLeave and
		/// AfterInfraComboLeaveVerify return it to dashed.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor objField = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			objField.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			this.showHelpOnIndex();
		}
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor objField = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			objField.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		}

		/// <summary>
		/// Same as AfterInfraComboLeave, but also validates the field by its Name unless
		/// mblnIsBlockValidation is true.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor objField = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			objField.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			if (mblnIsBlockValidation == false)
			{
				this.ValidateInputs(objField.Name);
			}
		}


		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objField = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			objField.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			objField.SelectAll();
			// Applies only to editable masks containing "double": a value such as "0.00" converts
			// to 0 and is cleared so the user types over a blank field, while "12.5" is left as
			// is.
			if (objField.InputMask.IndexOf("double") != -1 && objField.ReadOnly == false)
			{
				if (objField.Text.Trim() != "")
				{
					double xVal = Convert.ToDouble(objField.Text);
					if (xVal == 0)
					{
						objField.Text = "";
					}
				}
			}
			this.showHelpOnIndex();
		}
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objField = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			objField.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			// Reverses the clearing done on enter: an empty field, or one whose text converts to
			// 0, gets the trimmed NullText back.
			if (objField.InputMask.IndexOf("double") != -1 && objField.ReadOnly == false)
			{
				if (objField.Text.Trim() == "")
				{
					objField.Text = objField.NullText.Trim();
				}
				else if (objField.Text.Trim() != "")
				{
					double xVal = Convert.ToDouble(objField.Text);
					if (xVal == 0)
					{
						objField.Text = objField.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Turns Down into Tab and Up into Shift+Tab, but only when the active control is a masked
		/// editor, a text editor, or a control whose parent is a text editor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnValidControl = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
			{
				blnValidControl = true;
			}
			else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
			{
				blnValidControl = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
			{
				blnValidControl = true;
			}

			if (blnValidControl == true)
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					// Marking the key handled keeps the editor itself from also acting on the
					// arrow.
					e.Handled = true;
					if (e.KeyCode == System.Windows.Forms.Keys.Down)
					{
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == System.Windows.Forms.Keys.Up)
					{
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}
		}
		#endregion

		#region "State-Related PDF's and Information"

		/// <summary>
		/// Builds a new table on each call, with two rows of display text, key, file target and
		/// indicator.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtbl = new DataTable();
			dtbl.Columns.Add("DisplayText");
			dtbl.Columns.Add("PdfKey");
			dtbl.Columns.Add("TargetLink");
			dtbl.Columns.Add("PubInsInd");

			dtbl.Rows.Add(new object[] {"MN M2", "MN2", "mn_m2.pdf", "0"});
			dtbl.Rows.Add(new object[] {"MN M2KF", "KF", "mn_kf.pdf", "0"});

			return dtbl;
		}

		/// <summary>
		/// Builds a new single-column table with five FileName rows on each call.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtbl = new DataTable();
			dtbl.Columns.Add("FileName");

			dtbl.Rows.Add(new object[] {"643001028"});
			dtbl.Rows.Add(new object[] {"643001029"});
			dtbl.Rows.Add(new object[] {"643001030"});
			dtbl.Rows.Add(new object[] {"643001031"});
			dtbl.Rows.Add(new object[] {"643001032"});

			return dtbl;
		}
		#endregion

		#region JALVOTIX Context menu toolbar shortcut events
		/// <summary>
		/// Forwards the shortcut to cmdSchKEdit_Click with the same sender and arguments.
		/// </summary>
		private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
		{
			this.cmdSchKEdit_Click(sender, e);
		}
		/// <summary>
		/// Acts only when the active control is a masked editor with exactly one right-side button,
		/// and presses it through the accessibility tree at child path 0, then 3.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objOverride = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				if (objOverride.ButtonsRight.Count == 1)
				{
					objOverride.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objOverride = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				if (objOverride.ButtonsRight.Count == 1)
				{
					string strOrgVal = "";
					string strTableName = "";
					string strFieldName = "";
					string strParentID = "";
					string strForYear = "";
					if (objOverride.ButtonsRight[0].Tag != null)
					{
						// The Tag is expected to hold '#'-separated original value, year, table
						// name, field name and parent ID; a Tag with no '#' queues nothing, so no
						// prompt appears.
						string strOverrideKeys = objOverride.ButtonsRight[0].Tag.ToString();
						DataTable dtblOverRideRec = new DataTable("RecForDel");
						dtblOverRideRec.Columns.Add ("StOverrideID");
						if (strOverrideKeys.IndexOf('#') != -1)
						{
							string[] strOverRideKeysList = strOverrideKeys.Split('#');
							strOrgVal = strOverRideKeysList[0]; 
							strForYear = strOverRideKeysList[1];
							strTableName = strOverRideKeysList[2];
							strFieldName = strOverRideKeysList[3];
							strParentID = strOverRideKeysList[4];
							DataTable dtblOverRide = XMLFormConnect.XMLQuery ("select mn_overrideID from mn_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
							// Only the first matching row's ID is queued for deletion.
							if (dtblOverRide.Rows.Count > 0)
							{
								dtblOverRideRec.Rows.Add(new object[] {dtblOverRide.Rows[0]["mn_overrideID"].ToString()});	
							}
						}

						if (dtblOverRideRec.Rows.Count > 0)
						{
							talsaNorNew jalriFenWarn = new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
							jalriFenWarn.ShowDialog();

							// The confirmation result comes from the shared flag
							// BraneNo.gblnWarningConfirmInd, not from the ShowDialog return value.
							if (BraneNo.gblnWarningConfirmInd == true)
							{
								for (int i = 0; i < dtblOverRideRec.Rows.Count; i++)
								{
									XMLFormConnect.XMLQuery ("delete from mn_override where mn_overrideID='" + dtblOverRideRec.Rows[i]["StOverrideID"].ToString() + "'");	
								}
								// Once the rows are deleted, CalculateRefundMeter runs first and
								// LoadStoredValues then reloads the values.
								this.CalculateRefundMeter();
								this.LoadStoredValues();
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// The save and cancel shortcuts act only while gbxInputs is visible.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (gbxInputs.Visible == true)
			{
				cmdSave_Click(sender, e);
			}
		}
		private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (gbxInputs.Visible == true)
			{
				cmdCancel_Click(sender, e);
			}
		}
		#endregion
	}
}
