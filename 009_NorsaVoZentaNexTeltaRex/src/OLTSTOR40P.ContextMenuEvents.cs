/*
 * Event handlers for the OR user control. One rule keeps the prior-year tax fields in step with a
 * checkbox and an option set, enabling or disabling them and zeroing the ones it turns off.
 * Context menu handlers open help files named in the active control's Tag, reload stored values,
 * and trigger or remove an override through a masked edit's single right button. Removing an
 * override runs queries through XMLFormConnect, waits for a modal confirmation, then recalculates
 * and reloads. Save and scratchpad requests go straight to existing methods, and two checkbox
 * handlers stop both deduction boxes from staying checked.
 */
using System;
using System.Windows.Forms;
using System.Data;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
	public partial class OLTSTOR40P : System.Windows.Forms.UserControl
	{

		#region Event Handlers

		/// <summary>
		/// When checked, the option set's index picks which fields take input: 0, 3 or 4 enable all
		/// six; 1 or 2 turn off both percent fields; 5, 6 or any other index leave only the first
		/// two primary fields on. When unchecked, the option set is turned off and reset to value
		/// 0.
		/// </summary>
		private void chkormartfilind_CheckedChanged(object sender, EventArgs e)
		{
			// Enabled first so every checked branch leaves the option set usable; the unchecked
			// branch turns it off again.
			rdoOrSpecialCircumInd.Enabled = true;
			if (chkormartfilind.Checked)
			{
				if (rdoOrSpecialCircumInd.CheckedIndex == 0 || rdoOrSpecialCircumInd.CheckedIndex == 3 || rdoOrSpecialCircumInd.CheckedIndex == 4)
				{
					txtOrTaxLiabPriorYr.Enabled = true;
					txtOrCrdIncPdPriorYr.Enabled = true;
					txtOrPerctAgi.Enabled = true;
					txtOrTaxLiabPriorYrSp.Enabled = true;
					txtOrCrdIncPdPriorYrSp.Enabled = true;
					txtOrPerctAgiSp.Enabled = true;
				}
				else if (rdoOrSpecialCircumInd.CheckedIndex == 1 || rdoOrSpecialCircumInd.CheckedIndex == 2)
				{
					txtOrTaxLiabPriorYr.Enabled = true;
					txtOrCrdIncPdPriorYr.Enabled = true;
					txtOrPerctAgi.Enabled = false;
					txtOrTaxLiabPriorYrSp.Enabled = true;
					txtOrCrdIncPdPriorYrSp.Enabled = true;
					txtOrPerctAgiSp.Enabled = false;
					// Each branch writes "0" into the fields it turns off, so a field nobody can
					// edit holds 0 and not an earlier entry.
					txtOrPerctAgi.Text = "0";
					txtOrPerctAgiSp.Text = "0";
				}
				else if (rdoOrSpecialCircumInd.CheckedIndex == 5 || rdoOrSpecialCircumInd.CheckedIndex == 6)
				{
					txtOrTaxLiabPriorYr.Enabled = true;
					txtOrCrdIncPdPriorYr.Enabled = true;
					txtOrPerctAgi.Enabled = false;
					txtOrTaxLiabPriorYrSp.Enabled = false;
					txtOrCrdIncPdPriorYrSp.Enabled = false;
					txtOrPerctAgiSp.Enabled = false;
					txtOrPerctAgi.Text = "0";
					txtOrPerctAgiSp.Text = "0";
					txtOrTaxLiabPriorYrSp.Text = "0";
					txtOrCrdIncPdPriorYrSp.Text = "0";
				}
				else
				{
					txtOrTaxLiabPriorYr.Enabled = true;
					txtOrCrdIncPdPriorYr.Enabled = true;
					txtOrPerctAgi.Enabled = false;
					txtOrTaxLiabPriorYrSp.Enabled = false;
					txtOrCrdIncPdPriorYrSp.Enabled = false;
					txtOrPerctAgiSp.Enabled = false;
					txtOrPerctAgi.Text = "0";
					txtOrPerctAgiSp.Text = "0";
					txtOrTaxLiabPriorYrSp.Text = "0";
					txtOrCrdIncPdPriorYrSp.Text = "0";
				}
			}
			else
			{
				rdoOrSpecialCircumInd.Enabled = false;
				txtOrTaxLiabPriorYr.Enabled = true;
				txtOrCrdIncPdPriorYr.Enabled = true;
				txtOrPerctAgi.Enabled = false;
				txtOrTaxLiabPriorYrSp.Enabled = false;
				txtOrCrdIncPdPriorYrSp.Enabled = false;
				txtOrPerctAgiSp.Enabled = false;
				rdoOrSpecialCircumInd.Value = 0;
				txtOrPerctAgi.Text = "0";
				txtOrPerctAgiSp.Text = "0";
				txtOrTaxLiabPriorYrSp.Text = "0";
				txtOrCrdIncPdPriorYrSp.Text = "0";
			}

		}

		/// <summary>
		/// Shows the help files listed in the focused control's Tag, or its parent's Tag when the
		/// control has no name. Nothing is shown when the chosen tag is empty.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string lstrAddIn = "";
			if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
			{

				if (ActiveControl.Name != "")
				{
					lstrAddIn = System.Convert.ToString(ActiveControl.Tag).Trim();
				}
				else
				{

					if (ActiveControl.Parent.Tag.ToString().Trim() != "")
					{

						lstrAddIn = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
					}
					else
					{
						lstrAddIn = "";
					}
				}
				if (lstrAddIn != "")
				{
					DataTable dtb = new DataTable();
					dtb.Columns.Add("FileName");
					// A tag such as "a.htm#b.htm" gives two FileName rows, one per part; a tag
					// with no '#' gives a single row.
					if (lstrAddIn.IndexOf('#') != -1)
					{
						string[] tmpHp = lstrAddIn.Split(new char[] { '#' });
						for (int iperHp = 0; iperHp < tmpHp.Length; iperHp++)
						{
							dtb.Rows.Add(new object[] { tmpHp[iperHp] });
						}
					}
					else
					{
						dtb.Rows.Add(new object[] { lstrAddIn });
					}
					// The table goes to a modal help form along with the fixed code "OR".
					frmHelpShow objHelp = new frmHelpShow("OR", dtb);
					objHelp.ShowDialog();
				}
			}
		}

		private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// Repopulates the screen by calling LoadStoredValues again.
			LoadStoredValues();
		}

		/// <summary>
		/// Acts only on an UltraMaskedEdit with exactly one right button, and clicks it through the
		/// accessibility tree: child 3 of the first child.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit tmpUltraMaskedEdit = (UltraMaskedEdit)ActiveControl;
				if (tmpUltraMaskedEdit.ButtonsRight.Count == 1)
				{
					System.Windows.Forms.AccessibleObject tmpAccessBtn = tmpUltraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3);

					tmpAccessBtn.DoDefaultAction();
				}
			}

		}

		/// <summary>
		/// The right button's Tag holds '#'-separated parts: key id, parent, table, field and
		/// parent id. Only the table, field and parent id go into the lookup. A tag with no '#'
		/// queues nothing, so no dialog appears.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string lstrKeyID = "";
			string lstrParent = "";
			string lstrTable = "";
			string lstrField = "";
			string lstrParentID = "";

			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit tmpUltraMaskedEdit = (UltraMaskedEdit)ActiveControl;
				if (tmpUltraMaskedEdit.ButtonsRight.Count == 1)
				{
					if (tmpUltraMaskedEdit.ButtonsRight[0].Tag != null)
					{
						string strTag = tmpUltraMaskedEdit.ButtonsRight[0].Tag.ToString();
						DataTable tblDel = new DataTable("RecForDel");
						tblDel.Columns.Add("StOverrideID");
						if (strTag.IndexOf('#') != -1)
						{
							// The tag must have at least five parts, or indexing strictTagSplit
							// throws.
							string[] strTagSplit = strTag.Split(new char[] { '#' });
							lstrKeyID = strTagSplit[0];
							lstrParent = strTagSplit[1];
							lstrTable = strTagSplit[2];
							lstrField = strTagSplit[3];
							lstrParentID = strTagSplit[4];
							DataTable tempResults = XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name='" + lstrTable + "' & field_name='" + lstrField + "' & parent_id='" + lstrParentID + "'");
							// Only the first matching override id is queued for deletion.
							if (tempResults.Rows.Count > 0)
							{
								tblDel.Rows.Add(new object[] { tempResults.Rows[0]["or_overrideID"].ToString() });
							}
						}
						if (tblDel.Rows.Count > 0)
						{
							talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							frmWarning.ShowDialog();
							// Read after the modal warning closes; deletion, recalculation and
							// reload run only when it is true.
							if (BraneNo.gblnWarningConfirmInd == true)
							{
								for (int iPerDel = 0; iPerDel < tblDel.Rows.Count; iPerDel++)
								{
									XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + tblDel.Rows[iPerDel]["StOverrideID"].ToString() + "'");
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
		/// Handles the context menu Save by running the Save button's click handler.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		/// <summary>
		/// Forwards to fnScratchPadValue with the same sender and arguments.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// Checking standard deduction clears itemized; unchecking changes nothing, because the box
		/// is already false.
		/// </summary>
		private void chkOrStandardDed_CheckedChanged(object sender, EventArgs e)
		{
			if (chkOrStandardDed.Checked)
			{
				chkOrItemizedDed.Checked = false;
			}
			else
			{
				chkOrStandardDed.Checked = false;
			}
		}
		/// <summary>
		/// Mirrors the standard deduction handler, so the two boxes are never both left checked.
		/// </summary>
		private void chkOrItemizedDed_CheckedChanged(object sender, EventArgs e)
		{
			if (chkOrItemizedDed.Checked)
			{
				chkOrStandardDed.Checked = false;
			}
			else
			{
				chkOrItemizedDed.Checked = false;
			}
		}


		#endregion		
	}
}
