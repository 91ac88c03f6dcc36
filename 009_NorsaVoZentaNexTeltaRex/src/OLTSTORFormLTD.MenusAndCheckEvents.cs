/*
 * Holds the non-designer handlers for the LTD input screen, which has a main set of controls and a
 * parallel set whose names end in "Sp". The context-menu handlers open help, reload the screen,
 * save, delete the whole form, or apply and remove per-field overrides. Deleting the form or an
 * override changes the or_form_LTD, ind_label_st_etd and or_override tables through
 * XMLFormConnect.XMLQuery, then calls CalculateRefundMeter before LoadStoredValues. The check-box
 * and option handlers enable or disable the matching explanation box. ClearInputScreen and
 * ResetAllErrProMsgs return the controls to their blank, error-free look, and ApplyTheme recolours
 * them for any theme other than "DEFAULT".
 */
#region Namespace
using System;
using System.Data;
#endregion

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORFormLTD : System.Windows.Forms.UserControl
    {
        #region Local Event Handlers

        /// <summary>
        /// Puts every field on both sets of controls back to blank. txtOrFormLtdAmendedExp and
        /// txtOrFormLtdAmendedExpSp are set to an empty string, while the other boxes take their
        /// own NullText. It ends by calling ResetAllErrProMsgs, so the error flag and error marks
        /// are cleared as well.
        /// </summary>
        private void ClearInputScreen()
        {
            //**** To clear text in Textboxes
            txtOrFormLtdAmendedExp.Text = "";
            txtOrFormLtdPrevReason.Text = txtOrFormLtdPrevReason.NullText;
            txtOrLtdfilerCounty.Text = txtOrLtdfilerCounty.NullText;
            txtOrLtdfilerCountySp.Text = txtOrLtdfilerCountySp.NullText;
            txtOrFormLtdSelfEmp.Text = txtOrFormLtdSelfEmp.NullText;
            txtOrFormLtdPrepay.Text = txtOrFormLtdPrepay.NullText;
            txtOrFormLtdPenalty.Text = txtOrFormLtdPenalty.NullText;
            txtOrFormLtdOther.Text = txtOrFormLtdOther.NullText;
            txtOrFormLtdAmendedExpSp.Text = "";
            txtOrFormLtdPrevReasonSp.Text = txtOrFormLtdPrevReasonSp.NullText;
            txtOrFormLtdSelfEmpSp.Text = txtOrFormLtdSelfEmpSp.NullText;
            txtOrFormLtdPrepaySp.Text = txtOrFormLtdPrepaySp.NullText;
            txtOrFormLtdPenaltySp.Text = txtOrFormLtdPenaltySp.NullText;
            txtOrFormLtdOtherSp.Text = txtOrFormLtdOtherSp.NullText;
            txtOrFormLtdLess.Text = txtOrFormLtdLess.NullText;
            txtOrFormLtdLessSp.Text = txtOrFormLtdLessSp.NullText;

            //**** To Disable Text boxes 
            txtOrFormLtdPrevReason.Enabled = false;
            // The previous-reason boxes start disabled, which matches the cleared option set
            // below: rdoOrFormLtdPrevYrInd_ValueChanged treats index -1 as disabled.
            txtOrFormLtdPrevReasonSp.Enabled = false;

            //**** To clear Check boxes 
            chkOrLtdInd.Checked = false;
            chkOrLtdIndSp.Checked = false;
            chkOrFormLtdAmendedInd.Checked = false;
            chkOrFormLtdAddrchgInd.Checked = false;
            chkOrFormLtdNamechgInd.Checked = false;
            chkOrFormLtdExtensnInd.Checked = false;
            chkOrFormLtdUtilityInd.Checked = false;
            chkOrFormLtdSalesInd.Checked = false;
            chkOrFormLtdServiceInd.Checked = false;
            chkOrFormLtdOtherInd.Checked = false;
            chkOrFormLtdAmendedIndSp.Checked = false;
            chkOrFormLtdAddrchgIndSp.Checked = false;
            chkOrFormLtdNamechgIndSp.Checked = false;
            chkOrFormLtdExtensnIndSp.Checked = false;
            chkOrFormLtdUtilityIndSp.Checked = false;
            chkOrFormLtdSalesIndSp.Checked = false;
            chkOrFormLtdServiceIndSp.Checked = false;
            chkOrFormLtdOtherIndSp.Checked = false;

            //**** To clear Options boxes 
            rdoOrFormLtdPrevYrInd.CheckedIndex = -1;
            rdoOrFormLtdPrevYrIndSp.CheckedIndex = -1;

            // Sets the back colour of the amount and reason boxes to white, so any highlight left
            // from an earlier edit is removed.
            txtOrFormLtdPrevReason.Appearance.BackColor = System.Drawing.Color.White;
            txtOrFormLtdSelfEmp.Appearance.BackColor = System.Drawing.Color.White;
            txtOrFormLtdPrepay.Appearance.BackColor = System.Drawing.Color.White;
            txtOrFormLtdPenalty.Appearance.BackColor = System.Drawing.Color.White;
            txtOrFormLtdOther.Appearance.BackColor = System.Drawing.Color.White;
            txtOrFormLtdPrevReasonSp.Appearance.BackColor = System.Drawing.Color.White;
            txtOrFormLtdSelfEmpSp.Appearance.BackColor = System.Drawing.Color.White;
            txtOrFormLtdPrepaySp.Appearance.BackColor = System.Drawing.Color.White;
            txtOrFormLtdPenaltySp.Appearance.BackColor = System.Drawing.Color.White;
            txtOrFormLtdOtherSp.Appearance.BackColor = System.Drawing.Color.White;
            //**** To erase all error msgs and set the backcolor to white 
            ResetAllErrProMsgs();

        }
        /// <summary>
        /// Clears mblnErrFlag and, for each control that can be flagged, sets the back colour to
        /// white and replaces its errProvfrmTM message with an empty one. The two
        /// amended-explanation boxes are coloured through BackColor, while the others use
        /// Appearance.BackColor.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            txtOrFormLtdAmendedExp.BackColor = System.Drawing.Color.White;
            errProvfrmTM.SetError(txtOrFormLtdAmendedExp, "");
            txtOrFormLtdPrevReason.Appearance.BackColor = System.Drawing.Color.White;
            errProvfrmTM.SetError(txtOrFormLtdPrevReason, "");
            txtOrLtdfilerCounty.Appearance.BackColor = System.Drawing.Color.White;
            errProvfrmTM.SetError(txtOrLtdfilerCounty, "");
            txtOrLtdfilerCountySp.Appearance.BackColor = System.Drawing.Color.White;
            errProvfrmTM.SetError(txtOrLtdfilerCountySp, "");
            txtOrFormLtdOther.Appearance.BackColor = System.Drawing.Color.White;
            errProvfrmTM.SetError(txtOrFormLtdOther, "");
            txtOrFormLtdAmendedExpSp.BackColor = System.Drawing.Color.White;
            errProvfrmTM.SetError(txtOrFormLtdAmendedExpSp, "");
            txtOrFormLtdPrevReasonSp.Appearance.BackColor = System.Drawing.Color.White;
            errProvfrmTM.SetError(txtOrFormLtdPrevReasonSp, "");
            txtOrFormLtdOtherSp.Appearance.BackColor = System.Drawing.Color.White;
            errProvfrmTM.SetError(txtOrFormLtdOtherSp, "");
            // The check box is reset to WhiteSmoke rather than white, unlike the boxes above.
            chkOrLtdIndSp.BackColor = System.Drawing.Color.WhiteSmoke;
            errProvfrmTM.SetError(chkOrLtdIndSp, "");
        }
        /// <summary>
        /// Opens the help dialog for the focused control. The file name comes from the control's
        /// Tag, or from its parent's Tag when the control's Name is empty. Nothing is shown when no
        /// control is focused, when neither Tag is set, or when the chosen name trims to empty.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileName != "")
                {
                    System.Data.DataTable HelpTable = new DataTable();
                    HelpTable.Columns.Add("FileName");
                    // A Tag may hold several help files separated by '#', and each one becomes a
                    // row of the FileName column. For example, "a.htm#b.htm" gives two rows,
                    // "a.htm" and "b.htm".
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] AryStrLastlocation = strFileName.Split(Convert.ToChar("#"));
                        for (int iCntr = 0; iCntr < AryStrLastlocation.Length; iCntr++)
                        {
                            HelpTable.Rows.Add(AryStrLastlocation[iCntr]);
                        }
                    }
                    else
                        HelpTable.Rows.Add(strFileName);

                    // The table is passed with "OR" to frmHelpShow, which is shown as a modal
                    // dialog, so the handler returns only after the help window closes.
                    NorsaVo.TalviRel.frmHelpShow frhp = new NorsaVo.TalviRel.frmHelpShow("OR", HelpTable);
                    frhp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reloads the screen from the stored data through LoadStoredValues, replacing whatever is
        /// currently in the controls.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button. It then runs the default action of the accessible child at path (0, 3) of that
        /// edit box.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1)
                {
                    txtBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the stored override for the focused masked edit box. The override is identified
        /// by the Tag of its single right-side button, and the handler does nothing unless that Tag
        /// exists and contains '#'.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1)
                {
                    string strStoredOvrLastVal = "";
                    string strStoredOvrUpdateVal = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";

                    if (txtBox.ButtonsRight[0].Tag != null)
                    {
                        string strValueToAdd = txtBox.ButtonsRight[0].Tag.ToString();
                        // Collects the or_override ids to delete in the StOverrideID column. If
                        // the Tag has no '#', the table stays empty and no confirmation is shown.
                        System.Data.DataTable dt = new System.Data.DataTable("RecForDel");
                        dt.Columns.Add("StOverrideID");
                        if (strValueToAdd.IndexOf('#') != -1)
                        {
                            // The Tag must split into at least five '#' parts: last value, update
                            // value, table name, field name and parent id. For example,
                            // "x#y#or_form_LTD#amt#7" selects table or_form_LTD, field amt and
                            // parent 7.
                            string[] AryValTemp = strValueToAdd.Split(Convert.ToChar("#"));
                            strStoredOvrLastVal = AryValTemp[0];
                            strStoredOvrUpdateVal = AryValTemp[1];
                            strTableName = AryValTemp[2];
                            strFieldName = AryValTemp[3];
                            strParentId = AryValTemp[4];

                            // The three conditions are joined with '&' in this query syntax. Only
                            // the first matching override row is added, even if the query returns
                            // more than one.
                            System.Data.DataTable dt1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (dt1.Rows.Count > 0)
                            {
                                dt.Rows.Add(dt1.Rows[0]["or_overrideID"].ToString());
                            }
                        }

                        if (dt.Rows.Count > 0)
                        {
                            // The delete runs only when BraneNo.gblnWarningConfirmInd is true
                            // after the confirmation dialog closes.
                            NorsaVo.TalviRel.talsaNorNew dlg = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            dlg.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int iCtr = 0; iCtr < dt.Rows.Count; iCtr++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + dt.Rows[iCtr]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculates and reloads only after the delete has run, so both
                                // calls see the override already gone.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Sends the context-menu save to the Save button's click handler, passing the same sender
        /// and event arguments.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// After confirmation, clears all FORM LTD data. It deletes every row of or_form_LTD, sets
        /// state_etd_filing_ind to '0' for the OR rows of form types ORLTD and ORLTDS, and deletes
        /// all overrides whose table is or_form_LTD. It then recalculates the refund meter and
        /// reloads the screen.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew dlg = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete FORM LTD information?", 2);
            dlg.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // The query has no where clause, so it removes every row of or_form_LTD.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from or_form_LTD");
                DataTable dtIndSt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ind_label_st_etdID from ind_label_st_etd where state='OR' & state_etd_form_type='ORLTD'");
                if (dtIndSt.Rows.Count > 0)
                {
                    // strIndLabelStateId is a shared field that this handler overwrites. If an
                    // ORLTDS row exists, the field ends up holding that row's id; otherwise it
                    // keeps the ORLTD id.
                    this.strIndLabelStateId = dtIndSt.Rows[0]["ind_label_st_etdID"].ToString().Trim();
                    // Only the first ORLTD row found above is updated, because its id is added to
                    // the filter.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ind_label_st_etd set state_etd_filing_ind='0' where state='OR' & state_etd_form_type='ORLTD' & ind_label_st_etdID='" + this.strIndLabelStateId + "'");
                }
                DataTable dtIndStETDS = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ind_label_st_etdID from ind_label_st_etd where state='OR' & state_etd_form_type='ORLTDS'");
                if (dtIndStETDS.Rows.Count > 0)
                {
                    this.strIndLabelStateId = dtIndStETDS.Rows[0]["ind_label_st_etdID"].ToString().Trim();
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ind_label_st_etd set state_etd_filing_ind='0' where state='OR' & state_etd_form_type='ORLTDS' & ind_label_st_etdID='" + this.strIndLabelStateId + "'");
                }
                // Deletes the overrides last, just before the refresh, so CalculateRefundMeter and
                // LoadStoredValues run against the emptied form and override tables.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from or_override where table_name='or_form_LTD'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Enables the amended-explanation box only while the amended check box is ticked.
        /// Unticking it disables the box but keeps any text already typed.
        /// </summary>
        private void chkOrFormLtdAmendedInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkOrFormLtdAmendedInd.Checked)
            {
                txtOrFormLtdAmendedExp.Enabled = true;
            }
            else
            {
                txtOrFormLtdAmendedExp.Enabled = false;
            }
        }

        /// <summary>
        /// Enables the previous-reason box only when an option other than the first is selected.
        /// Index 0 and index -1 (no selection) disable it, so selecting index 1 enables it.
        /// </summary>
        private void rdoOrFormLtdPrevYrInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOrFormLtdPrevYrInd.CheckedIndex == 0 || rdoOrFormLtdPrevYrInd.CheckedIndex == -1)
            {
                txtOrFormLtdPrevReason.Enabled = false;

            }
            else
            {
                txtOrFormLtdPrevReason.Enabled = true;

            }
        }

        /// <summary>
        /// Enables the other-description box only while the other check box is ticked.
        /// </summary>
        private void chkOrFormLtdOtherInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkOrFormLtdOtherInd.Checked)
            {
                txtOrFormLtdOther.Enabled = true;
            }
            else
            {
                txtOrFormLtdOther.Enabled = false;
            }
        }

        /// <summary>
        /// Does the same as the main amended handler, for the Sp controls.
        /// </summary>
        private void chkOrFormLtdAmendedIndSp_CheckedChanged(object sender, EventArgs e)
        {
            if (chkOrFormLtdAmendedIndSp.Checked)
            {
                txtOrFormLtdAmendedExpSp.Enabled = true;
            }
            else
            {
                txtOrFormLtdAmendedExpSp.Enabled = false;
            }
        }

        /// <summary>
        /// Does the same as the main previous-year handler, for the Sp controls: index 0 or -1
        /// disables the reason box and any other index enables it.
        /// </summary>
        private void rdoOrFormLtdPrevYrIndSp_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOrFormLtdPrevYrIndSp.CheckedIndex == 0 || rdoOrFormLtdPrevYrIndSp.CheckedIndex == -1)
            {
                txtOrFormLtdPrevReasonSp.Enabled = false;
            }
            else
            {
                txtOrFormLtdPrevReasonSp.Enabled = true;
            }
        }

        /// <summary>
        /// Does the same as the main other-indicator handler, for the Sp controls.
        /// </summary>
        private void chkOrFormLtdOtherIndSp_CheckedChanged(object sender, EventArgs e)
        {
            if (chkOrFormLtdOtherIndSp.Checked)
            {
                txtOrFormLtdOtherSp.Enabled = true;
            }
            else
            {
                txtOrFormLtdOtherSp.Enabled = false;
            }
        }

        #endregion
        #region Subprocedures

        #region [ CLEAN UP ]
        //***********************************************
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected
        override void Dispose(bool disposing)
        {
            // Disposes components only on an explicit Dispose call (disposing is true) and only
            // when the container exists. The base class always gets the call, so it can release
            // the control's own resources.
            if ((disposing) && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        //***********************************************
        #endregion

        public void ApplyTheme()
        {
            // Applies theme colours only when PribeNia.CurrentThemeColor is not "DEFAULT". With
            // "DEFAULT" nothing is changed, so colours from an earlier theme are not reset here.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //********************  Applying Theams while ChemeColor dropdown changed *******
                txtOrFormLtdLessSp.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtOrFormLtdLess.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                // Sets the border colour of the masked edit boxes on both the box and its mask
                // literals, so the border looks the same across the whole field.
                txtOrFormLtdLessSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOrFormLtdLessSp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtOrLtdfilerCountySp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOrFormLtdOtherSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOrFormLtdPrevReasonSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOrFormLtdPenaltySp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOrFormLtdPenaltySp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOrFormLtdPrepaySp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOrFormLtdPrepaySp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOrFormLtdSelfEmpSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOrFormLtdSelfEmpSp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtOrFormLtdLess.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOrFormLtdLess.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOrLtdfilerCounty.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOrFormLtdOther.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOrFormLtdPrevReason.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOrFormLtdPenalty.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOrFormLtdPenalty.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOrFormLtdPrepay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOrFormLtdPrepay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOrFormLtdSelfEmp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOrFormLtdSelfEmp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblVaEsMethodInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblSubHead3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblSubHead3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The main heading and the override message share the header background colour,
                // which differs from the FromArgb_245_244_247 used on the other labels and on the
                // control itself.
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

            }
        }

        #endregion

    }

}
