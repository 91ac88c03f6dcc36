/*
 * Holds the screen's error-reset routine and the handlers behind its context menu: help, reset,
 * delete, override, undo override, save and scratchpad. ResetAllErrProMsgs clears two shared flags
 * and returns each listed input to its neutral background with an empty error-provider message.
 * The handlers work on ActiveControl and read or change the stored tables through
 * XMLFormConnect.XMLQuery. Delete and undo-override ask first through a talsaNorNew dialog, then
 * read the answer from BraneNo.gblnWarningConfirmInd after it closes. After changing data they run
 * CalculateRefundMeter before LoadStoredValues, so the refund figure is recomputed before the
 * screen is refilled.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;


namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIASched12 : UserControl
    {
        /// <summary>
        /// Only the controls named here are reset, so a control left out keeps whatever background
        /// color and error message it last had.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // The shared flags are reset before the controls, so callers see a clean error state
            // even though no control is checked here.
            mblnErrFlag = false; mblnIsBlockValidation = true;

            txtInRentAddress.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInRentAddress, "");
            txtINRentCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtINRentCity, "");
            txtINRentZipext.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtINRentZipext, "");
            txtInLlname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInLlname, "");
            txtlandadd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtlandadd, "");
            txtInLlcity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInLlcity, "");
            txtInLlzipext.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInLlzipext, "");
            txtInRentnomontliv.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInRentnomontliv, "");

            txtpropadd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtpropadd, "");
            txtInPropTaxZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInPropTaxZip, "");
            txtInPropTaxCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInPropTaxCity, "");
            txtInNomontliv.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInNomontliv, "");
            // The two check boxes get their color through BackColor directly rather than
            // Appearance, and use the PribeNia color instead of white.
            chkPropPaidTaxInd.BackColor = PribeNia.FromArgb_245_244_247;
            errproSTIN.SetError(chkPropPaidTaxInd, "");
            chkLastyrCdtInd.BackColor = PribeNia.FromArgb_245_244_247;
            errproSTIN.SetError(chkLastyrCdtInd, "");

            txtINPriSchDed.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtINPriSchDed, "");

            txtInPropDedInfoAdr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInPropDedInfoAdr, "");
            txtInPropDedInfoCty.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInPropDedInfoCty, "");
            cboInPropDedInfoSt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(cboInPropDedInfoSt, "");
            txtInPropDedInfoZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInPropDedInfoZip, "");
            txtInPropDedInfoMon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInPropDedInfoMon, "");
        }
        #region Context Menu 

        /// <summary>
        /// Opens help for the focused control, using the file names stored in its Tag or in its
        /// parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strTag = "";

            // Nothing happens unless a control has focus and either it or its parent carries a
            // Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control supplies its own Tag, which becomes an empty string through
                // Convert when null; only an unnamed control falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A tag holding '#' lists several help files, so "a#b" yields two rows, "a"
                    // and "b"; a trailing '#' adds an empty row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strTags = strTag.Split(new char[] { '#' });

                        for (int i = 0; i < strTags.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strTags[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { strTag });
                    // The help form receives the state code "IN" with the table of file names and
                    // is shown modally.
                    frmHelpShow HelpFile = new frmHelpShow("IN", dt);
                    HelpFile.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reset reloads what is stored through LoadStoredValues, with no confirmation.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            double stateFilingInd = 0;
            DataTable dtJalvotixFileSplit = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");
            if ((dtJalvotixFileSplit.Rows.Count > 0))
            {
                stateFilingInd = BraneNo.FormatAmount(dtJalvotixFileSplit.Rows[0]["state_filing_ind"].ToString());
                if (stateFilingInd.ToString() == "")
                    stateFilingInd = 0;
            }
            // The dialog blocks until closed, and its answer is then read from the global
            // BraneNo.gblnWarningConfirmInd flag.
            NorsaVo.TalviRel.talsaNorNew talsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Indiana Schedule 2/C information?", 2);
            talsaNor.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // These deletes have no where clause and remove every row of each table, while the
                // override and scratchpad deletes below are limited to rows for the named tables.
                XMLFormConnect.XMLQuery("delete from IN_rent_dert");
                XMLFormConnect.XMLQuery("delete from in_res_prop_tax");
                XMLFormConnect.XMLQuery("delete from in_prop_ded_info");
                XMLFormConnect.XMLQuery("delete from in_schedule1");
                XMLFormConnect.XMLQuery("delete from in_lott_ded_wksht");
                XMLFormConnect.XMLQuery("delete from in_other_ded");
                XMLFormConnect.XMLQuery("delete from in_schd_ct40_sec_a");
                XMLFormConnect.XMLQuery("delete from in_override where table_name ='in_schedule1'");
                XMLFormConnect.XMLQuery("delete from in_override where table_name ='in_lott_ded_wksht'");

                XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_res_prop_tax'");

                // The refund meter is recalculated from the emptied tables before the inputs are
                // cleared and the stored, now empty, values are reloaded.
                CalculateRefundMeter();
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInfo = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (txtInfo.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of the fourth child of the control's first
                    // accessible child, which depends on the control's accessible layout staying
                    // the same.
                    txtInfo.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }


            }

        }
        /// <summary>
        /// Removes the stored override for the focused masked edit, again only when it has exactly
        /// one right-side button.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInfo = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (txtInfo.ButtonsRight.Count == 1)
                {
                    string strEleName = "";
                    string strDocType = "";
                    string strModForm = "";
                    string strTabName = "";
                    string strFielName = "";
                    if (txtInfo.ButtonsRight[0].Tag != null)
                    {
                        // The button Tag holds '#'-separated parts; at least five are indexed
                        // below, so a shorter tag that contains '#' would fail on the array
                        // access.
                        string strTag = txtInfo.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");

                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strTags = strTag.Split(new char[] { '#' });
                            strEleName = strTags[0];
                            strDocType = strTags[1];
                            strModForm = strTags[2];
                            strTabName = strTags[3];
                            strFielName = strTags[4];

                            // The third, fourth and fifth parts are matched to table_name,
                            // field_name and parent_id, and only the first matching row's ID is
                            // collected.
                            DataTable dt = XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + strModForm + "' & field_name='" + strTabName + "' & parent_id='" + strFielName + "'");
                            if (dt.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(new object[] { dt.Rows[0]["in_overrideID"].ToString() });

                            }

                        }

                        // When the tag has no '#' or no override row matches, the table stays
                        // empty and no dialog is shown.
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew talsaNor = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNor.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Each collected ID is deleted by its own query; at present there
                                // is at most one.
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculation comes before reloading so the refreshed screen
                                // shows the totals without the removed override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }


                }

            }

        }
        /// <summary>
        /// Save from the menu runs the same handler as the Save button, passing the menu's sender
        /// and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click((object)sender, (EventArgs)e);
        }
        /// <summary>
        /// The scratchpad entry is handed straight to fnScratchPadValue with the menu's sender and
        /// arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
    }
}
