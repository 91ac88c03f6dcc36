/*
 * Chooses which of two group boxes this control shows, and handles its context-menu and checkbox
 * events. SwitchToCorForm picks a query by BraneNo.gstrProductFormType, reads amendment indicators
 * through XMLFormConnect into class fields, and sets mstrCurrForm. That value decides whether
 * gbxStateMain or gbxFormOverrideMsg is shown. The context-menu handlers act on the focused
 * UltraMaskedEdit's right-hand button, or pass the call on to the save and scratch pad handlers.
 * The checkbox handlers keep paired boxes mutually exclusive and switch address inputs between
 * domestic and foreign fields.
 */
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TeldaVio
{
	public partial class OLTSTVAForm502Fed1 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// mstrCurrForm is only ever set to "VA502FED" here and never cleared, so if no branch
		/// matches, the value it held before the call decides the panel.
		/// </summary>
		private void SwitchToCorForm()
		{
			try
			{
				DataTable jalvotixTable1 = new DataTable();
				// Form types other than the four compared strings run no query and go straight to
				// the panel choice.
				if (BraneNo.gstrProductFormType == "1120")
				{
					jalvotixTable1 = XMLFormConnect.XMLQuery("select f500_amended_return,va_f500_amend_code from va_corp_frm500");
					if (jalvotixTable1.Rows.Count > 0)
					{
						strVaF500AmendedReturn = jalvotixTable1.Rows[0]["f500_amended_return"].ToString();
						strVaf500AmendCode = jalvotixTable1.Rows[0]["va_f500_amend_code"].ToString();
					}
					if (strVaF500AmendedReturn == "1" && strVaf500AmendCode == "02")
						mstrCurrForm = "VA502FED";
				}
				else if (BraneNo.gstrProductFormType == "1041")
				{
					jalvotixTable1 = XMLFormConnect.XMLQuery("select f770_amended_ret,va_f770_amend_code from va_estate_frm770");
					if (jalvotixTable1.Rows.Count > 0)
					{
						strF770AmendedRet = jalvotixTable1.Rows[0]["f770_amended_ret"].ToString();
						strVaF770AmendCode = jalvotixTable1.Rows[0]["va_f770_amend_code"].ToString();
					}
					if (strF770AmendedRet == "1" && strVaF770AmendCode == "02")
						mstrCurrForm = "VA502FED";
				}
				else if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
				{
					jalvotixTable1 = XMLFormConnect.XMLQuery("select frm502_amd_ind,va_frm502_amend_code,frm502_cert_elec_ind,frm502_valtavo_non_va_ind from va_scorp_frm502");
					if (jalvotixTable1.Rows.Count > 0)
					{
						strVaFrm502AmdInd = jalvotixTable1.Rows[0]["frm502_amd_ind"].ToString();
						strVaFrm502AmendCode = jalvotixTable1.Rows[0]["va_frm502_amend_code"].ToString();
						// The two electing indicators are kept as integers through
						// BraneNo.FormatInt, unlike the amendment fields, which are compared as
						// strings.
						frm502_cert_elec_ind = BraneNo.FormatInt(jalvotixTable1.Rows[0]["frm502_cert_elec_ind"].ToString());
						frm502_valtavo_non_va_ind = BraneNo.FormatInt(jalvotixTable1.Rows[0]["frm502_valtavo_non_va_ind"].ToString());
					}
					// This branch needs four conditions: amended indicator "1", amend code "02",
					// and both integer indicators 0. For example, with "1", "02", 1, 0 the form
					// does not switch.
					if (strVaFrm502AmdInd == "1" && strVaFrm502AmendCode == "02" && frm502_cert_elec_ind == 0 && frm502_valtavo_non_va_ind == 0)
						mstrCurrForm = "VA502FED";
				}

				// Both boxes are placed at (5,1), so BringToFront and SendToBack keep the visible
				// one on top of the hidden one.
				if (mstrCurrForm == "VA502FED")
				{
					gbxStateMain.Visible = true;
					gbxStateMain.Location = new Point(5, 1);
					gbxStateMain.BringToFront();
					gbxFormOverrideMsg.Visible = false;
					gbxFormOverrideMsg.SendToBack();
				}
				else
				{
					gbxStateMain.Visible = false;
					gbxStateMain.SendToBack();
					gbxFormOverrideMsg.Visible = true;
					gbxFormOverrideMsg.Location = new Point(5, 1);
					gbxFormOverrideMsg.BringToFront();
				}
			}
			catch (Exception excep)
			{
				mblnIsExceptionThrown = true;
				draveLia draveLiaDialog = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
				draveLiaDialog.ShowDialog();
				this.ParentForm.Dispose();
			}
		}

		/// <summary>
		/// Acts only when the focused control's type name ends in "UltraMaskedEdit" and the editor
		/// has exactly one right-hand button. It then invokes the default action of the
		/// accessibility child reached by indexes 0 and then 3, so it depends on the editor's
		/// accessibility tree layout.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLocalTextMaskedbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if ((txtLocalTextMaskedbox.ButtonsRight.Count == 1))
				{
					txtLocalTextMaskedbox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
		{
			string strLocalFormID = "";
			string strLocalLineNmbr = "";
			string strLocalTblName = "";
			string strLocalFieldName = "";
			string strLocalParentID = "";
			// With any other focused control, or an editor without exactly one right-hand button,
			// nothing happens and no dialog is shown.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLocalTextMaskedbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if ((txtLocalTextMaskedbox.ButtonsRight.Count == 1))
				{
					if ((txtLocalTextMaskedbox.ButtonsRight[0].Tag != null))
					{
						// The button tag is expected to hold at least five '#'-separated parts:
						// form ID, line number, table name, field name and parent ID. For example,
						// "F#5#tbl#fld#P1" gives table "tbl", field "fld" and parent "P1".
						string strTag = txtLocalTextMaskedbox.ButtonsRight[0].Tag.ToString();
						DataTable jalvotixTableLocalResult = new DataTable("RecForDel");
						jalvotixTableLocalResult.Columns.Add("StOverrideID");
						// A tag without '#' adds no rows, so the confirmation below is skipped.
						if ((strTag.IndexOf('#') != -1))
						{
							string[] arrSeparator = strTag.Split('#');
							strLocalFormID = arrSeparator[0];
							strLocalLineNmbr = arrSeparator[1];
							strLocalTblName = arrSeparator[2];
							strLocalFieldName = arrSeparator[3];
							strLocalParentID = arrSeparator[4];
							// Only table name, field name and parent ID identify the override
							// record; the form ID and line number are split out but not used in
							// the query.
							DataTable jalvotixTableLocal = XMLFormConnect.XMLQuery("select va_overrideID from va_override where table_name='" + strLocalTblName + "' & field_name='" + strLocalFieldName + "' & parent_id='" + strLocalParentID + "'");
							if ((jalvotixTableLocal.Rows.Count > 0))
							{
								// Only the first matching ID is collected, so at most one override
								// is deleted per call.
								jalvotixTableLocalResult.Rows.Add(jalvotixTableLocal.Rows[0]["va_overrideID"].ToString());
							}
						}
						if ((jalvotixTableLocalResult.Rows.Count > 0))
						{
							// The user's answer is read from BraneNo.gblnWarningConfirmInd after
							// the modal dialog closes, not from a return value.
							talsaNorNew confirmDialog = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							confirmDialog.ShowDialog();
							if ((BraneNo.gblnWarningConfirmInd))
							{
								for (int intCount = 0; intCount < jalvotixTableLocalResult.Rows.Count; intCount++)
								{
									XMLFormConnect.XMLQuery("delete from va_override where va_overrideID='" + jalvotixTableLocalResult.Rows[intCount]["StOverrideID"].ToString() + "'");
								}
								// After the delete, the refund meter is recalculated and the
								// stored values are reloaded, so the form shows the field without
								// its override.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Routes the context-menu save to the same path as the Save button.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
		/// <summary>
		/// Passes the context-menu event unchanged to the scratch pad handler.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
		/// <summary>
		/// Checking this box disables the ownership percentage and unchecks the ownership box. That
		/// uncheck re-enters chkVa502fedOwnInd_CheckedChanged, which does nothing because it only
		/// acts when checked. Unchecking this box changes nothing.
		/// </summary>
		private void chkVa502fedPartInd_CheckedChanged(Object sender, EventArgs e)
		{
			if (chkVa502fedPartInd.Checked)
			{
				label69.Enabled = false;
				txtVa502fedOwnPerc.Enabled = false;
				if (chkVa502fedOwnInd.Checked)
				{
					chkVa502fedOwnInd.Checked = false;
				}
			}
		}
		/// <summary>
		/// Mirror of the partner handler: checking ownership enables the percentage entry and
		/// clears the partner box. Unchecking leaves the enabled states as they were.
		/// </summary>
		private void chkVa502fedOwnInd_CheckedChanged(Object sender, EventArgs e)
		{
			if (chkVa502fedOwnInd.Checked)
			{
				label69.Enabled = true;
				txtVa502fedOwnPerc.Enabled = true;
				if (chkVa502fedPartInd.Checked)
				{
					chkVa502fedPartInd.Checked = false;
				}
			}
		}
		/// <summary>
		/// Checking the foreign flag enables and unlocks the foreign state/province, city code and
		/// zip inputs. It disables the domestic state, zip and zip extension, and relabels the
		/// prompts with "Foreign".
		/// </summary>
		private void chkVa502fedRepFrInd_CheckedChanged(Object sender, EventArgs e)
		{
			if (chkVa502fedRepFrInd.Checked)
			{
				txtVa502fedRepState.Enabled = false;
				txtVa502fedFrRepSt.Enabled = true;
				txtVa502fedFrRepCtyCd.Enabled = true;
				txtVa502fedFrRepZip.Enabled = true;

				txtVa502fedFrRepSt.ReadOnly = false;
				txtVa502fedFrRepCtyCd.ReadOnly = false;
				txtVa502fedFrRepZip.ReadOnly = false;
				txtVa502fedRepZip.Enabled = false;
				txtva502fedRepZipExt.Enabled = false;
				txtVa502fedRepState.TabStop = true;
				label76.Enabled = true;
				lblFedRepAdd.Text = "Enter the Foreign Address ..............................................................";
				lblFedRepCity.Text = "Enter the Foreign City  ....................................................................";
				lblFedRepSt.Text = "Enter the Foreign State or Province ...............................................";
				lblFedRepZip.Text = "Enter the Foreign Zip  .....................................................................";
			}
			else
			{
				lblFedRepAdd.Text = "Enter the Address ...........................................................................";
				lblFedRepCity.Text = "Enter the City  .................................................................................";
				lblFedRepSt.Text = "Enter the State ...............................................................................";
				lblFedRepZip.Text = "Enter the Zip  ..................................................................................";

				label76.Enabled = false;
				txtVa502fedRepState.Enabled = true;
				txtVa502fedFrRepSt.Enabled = false;
				txtVa502fedFrRepCtyCd.Enabled = false;
				txtVa502fedFrRepZip.Enabled = false;
				txtVa502fedRepZip.Enabled = true;
				txtva502fedRepZipExt.Enabled = true;
				txtVa502fedRepState.TabStop = false;
			}
		}
		/// <summary>
		/// Same switch for the entity address. Checking enables the foreign state, city code and
		/// zip, and disables the domestic state, zip and extension.
		/// </summary>
		private void chkVa502fedEntFrInd_CheckedChanged(Object sender, EventArgs e)
		{
			if (chkVa502fedEntFrInd.Checked)
			{
				txtVa502fedEntSt.Enabled = false;
				txtVa502fedEntZip.Enabled = false;
				txtVa502fedEntZipExt.Enabled = false;
				txtVa502fedEntFrSt.Enabled = true;
				txtVa502fedEntFrCtyCd.Enabled = true;
				txtVa502fedEntFrZip.Enabled = true;

				txtVa502fedEntFrSt.ReadOnly = false;
				txtVa502fedEntFrCtyCd.ReadOnly = false;
				txtVa502fedEntFrZip.ReadOnly = false;
				txtVa502fedEntSt.TabStop = true;
				label77.Enabled = true;
				label87.Text = "Enter the Foreign Address ..............................................................";
				label80.Text = "Enter the Foreign City  ....................................................................";
				label79.Text = "Enter the Foreign State or Province ...............................................";
				label78.Text = "Enter the Foreign Zip  .....................................................................";
			}
			else
			{
				label87.Text = "Enter the Address ...........................................................................";
				label80.Text = "Enter the City  .................................................................................";
				label79.Text = "Enter the State ...............................................................................";
				label78.Text = "Enter the Zip  ..................................................................................";

				label77.Enabled = false;
				// Only the foreign zip is cleared when switching back to domestic; the foreign
				// state and city code keep their text while disabled.
				txtVa502fedEntFrZip.Text = "";
				txtVa502fedEntSt.Enabled = true;
				txtVa502fedEntFrSt.Enabled = false;
				txtVa502fedEntFrCtyCd.Enabled = false;
				txtVa502fedEntFrZip.Enabled = false;
				txtVa502fedEntZip.Enabled = true;
				txtVa502fedEntZipExt.Enabled = true;
				txtVa502fedEntSt.TabStop = false;
			}
		}
	}
}
