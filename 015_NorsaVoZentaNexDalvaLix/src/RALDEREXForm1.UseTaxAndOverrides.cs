/*
 * Fills a use-tax grid from the wi_use_tax table and totals its paid amounts, and handles
 * context-menu actions on masked edit fields. GenerateWorkPad attaches a scratchpad button whose
 * '#'-joined tag carries form, text, table, field and parent ID. The undo handler reads that tag
 * back, finds the matching wi_override row, deletes it after confirmation, then recalculates and
 * reloads stored values. The save and scratchpad menu items forward to existing handlers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;

namespace NorsaVo.ZentaNex.WI
{
	public partial class RALDEREXForm1 : UserControl
	{
		private void ReloadWIUsetaxDetails()
		{
			// The grid is cleared first so that a reload replaces rows instead of appending
			// duplicates.
			dgvWIUsetaxDetails.Rows.Clear();			
			// The region name is set before the try so that the catch block logs any failure under
			// it.
			BraneNo.gstrRegionName = "RALDEREXRetrive";
			try
			{
				dtResData = XMLFormConnect.XMLQuery("select wi_use_taxID,wi_name_cnty_storge,wi_elrevan_paid_purs from wi_use_tax");
				// The total is reset on each reload so that repeated calls do not keep adding to
				// it.
				dblWiUsetaxElrevanTot = 0;
				for (int iCntRes = 0; iCntRes < dtResData.Rows.Count; iCntRes++)
				{
					// Each row gets the record ID, a 1-based display number, the name and the
					// formatted amount, so three records show as numbers 1, 2 and 3.
					dgvWIUsetaxDetails.Rows.Add(dtResData.Rows[iCntRes]["wi_use_taxID"].ToString(), (iCntRes + 1).ToString(), dtResData.Rows[iCntRes]["wi_name_cnty_storge"].ToString(), BraneNo.FormatAmount(dtResData.Rows[iCntRes]["wi_elrevan_paid_purs"].ToString()));
					dblWiUsetaxElrevanTot = dblWiUsetaxElrevanTot + BraneNo.FormatAmount(dtResData.Rows[iCntRes]["wi_elrevan_paid_purs"].ToString());					
				}
				lblWiUsetaxTot.Text = "$ " + BraneNo.InputFieldFmtAmount(dblWiUsetaxElrevanTot.ToString());
				// With more than three rows the amount column narrows from 153 to 135.
				if (dgvWIUsetaxDetails.Rows.Count > 3)
					wi_elrevan_paid_purs.Width = 135;
				else
					wi_elrevan_paid_purs.Width = 153;
			}
			catch (Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
		}

		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			// The active control is matched by the suffix of its type name, so any other control
			// makes this a no-op.
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit utmMaskedEdit = ((UltraMaskedEdit)ActiveControl);
				// The handler only acts when the field has exactly one right-side button, the
				// layout GenerateWorkPad produces.
				if (utmMaskedEdit.ButtonsRight.Count == 1)
				{
					// This activates the accessibility child at index path 0 then 3 through its
					// default action.
					utmMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			string strFormName;
			string strTable;
			string strField;
			string strCurVal;
			string strParentID;
			string strTag;


			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				var utmMaskedEdit = (UltraMaskedEdit)ActiveControl;
				if (utmMaskedEdit.ButtonsRight.Count == 1)
				{
					strFormName = "";
					strTable = "";
					strField = "";
					strCurVal = "";
					strParentID = "";
					// A field whose button has no tag is left unchanged.
					if (utmMaskedEdit.ButtonsRight[0].Tag != null)
					{
						strTag = utmMaskedEdit.ButtonsRight[0].Tag.ToString();
						var dtDelData = new DataTable("RecForDel");
						dtDelData.Columns.Add("StOverrideID");
						// A tag without '#' leaves dtDelData empty, so no prompt is shown and
						// nothing is deleted.
						if (strTag.IndexOf('#') != -1)
						{
							String[] vartmpstrArray = strTag.Split('#');
							strFormName = vartmpstrArray[0];
							strCurVal = vartmpstrArray[1];
							strTable = vartmpstrArray[2];
							strField = vartmpstrArray[3];
							strParentID = vartmpstrArray[4];
							// The conditions are joined with '&', and only the first matching
							// override ID is queued for deletion.
							var dtResData1 = XMLFormConnect.XMLQuery("select wi_overrideID from wi_override where table_name='" + strTable + "' & field_name='" + strField + "' & parent_id='" + strParentID + "'");
							if (dtResData1.Rows.Count > 0)
							{
								dtDelData.Rows.Add(dtResData1.Rows[0]["wi_overrideID"].ToString());
							}
						}
						if (dtDelData.Rows.Count > 0)
						{

							var talsaNorMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							talsaNorMsg.ShowDialog();
							// The dialog's answer is read from a shared global flag rather than
							// from the dialog itself.
							if (BraneNo.gblnWarningConfirmInd == true)
							{
								for (int intCnt = 0; intCnt < dtDelData.Rows.Count; intCnt++)
									XMLFormConnect.XMLQuery("delete from wi_override where wi_overrideID='" + dtDelData.Rows[intCnt]["StOverrideID"].ToString() + "'");
								// The meter is recalculated before the stored values are reloaded,
								// so the reload reflects the removed override.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
        /// <summary>
        /// The save menu item runs the same code as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            string strFormName1 = strFormName;
            string strTable1 = strTable;
            string strField1 = strField;
            string strText1 = strText;
            string strParentID1 = strParentID;
            string strTagSplit = "#";
            UltraMaskedEdit TmpTxt1 = TmpTxt;

            EditorButton ndButton = new EditorButton();
            ndButton.Appearance.Image = RALDEREXResource.scratchpad;
            ndButton.ButtonStyle = (UIElementButtonStyle)9;
            ndButton.Key = "SCRATCH";
            // The tag packs five fields joined by '#' in the order form, text, table, field,
            // parent ID; JALVOTIXUndoOverride_ContextMenu reads them back by position, so the order
            // must match, and a value containing '#' shifts every later field.
            ndButton.Tag = strFormName1 + strTagSplit + strText1 + strTagSplit + strTable1 + strTagSplit + strField1 + strTagSplit + strParentID1;

            TmpTxt1.ButtonsRight.Add(ndButton);
        }

        /// <summary>
        /// The scratchpad menu item passes its own sender and event arguments through unchanged.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

    }
}
