/*
 * Handles the editing behaviour and look of a user control made of masked numeric editors, combo
 * boxes and labels. Leaving an editor normalises blank or zero amounts, and Up/Down keys inside an
 * editor move focus like Shift+Tab/Tab. Context-menu handlers act on whichever editor is the
 * form's ActiveControl: one triggers the editor's single right-hand button, one removes a stored
 * override row and then refreshes, and one forwards to the save handler. Two methods return small
 * fixed lookup tables, ApplyTheme recolours the controls for any non-default theme, and Dispose
 * releases the designer component container.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WelneNo
{
	public partial class WelneNo1120ES : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Leave handler for masked editors. It always switches the border to dashed, then
		/// normalises only editable controls whose InputMask contains "double". Blank text becomes
		/// the trimmed NullText, and text that parses to zero does too. For example, "0.00"
		/// converts to 0.0 and is replaced, while "12.50" is left alone.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

			if (ctrl.InputMask.IndexOf("double")!= -1 && !ctrl.ReadOnly)
			{
				if (ctrl.Text.Trim() == "" )
				{
					ctrl.Text = ctrl.NullText.Trim();
				}
				else if ( ctrl.Text.Trim() != "" )
				{
					double value = Convert.ToDouble(ctrl.Text);
					if ( value == 0.0 )
					{
						ctrl.Text = ctrl.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// KeyUp handler that makes arrow keys move between editors. Down sends Tab and Up sends
		/// Shift+Tab through SendKeys, and only when the focused control counts as an editor. Other
		/// keys, and arrows on any other control, pass through untouched.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool isEditor = false;
			// Editors are recognised by the suffix of their runtime type name, not by type checks,
			// so a subclass whose name ends differently is not treated as an editor.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				isEditor = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				isEditor = true;
			}

			if (isEditor)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					// Marking the event handled stops the editor from also acting on the arrow key
					// itself before the synthetic Tab is sent.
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

		/// <summary>
		/// Builds a new table on every call, so a caller may change its copy freely. The four
		/// columns are added without a type and therefore hold strings. The rows pair a display
		/// label with a key, a file name and an indicator value of "0".
		/// </summary>
		public System.Data.DataTable GetSTRelatedPDFS()
		{
			System.Data.DataTable relatedPDFTable = new System.Data.DataTable();
			relatedPDFTable.Columns.Add("DisplayText");
			relatedPDFTable.Columns.Add("PdfKey");
			relatedPDFTable.Columns.Add("TargetLink");
			relatedPDFTable.Columns.Add("PubInsInd");
			relatedPDFTable.Rows.Add(new object[] { "CT 1120", "CT1120", "ct_1120.pdf", "0" });
			relatedPDFTable.Rows.Add(new object[] { "CT 1120ES", "CT1120ES", "ct_1120es.pdf", "0" });
			return relatedPDFTable;

		}
		/// <summary>
		/// Returns a new one-column, one-row table whose FileName cell holds the fixed value below.
		/// </summary>
		public System.Data.DataTable GetSTHelpInfo()
		{
			System.Data.DataTable helpInfo = new System.Data.DataTable();
			helpInfo.Columns.Add("FileName");
			helpInfo.Rows.Add(new object[] { "305001022" });
			return helpInfo;
		}


	
		/// <summary>
		/// Context-menu action that runs only when the active control is a masked editor with
		/// exactly one right-hand button. It walks the editor's accessibility tree (child 0, then
		/// that child's child 3) and invokes that element's default action, which simulates a user
		/// activating it rather than calling any handler directly.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") )
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctlInMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				// Requiring exactly one button keeps the fixed accessibility path pointing at the
				// expected element; with no button or with extra buttons the child indexes would
				// not line up.
				if ( ctlInMask.ButtonsRight.Count == 1 )
				{
					ctlInMask.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		/// <summary>
		/// Context-menu action that removes a stored override for the active masked editor. It
		/// parses the editor's button tag, looks up the matching override id and asks the user to
		/// confirm. After confirmation it deletes the row and recalculates and reloads the values.
		/// Any missing piece, such as a different control type, a button count other than one, a
		/// null tag, a tag without '#' or no matching row, ends it silently with no prompt.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") )
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctlInMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if ( ctlInMask.ButtonsRight.Count == 1 )
				{
					string JALVOTIXTaxPackageInfoID_SK = "";
					string tableName = "";
					string fieldName = "";
					string parentID_SK = "";
					string newValue = "";

					if ( ctlInMask.ButtonsRight[0].Tag != null )
					{
						// The tag holds '#'-separated fields read by position: 0 is the package
						// id, 1 the value, 2 the table name, 3 the field name and 4 the parent id.
						// Example: "12#500#ct_1120es#elrevan#7" gives table ct_1120es, field elrevan and
						// parent 7.
						string strOrigTagVal = ctlInMask.ButtonsRight[0].Tag.ToString();
						// Collects the ids to delete; at most one row is ever added, so the later
						// loop runs once or not at all.
						System.Data.DataTable dtRecForDel = new System.Data.DataTable("RecForDel");
						dtRecForDel.Columns.Add("StOverrideID");

						// A tag with '#' must have at least five fields, because indexes 0 through
						// 4 are read unconditionally; fewer would throw IndexOutOfRangeException.
						// The package id and value fields are parsed but not used further here.
						if ( strOrigTagVal.IndexOf('#') != -1 )
						{
							JALVOTIXTaxPackageInfoID_SK = (strOrigTagVal.Split('#'))[0];
							newValue = (strOrigTagVal.Split('#'))[1];
							tableName = (strOrigTagVal.Split('#'))[2];
							fieldName = (strOrigTagVal.Split('#'))[3];
							parentID_SK = (strOrigTagVal.Split('#'))[4];

							// The lookup matches on table name, field name and parent id taken
							// straight from the tag, and only the first returned row is kept even
							// if several match.
							System.Data.DataTable dtResultSet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ct_overrideID from ct_override where table_name='" + tableName + "' & field_name='" + fieldName + "' & parent_id='" + parentID_SK + "'");
							if ( dtResultSet.Rows.Count > 0 )
							{
								dtRecForDel.Rows.Add(new object[] { dtResultSet.Rows[0]["ct_overrideID"].ToString() });
							}
						}
						if ( dtRecForDel.Rows.Count > 0 )
						{
							// The third constructor argument is passed as 2; the dialog is modal,
							// so execution waits here until it closes.
							NorsaVo.TalviRel.talsaNorNew jalriFenWarn = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation"
								, "Are you sure you want to cancel the override entry for this line?"
								, 2);
							jalriFenWarn.ShowDialog();

							// The user's answer is read from this static flag rather than from a
							// ShowDialog return value, so the flag has to reflect this dialog when
							// it closes.
							if ( NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd )
							{
								for ( int intRowCountr = 0; intRowCountr < dtRecForDel.Rows.Count; intRowCountr++ )
								{
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ct_override where ct_overrideID='" + dtRecForDel.Rows[intRowCountr]["StOverrideID"].ToString() + "'");
								}
								// Recalculation and reload run only after every delete has been
								// issued, so both work from data that no longer holds the removed
								// override.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Context-menu Save simply forwards to the save button's click handler, passing the same
		/// sender and arguments.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
		/// <summary>
		/// Recolours the control when the current theme string is anything other than exactly
		/// "DEFAULT" (the comparison is case-sensitive). Nothing here restores the designer
		/// colours, so calling it again under the default theme leaves any earlier theming in
		/// place.
		/// </summary>
		public void ApplyTheme()
		{
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// Indexing ButtonsRight[0] assumes each of these eight editors has at least one
				// right-hand button; an editor without one would throw
				// ArgumentOutOfRangeException.
				txtCt1120EsOverpayPriyrd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtCt1120EsOverpayPriyrc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtCt1120EsOverpayPriyrb.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtCt1120Es4ThInstalmt.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtCt1120Es3RdInstalmt.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtCt1120Es2NdInstalmt.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtCt1120EsOverpayPriyra.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtCt1120Es1StInstalmt.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				// Each date combo gets the same border and 3D base border colour and a separate
				// colour for its drop-down button background.
				cboCt1120Es1QtrMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboCt1120Es1QtrMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboCt1120Es1QtrMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				cboCt1120Es1QtrDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboCt1120Es1QtrDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboCt1120Es1QtrDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				cboCt1120Es1QtrYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboCt1120Es1QtrYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboCt1120Es1QtrYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				// For masked editors, the border colour is set both on the main appearance and on
				// the mask-literal appearance so the literal characters' border matches.
				txtCt1120EsOverpayPriyrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCt1120EsOverpayPriyrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCt1120EsOverpayPriyrc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCt1120EsOverpayPriyrc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCt1120EsOverpayPriyrb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCt1120EsOverpayPriyrb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCt1120Es4ThInstalmt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCt1120Es4ThInstalmt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboCt1120Es4QtrMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboCt1120Es4QtrMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboCt1120Es4QtrMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				cboCt1120Es4QtrDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboCt1120Es4QtrDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboCt1120Es4QtrDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				txtCt1120Es3RdInstalmt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCt1120Es3RdInstalmt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboCt1120Es4QtrYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboCt1120Es4QtrYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboCt1120Es4QtrYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				txtCt1120Es2NdInstalmt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCt1120Es2NdInstalmt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboCt1120Es3QtrMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboCt1120Es3QtrMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboCt1120Es3QtrMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				cboCt1120Es2QtrMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboCt1120Es2QtrMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboCt1120Es2QtrMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				cboCt1120Es3QtrDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboCt1120Es3QtrDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboCt1120Es3QtrDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				cboCt1120Es2QtrDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboCt1120Es2QtrDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboCt1120Es2QtrDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				cboCt1120Es3QtrYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboCt1120Es3QtrYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboCt1120Es3QtrYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				cboCt1120Es2QtrYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboCt1120Es2QtrYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboCt1120Es2QtrYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				txtCt1120EsOverpayPriyra.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCt1120EsOverpayPriyra.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCt1120Es1StInstalmt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCt1120Es1StInstalmt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCt1120EsTaxPriyr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCt1120EsTaxPriyr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// Labels share one background colour; only some also receive a foreground colour,
				// and the rest keep their designer text colour.
				lblZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label60.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblln1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblln1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblF1041DirApprDed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtCt1120EsEsiPeCdtD.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCt1120EsEsiPeCdtD.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// The main heading is the one label given a background different from the other
				// labels.
				lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label50.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtCt1120EsEsiPeCdtA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCt1120EsEsiPeCdtA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label40.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtCt1120EsEsiPeCdtB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCt1120EsEsiPeCdtB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label43.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtCt1120EsEsiPeCdtC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCt1120EsEsiPeCdtC.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label47.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				// The control's own background is set last, to the same value as the labels, so
				// uncoloured gaps between controls match.
				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}

		/// <summary>
		/// Standard dispose pattern. The designer component container is disposed only on an
		/// explicit Dispose (disposing true), not from a finalizer, and the base class is always
		/// called so the control's own handles are released.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				// The container can be null when no designer components were created, so it is
				// checked before use.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

	}
}
