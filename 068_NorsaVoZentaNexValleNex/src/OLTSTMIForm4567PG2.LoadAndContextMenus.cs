/*
 * Fills the input screen from the stored mi_scorp_4567 row and the mi_scorp_general flags, and
 * handles the form's context-menu commands. LoadStoredValues always starts with ClearInputScreen,
 * so every reload begins from blank fields and cleared error marks before the first stored row is
 * copied in. It also sets which rental and housing fields are editable from the stored deduction
 * type, and locks the amended-return group unless the general row marks the return as amended. The
 * reset and undo-override commands both finish by calling LoadStoredValues again, so the screen
 * always shows what is stored rather than unsaved edits.
 */
using System.Data;
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Drawing;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ValleNex
{

    public partial class OLTSTMIForm4567PG2 : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Copies the first row of mi_scorp_4567 into the textboxes, sets the deduction-type radio
        /// and the matching enabled state, then applies the amended-return lock. Amount columns go
        /// through InputFieldFmtAmount, while the account number and the two residential-unit
        /// counts are shown as trimmed raw text.
        /// </summary>
        private void LoadStoredValues()
        {
            // Blanking first means a missing row leaves empty fields instead of values left over
            // from the previous load.
            ClearInputScreen();
            // The region name is set before the try so that the error dialog in the catch block
            // reports this load step.
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                // objStringBuilder is shared with other code, so its old contents are cleared
                // before the query is built.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select ");
                objStringBuilder.Append("mi_4567_p2_sub_div,mi_4567_p2_inc_attri,mi_4567_p2_sub_acc_no,");
                objStringBuilder.Append("mi_4567_p2_int_us_obli,mi_4567_p2_net_selfemp,mi_4567_p2_prevyr_busloss,mi_4567_p2_house_ded,");
                objStringBuilder.Append("mi_4567_p4_overpay_prevyr,mi_4567_p4_esti_pay,mi_4567_p4_extension,mi_4567_p4_flo_thro_pay,mi_4567_p4_refund_crd,");
                objStringBuilder.Append("mi_4567_p4_amd_ori_pay,mi_4567_p4_amd_over_pay,mi_4567_p4_penalty_int,mi_4567_p4_anual_perc,");
                objStringBuilder.Append("mi_4567_p4_anual_elrevan,mi_4567_p4_anual_int,mi_4567_p3_nonrefund_crd,mi_4567_p3_inctax_adj,mi_4567_p3_recap_ded,");
                objStringBuilder.Append("mi_4567_p2_miscell_sub_inc,mi_4567_p2_gross_rent,mi_4567_p2_no_res_unit,mi_4567_p2_tot_no_res_unit,");
                objStringBuilder.Append("mi_4567_p2_limited_div,mi_4567_p2_rental_expense,mi_4567_p5_crd_forward,mi_4567_ded_type_ind");
                // The query has no filter and only Rows[0] is read, so the table is treated as
                // holding a single record for the current return.
                objStringBuilder.Append(" from mi_scorp_4567");
                DataTable objDT = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (objDT.Rows.Count > 0)
                {
                    txtMi4567P2SubDiv.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["mi_4567_p2_sub_div"].ToString().Trim());
                    txtMi4567P2IncAttri.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["mi_4567_p2_inc_attri"].ToString().Trim());
                    txtMi4567P2SubAccNo.Text = objDT.Rows[0]["mi_4567_p2_sub_acc_no"].ToString().Trim();
                    txtMi4567P2NoResUnit.Text = objDT.Rows[0]["mi_4567_p2_no_res_unit"].ToString().Trim();
                    txtMi4567P2TotNoResUnit.Text = objDT.Rows[0]["mi_4567_p2_tot_no_res_unit"].ToString().Trim();
                    txtMi4567P2IntUsObli.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["mi_4567_p2_int_us_obli"].ToString().Trim());
                    txtMi4567P2NetSelfemp.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["mi_4567_p2_net_selfemp"].ToString().Trim());
                    txtMi4567P2MiscellSubInc.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["mi_4567_p2_miscell_sub_inc"].ToString().Trim());
                    txtMi4567P2GrossRent.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["mi_4567_p2_gross_rent"].ToString().Trim());
                    txtMi4567P2LimitedDiv.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["mi_4567_p2_limited_div"].ToString().Trim());
                    txtMi4567P2RentalExpense.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["mi_4567_p2_rental_expense"].ToString().Trim());
                    txtMi4567P2AvailBusloss.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["mi_4567_p2_prevyr_busloss"].ToString().Trim());
                    txtMi4567P2HouseDed.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["mi_4567_p2_house_ded"].ToString().Trim());
                    txtMi4567P3NonrefundCrd.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["mi_4567_p3_nonrefund_crd"].ToString().Trim());
                    txtMi4567P3CorpIncTaxadj.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["mi_4567_p3_inctax_adj"].ToString().Trim());
                    txtMi4567P3RecapDed.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["mi_4567_p3_recap_ded"].ToString().Trim());
                    txtMi4567P4OverpayPrevyr.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["mi_4567_p4_overpay_prevyr"].ToString().Trim());
                    txtMi4567P4EstiPay.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["mi_4567_p4_esti_pay"].ToString().Trim());
                    txtMi4567P4Extension.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["mi_4567_p4_extension"].ToString().Trim());
                    txtMi4567P4RefundCrd.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["mi_4567_p4_refund_crd"].ToString().Trim());
                    txtMi4567P4AmdOriPay.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["mi_4567_p4_amd_ori_pay"].ToString().Trim());
                    txtMi4567P4AmdOverPay.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["mi_4567_p4_amd_over_pay"].ToString().Trim());
                    txtMi4567P4PenaltyInt.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["mi_4567_p4_penalty_int"].ToString().Trim());
                    txtMi4567P4AnualPerc.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["mi_4567_p4_anual_perc"].ToString().Trim());
                    txtMi4567P4AnualElrevan.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["mi_4567_p4_anual_elrevan"].ToString().Trim());
                    txtMi4567P4AnualInt.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["mi_4567_p4_anual_int"].ToString().Trim());
                    txtMi4567P5CrdForward.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["mi_4567_p5_crd_forward"].ToString().Trim());
                    // A stored "1" maps to index 1 and "2" maps to index 2. Any other text,
                    // including an empty or null column, falls back to index 0.
                    if (objDT.Rows[0]["mi_4567_ded_type_ind"].ToString().Trim() == "1")
                        rdoMi4567DedTypeInd.CheckedIndex = 1;
                    else if (objDT.Rows[0]["mi_4567_ded_type_ind"].ToString().Trim() == "2")
                        rdoMi4567DedTypeInd.CheckedIndex = 2;
                    else
                        rdoMi4567DedTypeInd.CheckedIndex = 0;
                    // Index 0 disables the five rental fields and enables house deduction. Index 2
                    // enables all six fields. Index 1 enables the rental fields and disables house
                    // deduction.
                    if (rdoMi4567DedTypeInd.CheckedIndex == 0)
                    {
                        txtMi4567P2GrossRent.Enabled = false;
                        txtMi4567P2RentalExpense.Enabled = false;
                        txtMi4567P2NoResUnit.Enabled = false;
                        txtMi4567P2TotNoResUnit.Enabled = false;
                        txtMi4567P2LimitedDiv.Enabled = false;
                        txtMi4567P2HouseDed.Enabled = true;
                    }
                    else if (rdoMi4567DedTypeInd.CheckedIndex == 2)
                    {
                        txtMi4567P2GrossRent.Enabled = true;
                        txtMi4567P2RentalExpense.Enabled = true;
                        txtMi4567P2NoResUnit.Enabled = true;
                        txtMi4567P2TotNoResUnit.Enabled = true;
                        txtMi4567P2LimitedDiv.Enabled = true;
                        txtMi4567P2HouseDed.Enabled = true;
                    }
                    else
                    {
                        txtMi4567P2GrossRent.Enabled = true;
                        txtMi4567P2RentalExpense.Enabled = true;
                        txtMi4567P2NoResUnit.Enabled = true;
                        txtMi4567P2TotNoResUnit.Enabled = true;
                        txtMi4567P2LimitedDiv.Enabled = true;
                        txtMi4567P2HouseDed.Enabled = false;
                    }
                }
                // The general table supplies the unitary-business and amended-return indicators,
                // which are stored in class fields for use elsewhere on the form.
                objDT = XMLFormConnect.XMLQuery("select mi_sc_unitary_busi_ind,mi_sc_amended_ind from mi_scorp_general");
                if (objDT.Rows.Count > 0)
                {
                    // If the general table has no row, both fields keep the values they had before
                    // this call.
                    mi_sc_unitary_busi_ind = BraneNo.FormatInt(objDT.Rows[0]["mi_sc_unitary_busi_ind"].ToString());
                    mi_sc_amended_ind = BraneNo.FormatInt(objDT.Rows[0]["mi_sc_amended_ind"].ToString());
                }
                // Any value other than 1 is treated as not amended. The amended group is disabled
                // and both amended payment fields are blanked, even if the stored row held amounts
                // for them.
                if (mi_sc_amended_ind != 1)
                {
                    gbxMISCorp.Enabled = false;
                    txtMi4567P4AmdOriPay.Text = "";
                    txtMi4567P4AmdOverPay.Text = "";
                }
            }
            catch (Exception exc)
            {
                // On failure the exception flag is set and the message is shown in a modal error
                // dialog along with the control, region and file names. The control then disposes
                // itself.
                mblnIsExceptionThrown = true;
                draveLia jalriFenSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Convert.ToString(exc.Message));
                jalriFenSendError.ShowDialog();
                this.Dispose();
            }
            // These calls sit outside the try block. Each one passes the module prefix, the table,
            // a column and the textbox filled from that column, so they run against the values
            // loaded above.
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4567", "mi_4567_p2_house_ded", "1001", txtMi4567P2HouseDed);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4567", "mi_4567_p3_nonrefund_crd", "1001", txtMi4567P3NonrefundCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4567", "mi_4567_p3_recap_ded", "1001", txtMi4567P3RecapDed);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4567", "mi_4567_p4_refund_crd", "1001", txtMi4567P4RefundCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4567", "mi_4567_p3_inctax_adj", "1001", txtMi4567P3CorpIncTaxadj);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4567", "mi_4567_p4_penalty_int", "1001", txtMi4567P4PenaltyInt);

            // The same column-to-textbox pairing is repeated here for the scratch-pad variant. It
            // covers the income and payment amounts not handled by the override calls.
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p2_sub_div", "1001", txtMi4567P2SubDiv);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p2_inc_attri", "1001", txtMi4567P2IncAttri);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p2_int_us_obli", "1001", txtMi4567P2IntUsObli);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p2_net_selfemp", "1001", txtMi4567P2NetSelfemp);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p2_miscell_sub_inc", "1001", txtMi4567P2MiscellSubInc);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p2_gross_rent", "1001", txtMi4567P2GrossRent);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p2_limited_div", "1001", txtMi4567P2LimitedDiv);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p2_rental_expense", "1001", txtMi4567P2RentalExpense);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p2_prevyr_busloss", "1001", txtMi4567P2AvailBusloss);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p4_overpay_prevyr", "1001", txtMi4567P4OverpayPrevyr);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p4_esti_pay", "1001", txtMi4567P4EstiPay);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p4_extension", "1001", txtMi4567P4Extension);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p4_amd_ori_pay", "1001", txtMi4567P4AmdOriPay);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p4_amd_over_pay", "1001", txtMi4567P4AmdOverPay);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p4_anual_elrevan", "1001", txtMi4567P4AnualElrevan);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p4_anual_int", "1001", txtMi4567P4AnualInt);
        }
        /// <summary>
        /// Resets each amount and text field to its own NullText, then clears the error state. The
        /// radio selection and the enabled state of the fields are left unchanged here and are set
        /// by LoadStoredValues instead.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMi4567P2SubDiv.Text = txtMi4567P2SubDiv.NullText;
            txtMi4567P2IncAttri.Text = txtMi4567P2IncAttri.NullText;
            txtMi4567P2SubAccNo.Text = txtMi4567P2SubAccNo.NullText;
            txtMi4567P2NoResUnit.Text = txtMi4567P2NoResUnit.NullText;
            txtMi4567P2TotNoResUnit.Text = txtMi4567P2TotNoResUnit.NullText;
            txtMi4567P2IntUsObli.Text = txtMi4567P2IntUsObli.NullText;
            txtMi4567P2NetSelfemp.Text = txtMi4567P2NetSelfemp.NullText;
            txtMi4567P2MiscellSubInc.Text = txtMi4567P2MiscellSubInc.NullText;
            txtMi4567P2GrossRent.Text = txtMi4567P2GrossRent.NullText;
            txtMi4567P2LimitedDiv.Text = txtMi4567P2LimitedDiv.NullText;
            txtMi4567P2RentalExpense.Text = txtMi4567P2RentalExpense.NullText;
            txtMi4567P2AvailBusloss.Text = txtMi4567P2AvailBusloss.NullText;
            txtMi4567P2HouseDed.Text = txtMi4567P2HouseDed.NullText;
            txtMi4567P3NonrefundCrd.Text = txtMi4567P3NonrefundCrd.NullText;
            txtMi4567P3CorpIncTaxadj.Text = txtMi4567P3CorpIncTaxadj.NullText;
            txtMi4567P3RecapDed.Text = txtMi4567P3RecapDed.NullText;
            txtMi4567P4OverpayPrevyr.Text = txtMi4567P4OverpayPrevyr.NullText;
            txtMi4567P4EstiPay.Text = txtMi4567P4EstiPay.NullText;
            txtMi4567P4Extension.Text = txtMi4567P4Extension.NullText;
            txtMi4567P4RefundCrd.Text = txtMi4567P4RefundCrd.NullText;
            txtMi4567P4AmdOriPay.Text = txtMi4567P4AmdOriPay.NullText;
            txtMi4567P4AmdOverPay.Text = txtMi4567P4AmdOverPay.NullText;
            txtMi4567P4PenaltyInt.Text = txtMi4567P4PenaltyInt.NullText;
            txtMi4567P4AnualPerc.Text = txtMi4567P4AnualPerc.NullText;
            txtMi4567P4AnualElrevan.Text = txtMi4567P4AnualElrevan.NullText;
            txtMi4567P4AnualInt.Text = txtMi4567P4AnualInt.NullText;
            txtMi4567P5CrdForward.Text = txtMi4567P5CrdForward.NullText;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the form-wide error flag. It also removes the highlight and error-provider
        /// message from the only two fields marked here, the annual percentage and the account
        /// number.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            this.txtMi4567P4AnualPerc.Appearance.BackColor = Color.White;
            this.errproMISCorp.SetError(txtMi4567P4AnualPerc, "");
            this.txtMi4567P2SubAccNo.Appearance.BackColor = Color.White;
            this.errproMISCorp.SetError(txtMi4567P2SubAccNo, "");
        }

        /// <summary>
        /// Opens help for the focused control. The help file list comes from the control's Tag when
        /// the control has a name, and from its parent's Tag otherwise.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strfile = "";
            // The guard requires a focused control whose own Tag or parent's Tag is set. Without
            // it, reading the Tag could fail on a control with no help entry.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strfile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strfile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // An empty tag means no help is configured, so no dialog is shown.
                if (strfile != "")
                {
                    DataTable dtFiles = new DataTable();
                    dtFiles.Columns.Add("FileName");
                    // Several files are separated by '#', and each file becomes one FileName row.
                    // For example, "a.htm#b.htm" gives two rows, while a tag with no '#' gives one
                    // row holding the whole string.
                    if (!(strfile.IndexOf('#') == -1))
                    {
                        string[] strFileNames = strfile.Split('#');
                        for (int nIndex = 0; nIndex < strFileNames.Length; nIndex++)
                        {
                            dtFiles.Rows.Add(new object[] { strFileNames[nIndex] });
                        }
                    }
                    else
                        dtFiles.Rows.Add(new object[] { strfile });
                    frmHelpShow objHelp = new frmHelpShow("MI", dtFiles);
                    objHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Discards unsaved edits by reloading the stored values, which also clears the error marks
        /// first.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Works only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button. It invokes the default accessible action of that editor's nested child element,
        /// which acts like clicking the element without using the mouse.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit controlInFocus = (UltraMaskedEdit)ActiveControl;
                if (controlInFocus.ButtonsRight.Count == 1)
                    controlInFocus.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            }
        }
        /// <summary>
        /// Removes the stored override for the focused editor after the user confirms. The editor
        /// must be an UltraMaskedEdit with exactly one right-side button whose Tag holds the
        /// override details.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit controlInFocus = (UltraMaskedEdit)ActiveControl;
                if (controlInFocus.ButtonsRight.Count == 1)
                {
                    string strOvrRecId = "";
                    string strToken = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (controlInFocus.ButtonsRight[0].Tag != null)
                    {
                        // The tag is '#'-separated: record id, token, table name, field name and
                        // parent id, in that order. Only the last three are used to find the
                        // override row, so a tag with fewer than five parts would fail at
                        // indexing.
                        string strTag = controlInFocus.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecID = new DataTable("RecForDel");
                        dtRecID.Columns.Add("StOverrideID");
                        // A tag with no '#' leaves dtRecID empty, so no confirmation is shown and
                        // nothing is deleted.
                        if (!(strTag.IndexOf('#') == -1))
                        {
                            string[] strOverrideValues = strTag.Split('#');
                            strOvrRecId = strOverrideValues[0];
                            strToken = strOverrideValues[1];
                            strTableName = strOverrideValues[2];
                            strFieldName = strOverrideValues[3];
                            strParentID = strOverrideValues[4];
                            // Single quotes are doubled in each value before it is put into the
                            // query text. Only the first matching override id is kept.
                            DataTable dtFetchID = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + strTableName.Replace("'", "''") + "' & field_name='" + strFieldName.Replace("'", "''") + "' & parent_id='" + strParentID.Replace("'", "''") + "'");
                            if (dtFetchID.Rows.Count > 0)
                                dtRecID.Rows.Add(new object[] { dtFetchID.Rows[0]["mi_overrideID"].ToString() });
                        }
                        if (dtRecID.Rows.Count > 0)
                        {
                            // The dialog is modal, and BraneNo.gblnWarningConfirmInd is read only
                            // after it closes to decide whether to delete.
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Each collected id is deleted in turn. Then the refund meter is
                                // recalculated and the screen is reloaded, so the fields show the
                                // stored values without the override.
                                for (int nIndex = 0; nIndex < dtRecID.Rows.Count; nIndex++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + dtRecID.Rows[nIndex]["StOverrideID"].ToString().Replace("'", "''") + "'");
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
        /// Saving from the context menu runs the same handler as the Save button, with the same
        /// sender and event arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        //to check validation for account number
        private int IsValidAccountNumber(string value)
        {
            int RetVal;
            int i = value.Length;
            // The first pass rejects any character outside '0'-'9' (codes 48-57) unless it is a
            // comma (44), 'T' (84) or 'R' (82). Those three break out of the switch and the loop
            // goes on.
            for (int j = 0; j < i; j++)
            {
                RetVal = Convert.ToInt16(value[j]);
                if (RetVal < 48 || RetVal > 57)
                {
                    switch (RetVal)
                    {
                        case 44:
                        case 84:
                        case 82:
                            break;
                        default:
                            {
                                return 0;
                            }
                    }
                }
            }

            // The second pass requires each comma-separated part to be exactly 9 characters long.
            // For example, "123456789,987654321" returns 1. "12345678" returns 0, and so does
            // "123456789," because its trailing empty part has length 0. An empty string also
            // returns 0, since Split yields one empty part.
            string[] strCharges = new string[20];
            strCharges = value.Split(',');
            foreach (string strTemp in strCharges)
            {
                if (strTemp.Length != 9)
                {
                    return 0;
                }
            }
            return 1;
        }

        /// <summary>
        /// Opens the scratch pad by passing the menu's sender and arguments straight to the shared
        /// scratch-pad handler.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
    }
}
