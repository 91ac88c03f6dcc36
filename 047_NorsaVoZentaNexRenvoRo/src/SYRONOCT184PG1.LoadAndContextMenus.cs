/*
 * Loads the single stored row of the ny_ct184 table into this control's radio and masked-edit
 * inputs, and handles the context-menu actions for reset, delete, save, scratchpad entry, and
 * setting or cancelling a per-field override. LoadStoredValues is the shared refresh point: the
 * reset, delete and undo-override handlers all end in it, so the screen shows whatever the form,
 * scratchpad and override tables now hold. Delete and undo-override change those tables first,
 * then call CalculateRefundMeter, then reload. Tooltip gives each "txt" masked edit in gbxState
 * the text of its matching "lbl" label.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOCT184PG1 : UserControl
    {

        /// <summary>
        /// Reads only the first row returned; with no row, every control keeps its current
        /// contents, because nothing here clears them. Indicator radios get 0 when the column text
        /// is blank, amounts go through BraneNo.InputFieldFmtAmount, and the audit-years text is
        /// shown unformatted.
        /// </summary>
        private void LoadStoredValues()
        {
            // Set before the query so that the error dialog in the catch block reports this region
            // name.
            BraneNo.gstrRegionName = "RenvoRoRetrive";
            try
            {
                strQueryClause = "select ";
                strQueryClause += "ny_ct184_undrtrp_ind,ny_ct184_bus_mct_ind,ny_ct184_aud_irs_ind,ny_ct184_aud_irs_yrs,ny_ct184_tax_crdts,ny_ct184_addnl_elrevan";
                strQueryClause += ",ny_ct184_esttx_pnl,ny_ct184_ltepay_int,ny_ct184_lte_filpay,ny_ct184_precr_mfi,ny_ct184_ovrpy_nxtprd";
                strQueryClause += ",ny_ct184_overpay_cr,ny_ct184_ref_unusetx,ny_ct184_crd_nxtprd,ny_ct184_revmile_st,ny_ct184_revmile_evry,ny_ct184_rev_tel";
                strQueryClause += ",ny_ct184_inter_lata,ny_ct184_intra_lata,ny_ct184_intra_op_rev,ny_ct184_inter_op_rev,ny_ct184_frgn_op_rev,ny_ct184_prpown_st";
                strQueryClause += ",ny_ct184_prpown_evry,ny_ct184_prprnt_st,ny_ct184_prprnt_evry,ny_ct184_tngown_st,ny_ct184_tngown_evry,ny_ct184_tngrnt_st";
                strQueryClause += ",ny_ct184_tngrnt_evry,ny_ct184_intngasst_st,ny_ct184_intngasst_evry,ny_ct184_extrstl_st,ny_ct184_extrst_evry,ny_ct184_inter_gramt,ny_ct184_frgn_gramt,ny_ct184_alocmtd_ind";
                strQueryClause += " from ny_ct184";
                // Columns are read below by name, not by position, so the order of the select list
                // doesn't matter. Every name read below must appear in the list, or the indexer
                // throws and the catch path runs.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    DataRow drStored = dtResData.Rows[0];

                    // A blank or whitespace-only indicator becomes 0, so the radio gets a numeric
                    // default instead of an empty string. The next two indicators follow the same
                    // rule.
                    if (drStored["ny_ct184_undrtrp_ind"].ToString().Trim() == "")
                        rdoNyCt184UndrtrpInd.Value = 0;
                    else
                        rdoNyCt184UndrtrpInd.Value = drStored["ny_ct184_undrtrp_ind"].ToString();

                    if (drStored["ny_ct184_bus_mct_ind"].ToString().Trim() == "")
                        rdoNyCt184BusMctInd.Value = 0;
                    else
                        rdoNyCt184BusMctInd.Value = drStored["ny_ct184_bus_mct_ind"].ToString();

                    if (drStored["ny_ct184_aud_irs_ind"].ToString().Trim() == "")
                        rdoNyCt184AudIrsInd.Value = 0;
                    else
                        rdoNyCt184AudIrsInd.Value = drStored["ny_ct184_aud_irs_ind"].ToString();

                    // Kept as raw text, unlike the amount fields below, which go through the
                    // amount formatter.
                    txtNyCt184AudIrsYrs.Text = drStored["ny_ct184_aud_irs_yrs"].ToString();
                    txtNyCt184TaxCrdts.Text = BraneNo.InputFieldFmtAmount(drStored["ny_ct184_tax_crdts"].ToString());
                    txtNyCt184AddnlElrevan.Text = BraneNo.InputFieldFmtAmount(drStored["ny_ct184_addnl_elrevan"].ToString());
                    txtNyCt184EsttxPnl.Text = BraneNo.InputFieldFmtAmount(drStored["ny_ct184_esttx_pnl"].ToString());
                    txtNyCt184LtepayInt.Text = BraneNo.InputFieldFmtAmount(drStored["ny_ct184_ltepay_int"].ToString());
                    txtNyCt184LteFilpay.Text = BraneNo.InputFieldFmtAmount(drStored["ny_ct184_lte_filpay"].ToString());
                    txtNyCt184PrecrMfi.Text = BraneNo.InputFieldFmtAmount(drStored["ny_ct184_precr_mfi"].ToString());
                    txtNyCt184OvrpyNxtprd.Text = BraneNo.InputFieldFmtAmount(drStored["ny_ct184_ovrpy_nxtprd"].ToString());
                    txtNyCt184OverpayCr.Text = BraneNo.InputFieldFmtAmount(drStored["ny_ct184_overpay_cr"].ToString());
                    txtNyCt184RefUnusetx.Text = BraneNo.InputFieldFmtAmount(drStored["ny_ct184_ref_unusetx"].ToString());
                    txtNyCt184CrdNxtprd.Text = BraneNo.InputFieldFmtAmount(drStored["ny_ct184_crd_nxtprd"].ToString());
                    txtNyCt184RevmileSt.Text = BraneNo.InputFieldFmtAmount(drStored["ny_ct184_revmile_st"].ToString());
                    txtNyCt184RevmileEvry.Text = BraneNo.InputFieldFmtAmount(drStored["ny_ct184_revmile_evry"].ToString());
                    txtNyCt184RevTel.Text = BraneNo.InputFieldFmtAmount(drStored["ny_ct184_rev_tel"].ToString());
                    txtNyCt184InterLata.Text = BraneNo.InputFieldFmtAmount(drStored["ny_ct184_inter_lata"].ToString());
                    txtnyCt184IntraLata.Text = BraneNo.InputFieldFmtAmount(drStored["ny_ct184_intra_lata"].ToString());
                    txtNyCt184IntraOpRev.Text = BraneNo.InputFieldFmtAmount(drStored["ny_ct184_intra_op_rev"].ToString());
                    txtNyCt184InterOpRev.Text = BraneNo.InputFieldFmtAmount(drStored["ny_ct184_inter_op_rev"].ToString());
                    txtNyCt184FrgnOpRev.Text = BraneNo.InputFieldFmtAmount(drStored["ny_ct184_frgn_op_rev"].ToString());
                    txtNyCt184PrpownSt.Text = BraneNo.InputFieldFmtAmount(drStored["ny_ct184_prpown_st"].ToString());
                    txtNyCt184PrpownEvry.Text = BraneNo.InputFieldFmtAmount(drStored["ny_ct184_prpown_evry"].ToString());
                    txtNyCt184PrprntSt.Text = BraneNo.InputFieldFmtAmount(drStored["ny_ct184_prprnt_st"].ToString());
                    txtNyCt184PrprntEvry.Text = BraneNo.InputFieldFmtAmount(drStored["ny_ct184_prprnt_evry"].ToString());
                    txtNyCt184TngownSt.Text = BraneNo.InputFieldFmtAmount(drStored["ny_ct184_tngown_st"].ToString());
                    txtNyCt184TngownEvry.Text = BraneNo.InputFieldFmtAmount(drStored["ny_ct184_tngown_evry"].ToString());
                    txtNyCt184TngrntSt.Text = BraneNo.InputFieldFmtAmount(drStored["ny_ct184_tngrnt_st"].ToString());
                    txtNyCt184TngrntEvry.Text = BraneNo.InputFieldFmtAmount(drStored["ny_ct184_tngrnt_evry"].ToString());
                    txtNyCt184IntngasstSt.Text = BraneNo.InputFieldFmtAmount(drStored["ny_ct184_intngasst_st"].ToString());
                    txtNyCt184IntngasstEvry.Text = BraneNo.InputFieldFmtAmount(drStored["ny_ct184_intngasst_evry"].ToString());
                    txtNyCt184ExtrstlSt.Text = BraneNo.InputFieldFmtAmount(drStored["ny_ct184_extrstl_st"].ToString());
                    txtNyCt184ExtrstEvry.Text = BraneNo.InputFieldFmtAmount(drStored["ny_ct184_extrst_evry"].ToString());
                    txtNyCt184InterGramt.Text = BraneNo.InputFieldFmtAmount(drStored["ny_ct184_inter_gramt"].ToString());
                    txtNyCt184FrgnGramt.Text = BraneNo.InputFieldFmtAmount(drStored["ny_ct184_frgn_gramt"].ToString());
                    // Assigned straight from the column text, with no blank check.
                    rdoNyCt184AlocmtdInd.Value = drStored["ny_ct184_alocmtd_ind"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Any failure in the query or in filling the controls shows the error dialog with
                // the control, region and file names and the exception message, then disposes the
                // control. Execution still continues to the appearance calls below.
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                base.Dispose();
            }

            //Fields filled from a scratchpad
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184", "ny_ct184_addnl_elrevan", "1001", txtNyCt184AddnlElrevan);
            // These calls run after the try block, so they are applied even when the query
            // returned no row.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184", "ny_ct184_ltepay_int", "1001", txtNyCt184LtepayInt);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184", "ny_ct184_lte_filpay", "1001", txtNyCt184LteFilpay);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184", "ny_ct184_precr_mfi", "1001", txtNyCt184PrecrMfi);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184", "ny_ct184_overpay_cr", "1001", txtNyCt184OverpayCr);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184", "ny_ct184_rev_tel", "1001", txtNyCt184RevTel);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184", "ny_ct184_inter_lata", "1001", txtNyCt184InterLata);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184", "ny_ct184_intra_lata", "1001", txtnyCt184IntraLata);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184", "ny_ct184_intra_op_rev", "1001", txtNyCt184IntraOpRev);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184", "ny_ct184_inter_op_rev", "1001", txtNyCt184InterOpRev);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184", "ny_ct184_frgn_op_rev", "1001", txtNyCt184FrgnOpRev);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184", "ny_ct184_inter_gramt", "1001", txtNyCt184InterGramt);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184", "ny_ct184_frgn_gramt", "1001", txtNyCt184FrgnGramt);

            //Fields with an override
            BraneNo.changeApprIfOverride("ny", "ny_ct184", "ny_ct184_tax_crdts", "1001", txtNyCt184TaxCrdts);
            BraneNo.changeApprIfOverride("ny", "ny_ct184", "ny_ct184_esttx_pnl", "1001", txtNyCt184EsttxPnl);
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to the even neighbour: "2.5" gives 2,
                // "3.5" gives 4, and "1234.49" gives 1234.
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }

        /// <summary>
        /// Re-reads the stored row, so unsaved edits are replaced by stored values. When no row
        /// exists, the controls are left as they are.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            LoadStoredValues();


        }

        /// <summary>
        /// The confirmation dialog sets BraneNo.gblnWarningConfirmInd, and nothing is deleted
        /// unless it is true afterward.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmObj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form NY CT-184?", 2);
            frmObj.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // No filter, so every row of ny_ct184 is removed. The scratchpad and override
                // entries for this table are then removed so that the reload does not reapply
                // their appearance markings.
                XMLFormConnect.XMLQuery("delete from ny_ct184");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct184'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct184'");
                // The reset reloads once, then the refund meter is recalculated, and the values
                // are loaded again after that.
                JALVOTIXResetScreen_ContextMenu(sender, e);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Acts only when the focused control's type name ends in UltraMaskedEdit. It clicks that
        /// control's single right-side button by invoking the default action of the accessible
        /// element at child 0, then child 3.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            //Returns the maskededit the context menu is implemented on
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMsked = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                txtMsked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Fields with no right-side button, or with more than one, are left alone.
                if (txtMsked.ButtonsRight.Count == 1)
                {
                    txtMsked.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }


        /// <summary>
        /// Cancels the override on the focused masked edit. It finds the override through the tag
        /// on the edit's single right-side button, which holds five '#'-separated parts. Only parts
        /// three to five (table, field, parent id) are used in the lookup. For example,
        /// "F#1#ny_ct184#ny_ct184_tax_crdts#7" looks up table ny_ct184, field ny_ct184_tax_crdts,
        /// parent 7.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            //Returns the maskededit the context menu is implemented on
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMsked = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                txtMsked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtMsked.ButtonsRight.Count == 1)
                {
                    string strControlName = "";
                    string strFieldName = "";
                    string strparentid = "";
                    if (txtMsked.ButtonsRight[0].Tag != null)
                    {
                        string strTag = txtMsked.ButtonsRight[0].Tag.ToString();
                        // Collects the override IDs to delete. At most one is added below, so the
                        // loop later deletes one row at most.
                        DataTable dtControls = new DataTable("RecForDel");
                        dtControls.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strtags = strTag.Split('#');
                            string strformid = strtags[0];
                            string strpage = strtags[1];
                            strControlName = strtags[2];
                            strFieldName = strtags[3];
                            strparentid = strtags[4];
                            // Finds the override row for this table, field and parent id.
                            DataTable dtViewIDs = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strControlName + "' & field_name='" + strFieldName + "' & parent_id='" + strparentid + "'");
                            if (dtViewIDs.Rows.Count > 0)
                            {
                                // Only the first matching row is taken, even if the query returns
                                // several.
                                dtControls.Rows.Add(dtViewIDs.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        // With no tag, no '#' in the tag, or no matching override, no dialog is
                        // shown and nothing changes.
                        if (dtControls.Rows.Count > 0)
                        {
                            talsaNorNew frmObj = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmObj.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtControls.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtControls.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // The refund meter is recalculated first, and the reload then
                                // shows the stored value in the field that lost its override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu save runs exactly the same path as the Save button, with the same
            // sender and arguments.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Passes the menu's sender and arguments unchanged to the scratchpad handler.
            fnScratchPadValue(sender, e);
        }


        #region CommonforAllforms
        //Added for Tool Tip
        private void Tooltip()
        {
            // Only the direct children of gbxState are visited, so controls inside nested
            // containers get no tooltip.
            foreach (Control ctl in gbxState.Controls)
            {
                // Type names are compared as full strings, so only these exact types are skipped.
                // Subclasses of them are not matched.
                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string strCntrlname = "";
                        string strlabel = "";
                        if (ctl.Name.StartsWith("txt"))
                        {

                            // The label is found by swapping the "txt" prefix for "lbl", e.g.
                            // txtNyCt184TaxCrdts becomes lblNyCt184TaxCrdts. Key lookup in
                            // ControlCollection ignores case, so txtnyCt184IntraLata still finds a
                            // label written with a capital N.
                            strCntrlname = ctl.Name.Remove(0, 3);
                            strlabel = "lbl" + strCntrlname;
                            Label toolTLbl = (Label)gbxState.Controls[strlabel];
                            // A missing label gives null from the key lookup, and that field then
                            // gets no tooltip.
                            if (toolTLbl!=null)
                            {
                                // The label text is passed through
                                // ZentaNexCommonCode.fnStateTooltipTxt before being set on
                                // ttmSTNY.
                                ttmSTNY.SetUltraToolTip(ctl, TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(toolTLbl.Text.ToString()));
                            }
                        }
                    }
                    // Check boxes use their own text instead of a label, and only when that text
                    // is not blank and the name starts with "chk".
                    if (ctl.GetType().ToString().Equals("System.Windows.Forms.CheckBox") && ctl.Name.StartsWith("chk") && ctl.Text.Trim().Length>0)
                    {
                        ttmSTNY.SetUltraToolTip(ctl, TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(ctl.Text.ToString()));
                    }
                }
            }
        }

        //Added for Tool Tip
        #endregion
    }
}
