/*
 * Extends the form's user control with context-menu handlers, tooltip setup and theme colouring.
 * Most menu handlers forward to existing button click handlers, but only when the add button is
 * enabled or the gbxNY112R group box is visible. The help handler reads a '#'-separated Tag from
 * the focused control or its parent and shows each part in a modal help dialog. The undo-override
 * handler reads the override key from the focused masked edit's button Tag, deletes the matching
 * ny_override row after confirmation, then runs CalculateRefundMeter and LoadStoredValues. Tooltip
 * labels controls from their paired labels, and ApplyTheme recolours named controls when the theme
 * is not DEFAULT.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.RenvoRo
{
	public partial class SYRONOGenIT112R : UserControl
	{

		/// <summary>
		/// Builds the list of help entries from the focused control's Tag and opens the help
		/// dialog; nothing happens when no usable tag is found.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string activeControlTag = "";
			// The outer check needs a Tag on either the focused control or its parent. The value
			// chosen below still has to be non-empty after trimming.
			if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
			{
				// The control's own Tag wins whenever it is non-null and the control has a Name.
				// In that case the parent's Tag is not consulted, even if the control's Tag trims
				// to empty, and the handler then does nothing.
				if (ActiveControl.Tag != null && ActiveControl.Name != "")
				{
					activeControlTag = ActiveControl.Tag.ToString().Trim();
				}
				else if (ActiveControl.Parent.Tag != null && ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					activeControlTag = ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (activeControlTag != "")
				{
					// The help dialog receives a one-column table named FileName, with one row per
					// help entry.
					DataTable helpURLTable = new DataTable();
					helpURLTable.Columns.Add("FileName");
					// Each '#'-separated segment becomes its own row. For example, "a#b" gives
					// rows "a" and "b". Split keeps empty segments, so "a##b" gives three rows,
					// the middle one empty.
					if (activeControlTag.IndexOf('#') != -1)
					{
						string[] splitTags = activeControlTag.Split('#');

						for (int tagCounter = 0; tagCounter < splitTags.Length; tagCounter++)
						{
							helpURLTable.Rows.Add(splitTags[tagCounter]);
						}
					}
					else
					{
						helpURLTable.Rows.Add(activeControlTag);
					}
					// ShowDialog is modal, so the handler returns only after the help window
					// closes.
					frmHelpShow frmHelp = new frmHelpShow("NY", helpURLTable);
					frmHelp.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Context-menu Add does the same as clicking Add, but only while that button is enabled. A
		/// disabled Add button cannot be bypassed from the menu.
		/// </summary>
		private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
		{
			if (cmdNY112RAdd.Enabled == true)
			{
				this.cmdNY112RAdd_Click(sender, e);
			}
		}

		/// <summary>
		/// Unlike the Add, Save and Cancel entries, this forwards to the edit click handler with no
		/// enabled or visibility check of its own.
		/// </summary>
		private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdNY112REdit_Click(sender, e);
		}


		/// <summary>
		/// Save is forwarded only while the gbxNY112R group box is visible.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			if (gbxNY112R.Visible == true)
			{
				this.cmdSave_Click(sender, e);
			}
		}


		/// <summary>
		/// Cancel is forwarded only while the gbxNY112R group box is visible, the same condition
		/// used for Save.
		/// </summary>
		private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
		{
			if (gbxNY112R.Visible == true)
			{
				this.cmdCancel_Click(sender, e);
			}
		}

		/// <summary>
		/// Acts only when the focused control's type name ends with "UltraMaskedEdit" and the
		/// control has exactly one right-side button. It then runs the default action of a fixed
		/// element in that control's accessibility tree, child 3 of child 0, which is the same as
		/// activating that element by hand.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ActiveControlNew = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
				if (ActiveControlNew.ButtonsRight.Count == 1)
				{
					ActiveControlNew.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		/// <summary>
		/// Removes the stored override for the focused masked-edit field after the user confirms,
		/// then recalculates and reloads the form.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ActiveControlNew = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
				// Only masked edits with exactly one right-side button are handled. That button's
				// Tag carries the override key.
				if (ActiveControlNew.ButtonsRight.Count == 1)
				{
					string strTag = "";
					string tableName = "";
					string fieldName = "";
					string parentId = "";
					// A button with no Tag is ignored. A Tag without '#' leaves the deletion table
					// empty, so no dialog or delete follows.
					if (ActiveControlNew.ButtonsRight[0].Tag != null)
					{
						strTag = ActiveControlNew.ButtonsRight[0].Tag.ToString();
						DataTable deletedOverrideEntries = new DataTable("RecForDel");
						deletedOverrideEntries.Columns.Add("StOverrideID");
						if (strTag.IndexOf('#') != -1)
						{
							// The Tag must have at least five '#'-separated segments. Segments 2,
							// 3 and 4 are the table name, field name and parent id. For example,
							// "x#y#T#F#P" gives tableName "T", fieldName "F" and parentId "P".
							// Fewer segments would throw an index error here.
							string[] tagSplits = strTag.Split('#');
							tableName = tagSplits[2];
							fieldName = tagSplits[3];
							parentId = tagSplits[4];
							// The three Tag values are inserted straight into the query text. Only
							// the first returned ny_overrideID is queued for deletion, so at most
							// one row is deleted per call.
							DataTable dtAlreadyExit = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + tableName + "' & field_name='" + fieldName + "' & parent_id='" + parentId + "'");

							if (dtAlreadyExit.Rows.Count > 0)
							{
								deletedOverrideEntries.Rows.Add(dtAlreadyExit.Rows[0]["ny_overrideID"].ToString());
							}

						}
						// The confirmation dialog appears only when a matching override record was
						// found.
						if (deletedOverrideEntries.Rows.Count > 0)
						{
							// The result is not returned by the dialog. It is read afterwards from
							// the shared flag BraneNo.gblnWarningConfirmInd, which the modal
							// dialog is expected to set before it closes.
							talsaNorNew talsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line."+"?", 2);
							talsaNor.ShowDialog();
							if (BraneNo.gblnWarningConfirmInd == true)
							{
								// Deletes each queued override by its id; as filled above, the
								// table holds at most one row.
								for (int recordCounter = 0; recordCounter < deletedOverrideEntries.Rows.Count; recordCounter++)
								{
									XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + deletedOverrideEntries.Rows[recordCounter]["StOverrideID"].ToString() + "'");

								}
								// Recalculation runs after the delete and before reloading, so the
								// reloaded values reflect the override's removal. If the user
								// declines, neither call runs.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Forwards the menu click, with its original sender and event args, to fnScratchPadValue.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
		/// <summary>
		/// Assigns tooltips only to direct children of gbxNY112R; controls nested inside other
		/// containers are not visited.
		/// </summary>
		private void Tooltip()
		{
			foreach (Control ctrl in this.gbxNY112R.Controls)
			{
				Label lblName;

				// Types are compared by exact full name, so subclasses of these types are not
				// excluded. The inner checks likewise match only the exact UltraMaskedEdit and
				// CheckBox types.
				if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")
					&& !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
					&& !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
					&& !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						string str;
						string objName;

						// Masked edits named "txt…" take their tooltip from the label with the
						// same suffix. For example, txtNyFedOrdDiv pairs with lblNyFedOrdDiv.
						if (ctrl.Name.StartsWith("txt"))
						{
                            str = ctrl.Name.Remove(0, 3);

							objName = "lbl" + str;

							// The name indexer returns null when no such control exists, and that
							// case is skipped. A control with that name that is not a Label would
							// make this cast throw.
							lblName = (Label)gbxNY112R.Controls[objName];
							if (lblName != null)
							{
								// The label's text goes through
								// ZentaNexCommonCode.fnStateTooltipTxt before it is set as the
								// tooltip.
								ttmSTNY.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(lblName.Text.ToString()));

							}
						}

					}
					// Check boxes named "chk…" use their own caption for the tooltip. Check boxes
					// with blank captions get none.
					if (ctrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
					{
						if (ctrl.Name.StartsWith("chk") && ctrl.Text.Trim().Length > 0)
						{
							ttmSTNY.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(ctrl.Text.ToString()));
						}
					}


				}
			}

		}


		/// <summary>
		/// Recolours the form only when PribeNia.CurrentThemeColor is not "DEFAULT". For DEFAULT it
		/// changes nothing, so it does not itself restore colours set by an earlier call.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// Each masked edit gets the same border colour on both Appearance and
				// MaskLiteralsAppearance, so its literal characters carry the same border colour
				// as the rest of the box.
				txtIt112rGroupRetEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIt112rGroupRetEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				txtNyNameCandProv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				// The combo box also gets a 3D base border and a separate button background
				// colour.
				cboDeliveryState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboDeliveryState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboDeliveryState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

				// Only the grid's column headers and the text colour of selected rows are changed;
				// other grid styles keep their settings.
				dgvNY112R.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				dgvNY112R.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				// Labels given both a background and a foreground here share one colour pair. Most
				// other labels get only the lighter background shared with the control itself.
				label64.BackColor = PribeNia.FromArgb_223_216_224;
				label64.ForeColor = PribeNia.FromArgb_88_18_80;
				label47.BackColor = PribeNia.FromArgb_245_244_247;
				label11.BackColor = PribeNia.FromArgb_245_244_247;
				label41.BackColor = PribeNia.FromArgb_245_244_247;
				label44.BackColor = PribeNia.FromArgb_245_244_247;
				label55.BackColor = PribeNia.FromArgb_245_244_247;
				txtIt112rCdtAgainTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIt112rCdtAgainTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label52.BackColor = PribeNia.FromArgb_245_244_247;
				label43.BackColor = PribeNia.FromArgb_245_244_247;
				label65.BackColor = PribeNia.FromArgb_245_244_247;
				txtIt112rResCdtAllow.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIt112rResCdtAllow.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIt112rPart3Ln33.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIt112rPart3Ln33.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIt112rTaxDuebfrCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIt112rTaxDuebfrCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;
				label62.BackColor = PribeNia.FromArgb_245_244_247;
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				label8.ForeColor = PribeNia.FromArgb_88_18_80;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				label10.BackColor = PribeNia.FromArgb_245_244_247;
				label10.ForeColor = PribeNia.FromArgb_88_18_80;
				label28.BackColor = PribeNia.FromArgb_223_216_224;
				label28.ForeColor = PribeNia.FromArgb_88_18_80;
				label34.BackColor = PribeNia.FromArgb_223_216_224;
				label34.ForeColor = PribeNia.FromArgb_88_18_80;
				label61.BackColor = PribeNia.FromArgb_245_244_247;
				label58.BackColor = PribeNia.FromArgb_245_244_247;
				txtIt112rPart2Ln30.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIt112rPart2Ln30.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIt112rPart2Ln28.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIt112rPart2Ln28.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label60.BackColor = PribeNia.FromArgb_245_244_247;
				label60.ForeColor = PribeNia.FromArgb_88_18_80;
				label57.BackColor = PribeNia.FromArgb_245_244_247;
				label57.ForeColor = PribeNia.FromArgb_88_18_80;
				label59.BackColor = PribeNia.FromArgb_245_244_247;
				label56.BackColor = PribeNia.FromArgb_245_244_247;
				label31.BackColor = PribeNia.FromArgb_245_244_247;

				label84.BackColor = PribeNia.FromArgb_223_216_224;
				label84.ForeColor = PribeNia.FromArgb_88_18_80;
				label79.BackColor = PribeNia.FromArgb_223_216_224;
				label79.ForeColor = PribeNia.FromArgb_88_18_80;
				label82.BackColor = PribeNia.FromArgb_223_216_224;
				label82.ForeColor = PribeNia.FromArgb_88_18_80;
				label83.BackColor = PribeNia.FromArgb_223_216_224;
				label83.ForeColor = PribeNia.FromArgb_88_18_80;
				txtValviRel112rBalanceDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtValviRel112rBalanceDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label42.BackColor = PribeNia.FromArgb_245_244_247;
				label42.ForeColor = PribeNia.FromArgb_88_18_80;
				lblNyDepExemp.BackColor = PribeNia.FromArgb_245_244_247;
				txtValviRel112rRefund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtValviRel112rRefund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label45.BackColor = PribeNia.FromArgb_245_244_247;
				label45.ForeColor = PribeNia.FromArgb_88_18_80;
				lblNyStdDed.BackColor = PribeNia.FromArgb_245_244_247;
				txtValviRel112rTotWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtValviRel112rTotWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label25.BackColor = PribeNia.FromArgb_245_244_247;
				label25.ForeColor = PribeNia.FromArgb_88_18_80;

				lblIt112rCdtAgainTax.BackColor = PribeNia.FromArgb_245_244_247;
				label66.BackColor = PribeNia.FromArgb_245_244_247;
				label66.ForeColor = PribeNia.FromArgb_88_18_80;
				label67.BackColor = PribeNia.FromArgb_245_244_247;
				label68.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyMulNytaxDivamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyMulNytaxDivamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label69.BackColor = PribeNia.FromArgb_245_244_247;
				label69.ForeColor = PribeNia.FromArgb_88_18_80;
				label70.BackColor = PribeNia.FromArgb_245_244_247;
				label71.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyDivLn22AbyB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyDivLn22AbyB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label72.BackColor = PribeNia.FromArgb_245_244_247;
				label72.ForeColor = PribeNia.FromArgb_88_18_80;
				lblNyCapGainDist.BackColor = PribeNia.FromArgb_245_244_247;
				label73.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyNyTaxPayable.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyNyTaxPayable.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label74.BackColor = PribeNia.FromArgb_245_244_247;
				label74.ForeColor = PribeNia.FromArgb_88_18_80;
				label75.BackColor = PribeNia.FromArgb_245_244_247;
				label76.BackColor = PribeNia.FromArgb_245_244_247;
				txtNy112RTaxPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNy112RTaxPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label77.BackColor = PribeNia.FromArgb_245_244_247;
				label77.ForeColor = PribeNia.FromArgb_88_18_80;
				lblNyTaxOtherState.BackColor = PribeNia.FromArgb_245_244_247;
				label80.BackColor = PribeNia.FromArgb_245_244_247;
				label80.ForeColor = PribeNia.FromArgb_88_18_80;
				label81.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyFedTotFedAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyFedTotFedAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyFedOtherInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyFedOtherInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyFedOthGainLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyFedOthGainLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyFedCapGainLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyFedCapGainLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyFedFamIncLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyFedFamIncLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyFedRentRealInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyFedRentRealInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyFedBussInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyFedBussInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyFedOrdDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyFedOrdDiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyFedTaxableInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyFedTaxableInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyTotFedAdjOta.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyTotFedAdjOta.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblNyTotFedAdjOta.BackColor = PribeNia.FromArgb_245_244_247;
				label48.BackColor = PribeNia.FromArgb_245_244_247;
				label48.ForeColor = PribeNia.FromArgb_88_18_80;
				label50.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyOthIncOta.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyOthIncOta.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label51.BackColor = PribeNia.FromArgb_245_244_247;
				label51.ForeColor = PribeNia.FromArgb_88_18_80;
				lblNyOthIncOta.BackColor = PribeNia.FromArgb_245_244_247;
				label35.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyOthGainOta.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyOthGainOta.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblNyOthGainOta.BackColor = PribeNia.FromArgb_245_244_247;
				label38.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyCapGainOta.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyCapGainOta.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblNyCapGainOta.BackColor = PribeNia.FromArgb_245_244_247;
				label29.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyFarmIncOta.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyFarmIncOta.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label30.BackColor = PribeNia.FromArgb_245_244_247;
				label30.ForeColor = PribeNia.FromArgb_88_18_80;
				lblNyFarmIncOta.BackColor = PribeNia.FromArgb_245_244_247;
				label32.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyRentEstOta.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyRentEstOta.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label33.BackColor = PribeNia.FromArgb_245_244_247;
				label33.ForeColor = PribeNia.FromArgb_88_18_80;
				lblNyRentEstOta.BackColor = PribeNia.FromArgb_245_244_247;
				label26.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyBusIncOta.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyBusIncOta.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblNyBusIncOta.BackColor = PribeNia.FromArgb_245_244_247;
				label21.BackColor = PribeNia.FromArgb_245_244_247;
				label21.ForeColor = PribeNia.FromArgb_88_18_80;
				label18.BackColor = PribeNia.FromArgb_245_244_247;
				label18.ForeColor = PribeNia.FromArgb_88_18_80;
				label15.BackColor = PribeNia.FromArgb_245_244_247;
				label15.ForeColor = PribeNia.FromArgb_88_18_80;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyOrdDivOta.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyOrdDivOta.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				label5.ForeColor = PribeNia.FromArgb_88_18_80;
				lblNyOrdDivOta.BackColor = PribeNia.FromArgb_245_244_247;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyTaxIntOta.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyTaxIntOta.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				label3.ForeColor = PribeNia.FromArgb_88_18_80;
				lblNyTaxIntOta.BackColor = PribeNia.FromArgb_245_244_247;
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				txtNy112RBehaTaxPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNy112RBehaTaxPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label13.BackColor = PribeNia.FromArgb_245_244_247;
				label13.ForeColor = PribeNia.FromArgb_88_18_80;
				label14.BackColor = PribeNia.FromArgb_245_244_247;
				// The control's own background is set last and uses the same colour as most
				// labels.
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

	}
}
