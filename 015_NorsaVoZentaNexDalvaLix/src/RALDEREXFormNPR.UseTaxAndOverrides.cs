/*
 * Part of a Windows Forms user control for a tax form, covering keyboard navigation, lookup
 * tables, number parsing, a use tax grid and per-field override handling. The grid's Add, Edit and
 * Delete handlers change records in the wi_use_tax table through XMLFormConnect.XMLQuery, then
 * reload the grid. Edit and Add recalculate only when their dialog sets
 * BraneNo.gblnCanCallStateCalcInTabChange, while Delete always recalculates through
 * CalculateRefundMeter. Every path ends with LoadStoredValues. GenerateWorkPad stores a '#'-joined
 * tag on a masked editor's right-side button, and JALVOTIXUndoOverride_ContextMenu later splits
 * that tag to find and delete the matching wi_override row.
 */
namespace NorsaVo.ZentaNex.WI
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;

	using Infragistics.Win;
	using Infragistics.Win.Misc;
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win.UltraWinMaskedEdit;

    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.OLTSTWIPDFAudit;

	public partial class RALDEREXFormNPR : UserControl
	{
        /// <summary>
        /// Applies only when the active control's type name ends in UltraMaskedEdit or
        /// UltraTextEditor, or its parent's does. Down then sends Tab and Up sends Shift+Tab, so
        /// the arrow keys move focus to the next or previous control. All other keys and controls
        /// pass through unchanged.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
		{
			//Control can handle the Next and previous function...
			bool blnCheck = false;
			
			if(ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
				|| ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnCheck = true;      
			}
			else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnCheck = true;
			}
			
			if (blnCheck)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					// Marks the arrow key as handled before the synthetic Tab keystroke is queued.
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
		/// Returns a one-row table whose columns pair a display name with a PDF key, a file name
		/// and an indicator value of "0", all stored as text.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtblDocs = new DataTable();
			dtblDocs.Columns.Add("DisplayText");
			dtblDocs.Columns.Add("PdfKey");
			dtblDocs.Columns.Add("TargetLink");
			dtblDocs.Columns.Add("PubInsInd");
			dtblDocs.Rows.Add(new object[] { "WI Form NPR", "WIFRMNPR", "wi_formnpr.pdf", "0" });
			return dtblDocs;
		}
	
		/// <summary>
		/// Returns a single-column, single-row table holding one help file name.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtblDocs = new DataTable();
			dtblDocs.Columns.Add("FileName");
			dtblDocs.Rows.Add(new object[] { "4001045" });
			return dtblDocs;
		}
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double retElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                retElrevan = Convert.ToDouble(strAmountVal);
                retElrevan = Math.Round(retElrevan);
            }
            return (retElrevan);
        }

        /// <summary>
        /// Unlike FormatAmount, this rounds midpoints away from zero, so 2.5 gives 3 and -2.5 gives
        /// -3. A value whose string form is "NaN" is treated as 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0.00;
           return Math.Round(dblDataVal,MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Uses the same empty, null and "NaN" guard as FormatAmount. Convert.ToInt32 accepts only
        /// whole-number text, so "1.5" throws rather than rounding.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int retElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                retElrevan = Convert.ToInt32(strAmountVal);
            }
            return (retElrevan);
        }

        /// <summary>
        /// Acts only when exactly one grid row is selected and the confirmation dialog leaves
        /// BraneNo.gblnWarningConfirmInd true. It deletes the record by the row's hidden
        /// wi_use_taxID cell, then refreshes the grid, the calculation and the stored values in
        /// that order.
        /// </summary>
        private void cmdWIIntDelete_Click(object sender, EventArgs e)
        {
            if (dgvWIUsetaxDetails.SelectedRows.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", JALVOTIXWarningButtons.YesNo);
                objWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from wi_use_tax where wi_use_taxID=" + dgvWIUsetaxDetails.SelectedRows[0].Cells["wi_use_taxID"].Value.ToString() + "");
					BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_use_tax", "wi_elrevan_paid_purs", "1001");

					ReloadWIUsetaxDetails();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        private void cmdWIIntEdit_Click(object sender, EventArgs e)
        {
            if (dgvWIUsetaxDetails.SelectedRows.Count == 1)
            {
                // The flag is cleared before the dialog so that only the dialog can set it. A true
                // value afterwards triggers the recalculation below.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTWIUsetaxDetails objSTWiUstax = new frmSTWIUsetaxDetails("Edit", dgvWIUsetaxDetails.SelectedRows[0].Cells["wi_use_taxID"].Value.ToString(), "FormNPR", "wi_use_tax", "Wisconsin State Use Tax");
                objSTWiUstax.ShowDialog();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                // Clears the flag again so that its value does not carry over to the next check.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                ReloadWIUsetaxDetails();
                LoadStoredValues();
            }
        }

        private void cmdWIIntAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // An ID of "0" with the "Add" mode opens the details dialog for a new record.
            frmSTWIUsetaxDetails objSTWiUstax = new frmSTWIUsetaxDetails("Add", "0", "FormNPR", "wi_use_tax", "Wisconsin State Use Tax");
            objSTWiUstax.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            ReloadWIUsetaxDetails();
            LoadStoredValues();
        }

        /// <summary>
        /// Rebuilds the grid from every wi_use_tax row and keeps a running total in
        /// dblWiUsetaxElrevanTot. Each amount is rounded before it is shown and before it is
        /// summed, so amounts of 10.4 and 20.6 display as 10 and 21 and give a total label of $31.
        /// </summary>
        private void ReloadWIUsetaxDetails()
        {
            // The grid is cleared before the try block, so if the query fails the grid stays empty
            // and the total label keeps its previous text.
            dgvWIUsetaxDetails.Rows.Clear();
            // This region name is the one passed to the exception logger in the catch block.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_use_taxID,wi_name_cnty_storge,wi_elrevan_paid_purs from wi_use_tax");
                dblWiUsetaxElrevanTot = 0;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // The row values are the hidden ID, a 1-based line number, the county name and
                    // the rounded amount.
                    dgvWIUsetaxDetails.Rows.Add(new object[] { dtResData.Rows[i]["wi_use_taxID"].ToString(), (i + 1).ToString(), dtResData.Rows[i]["wi_name_cnty_storge"].ToString(), BraneNo.FormatAmount(dtResData.Rows[i]["wi_elrevan_paid_purs"].ToString()) });
                    dblWiUsetaxElrevanTot = dblWiUsetaxElrevanTot + BraneNo.FormatAmount(dtResData.Rows[i]["wi_elrevan_paid_purs"].ToString());
                }
                lblWiUsetaxTot.Text = "$" + BraneNo.InputFieldFmtAmount(dblWiUsetaxElrevanTot.ToString());

                // The amount column width is 135 once the grid holds more than three rows and 153
                // otherwise.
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
        #region Overridehandling

        /// <summary>
        /// Runs only for a masked editor with exactly one right-side button. It invokes the default
        /// accessible action of a fixed nested child element, which is reached by position.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objUltraMask = (UltraMaskedEdit)this.ActiveControl;
                if (objUltraMask.ButtonsRight.Count == 1)
                {
					objUltraMask.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Reads the tag from the editor's single right-side button and splits it on '#' into form,
        /// display text, table, field and parent ID, matching the order GenerateWorkPad writes.
        /// Only the first matching wi_override ID is collected. A tag without '#' collects nothing,
        /// so no confirmation is shown and nothing is deleted.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objUltraMask = (UltraMaskedEdit)this.ActiveControl;
                if (objUltraMask.ButtonsRight.Count == 1)
                {
                    string strformname = "";
                    string strre8310show = "";
                    string strtablename = "";
                    string strfieldname = "";
                    string strparentid = "";
                    if (objUltraMask.ButtonsRight[0].Tag != null)
                    {
                        string strtag = objUltraMask.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverride = new DataTable("RecForDel");
                        dtOverride.Columns.Add("StOverrideID");
                        if (strtag.IndexOf('#') != -1)
                        {
                            string[] strDTag = strtag.Split('#');
                            strformname = strDTag[0];
                            strre8310show = strDTag[1];
                            strtablename = strDTag[2];
                            strfieldname = strDTag[3];
                            strparentid = strDTag[4];

                            DataTable dtTemp = XMLFormConnect.XMLQuery("select wi_overrideID from wi_override where table_name='" + strtablename + "' & field_name='" + strfieldname + "' & parent_id='" + strparentid + "'");
                            if (dtTemp.Rows.Count > 0)
                            {
                                dtOverride.Rows.Add(new object[] { dtTemp.Rows[0]["wi_overrideID"].ToString() });
                            }
                        }
                        if (dtOverride.Rows.Count > 0)
                        {
                            talsaNorNew objWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", JALVOTIXWarningButtons.YesNo);
                            objWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // After confirmation, each collected override ID is deleted, and
                                // then values are recalculated and reloaded.
                                for (int i = 0; i < dtOverride.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from wi_override where wi_overrideID='" + dtOverride.Rows[i]["StOverrideID"].ToString() + "'");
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
        /// Routes the context menu's save command through the form's normal save button handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Adds a soft-style button with the scratchpad image and key "SCRATCH" to the editor's
        /// right side. Each call adds another button, and once an editor has two buttons the
        /// override handlers, which require exactly one, do nothing for it.
        /// </summary>
        public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            string strRe8310show = strFormName;
            string strTablename = strTable;
            string strFieldname = strField;
            string strDisplaytext = strText;
            string strParentid = strParentID;
            const string strSp = "#";
            UltraMaskedEdit objUltraMask = TmpTxt;

            EditorButton objEditorButton = new EditorButton();
            objEditorButton.Appearance.Image = RALDEREXResource.scratchpad;

            objEditorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            objEditorButton.Key = "SCRATCH";
            // Fields are joined in this order; JALVOTIXUndoOverride_ContextMenu splits on '#' and
            // reads them by position, so a '#' inside any part shifts the later fields.
            objEditorButton.Tag = strRe8310show + strSp + strDisplaytext + strSp + strTablename + strSp + strFieldname + strSp + strParentid;

            objUltraMask.ButtonsRight.Add(objEditorButton);
        }

        #endregion


        /// <summary>
        /// Delegates the scratchpad context menu command to fnScratchPadValue, passing the same
        /// sender and arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

    }
}
