/*
 * Loads the single stored row of mi_scorp_4918 into the screen's amount fields and labels, then
 * marks scratchpad-sourced values and refreshes the summaries. Context-menu handlers route back
 * into this load path: reset reloads directly, while record deletion and override removal first
 * change the stored data, call CalculateRefundMeter, and then reload. Apply override, save and
 * scratchpad delegate to the control's accessibility action, cmdSave_Click and fnScratchPadValue.
 * Shared fields such as objStringBuilder, mblnErrFlag, mblnIsExceptionThrown and the errproMISCorp
 * provider carry state between these methods.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIFTW4918 : System.Windows.Forms.UserControl
    {
        #region "Screen Helper Functions"

        /// <summary>
        /// Fills the screen from only the first row the query returns. If there are no rows, the
        /// editable fields keep the NullText set by ClearInputScreen, and the scratchpad marking
        /// and summary reloads still run.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means a reload never shows values left over from an earlier load, and
            // it also drops any validation highlights.
            ClearInputScreen();
            // The region name recorded here is passed to the error dialog in the catch block, so
            // it identifies where the failure happened.
            BraneNo.gstrRegionName = "OLTSTMIRetrive"; //<--- Name the function where the try/catch starts

            try
            {
                // Only the column A unincorporated field depends on the return type: it is
                // editable when the type is 1. Its stored value is loaded below either way.
                if (intMiIXRERIAReturnType == 1)
                    txtMiUniCorpColA.Enabled = true;
                else
                    txtMiUniCorpColA.Enabled = false;

                // objStringBuilder is a shared field, so it is emptied before the query is built;
                // otherwise text from a previous query would be prepended.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select ");
                objStringBuilder.Append("mi_4918_sal_ccorp,mi_4918_totsal_ccorp,mi_4918_sal_indiv,mi_4918_totsal_indiv,");
                objStringBuilder.Append("mi_4918_teninc_colA,mi_4918_teninc_colB,mi_4918_optinc_colA,mi_4918_distinc_colB,");
                objStringBuilder.Append("mi_4918_unicorp_colA,mi_4918_wth_paid,mi_4918_annret_pen,mi_4918_annret_int,mi_4918_overpay,");
                objStringBuilder.Append("mi_4918_allocinc_colA,mi_4918_allocinc_colB,mi_4918_persexmp_colB,mi_4918_unicorp_colB,mi_4918_wth_behalf,mi_4918_elrevan_members,");
                objStringBuilder.Append("mi_4918_before_apport_colA,mi_4918_before_apport_colB");
                objStringBuilder.Append(" from mi_scorp_4918");
                // The select has no filter, so the table is treated as holding one record for this
                // screen.
                DataTable dtblTemp = XMLFormConnect.XMLQuery(System.Convert.ToString(objStringBuilder));

                if (dtblTemp.Rows.Count > 0)
                {
                    // Each column is trimmed and formatted with InputFieldFmtAmount before
                    // display. The before-apportionment, ten-income and overpayment values go to
                    // labels, so the user sees them but cannot edit them here.
                    txtMiSalesCcorp.Text = BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["mi_4918_sal_ccorp"].ToString().Trim());
                    txtMiTotSalCcorp.Text = BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["mi_4918_totsal_ccorp"].ToString().Trim());
                    txtMiSalesInd.Text = BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["mi_4918_sal_indiv"].ToString().Trim());
                    txtMiTotSalInd.Text = BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["mi_4918_totsal_indiv"].ToString().Trim());
                    lblLine9a.Text = BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["mi_4918_before_apport_colA"].ToString().Trim());
                    lblLine9b.Text = BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["mi_4918_before_apport_colB"].ToString().Trim());
                    txtMiAllocIncColA.Text = BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["mi_4918_allocinc_colA"].ToString().Trim());
                    txtMiAllocIncColB.Text = BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["mi_4918_allocinc_colB"].ToString().Trim());
                    txtMiPersonalExmpColB.Text = BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["mi_4918_persexmp_colB"].ToString().Trim());
                    lblTenIncColA.Text = BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["mi_4918_teninc_colA"].ToString().Trim());
                    lblTenIncColB.Text = BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["mi_4918_teninc_colB"].ToString().Trim());
                    txtMiOptIncColA.Text = BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["mi_4918_optinc_colA"].ToString().Trim());
                    txtMiDistIncColB.Text = BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["mi_4918_distinc_colB"].ToString().Trim());
                    txtMiUniCorpColA.Text = BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["mi_4918_unicorp_colA"].ToString().Trim());
                    txtMiUniCorpColB.Text = BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["mi_4918_unicorp_colB"].ToString().Trim());
                    txtMiWithPaidBehalf.Text = BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["mi_4918_wth_behalf"].ToString().Trim());
                    txtMiWthPaidRet.Text = BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["mi_4918_wth_paid"].ToString().Trim());
                    txtMiAnnRetPen.Text = BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["mi_4918_annret_pen"].ToString().Trim());
                    txtMiAnnRetInt.Text = BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["mi_4918_annret_int"].ToString().Trim());
                    txtMiElrevanDistrbuted.Text = BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["mi_4918_elrevan_members"].ToString().Trim());
                    lblOverpayment.Text = BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["mi_4918_overpay"].ToString().Trim());

                    // The distributed-to-members field is usable only when the overpayment is
                    // positive. For example, with an overpayment of 0.00 the field is disabled,
                    // forced to 0.00, and its highlight and error text are cleared so no stale
                    // validation mark stays on a field the user cannot change.
                    if (BraneNo.FormatAmount(lblOverpayment.Text) > 0)
                        txtMiElrevanDistrbuted.Enabled = true;
                    else
                    {
                        txtMiElrevanDistrbuted.Enabled = false;
                        txtMiElrevanDistrbuted.Text = "0.00";
                        txtMiElrevanDistrbuted.Appearance.BackColor = System.Drawing.Color.White;
                        errproMISCorp.SetError(txtMiElrevanDistrbuted, "");
                    }
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErr.ShowDialog();
                this.Dispose();
            }

            // Each editable stored column is passed with its table and control to
            // changeApprIfScracthPad. The label-only columns (ten income, before apportionment,
            // overpayment) are not included.
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4918", "mi_4918_sal_ccorp", "1001", txtMiSalesCcorp);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4918", "mi_4918_totsal_ccorp", "1001", txtMiTotSalCcorp);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4918", "mi_4918_sal_indiv", "1001", txtMiSalesInd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4918", "mi_4918_totsal_indiv", "1001", txtMiTotSalInd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4918", "mi_4918_optinc_colA", "1001", txtMiOptIncColA);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4918", "mi_4918_distinc_colB", "1001", txtMiDistIncColB);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4918", "mi_4918_unicorp_colA", "1001", txtMiUniCorpColA);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4918", "mi_4918_wth_paid", "1001", txtMiWthPaidRet);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4918", "mi_4918_annret_pen", "1001", txtMiAnnRetPen);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4918", "mi_4918_annret_int", "1001", txtMiAnnRetInt);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4918", "mi_4918_allocinc_colA", "1001", txtMiAllocIncColA);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4918", "mi_4918_allocinc_colB", "1001", txtMiAllocIncColB);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4918", "mi_4918_persexmp_colB", "1001", txtMiPersonalExmpColB);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4918", "mi_4918_unicorp_colB", "1001", txtMiUniCorpColB);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4918", "mi_4918_wth_behalf", "1001", txtMiWithPaidBehalf);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4918", "mi_4918_elrevan_members", "1001", txtMiElrevanDistrbuted);

            // The summaries are reloaded last, so they are built after every field on this screen
            // has been filled.
            ReloadSummary();
            ReloadP4NRIndSummary();
            ReloadP5PaidBehalfSummary();
        }

        /// <summary>
        /// Resets the sixteen editable masked edits to their NullText. Labels are not touched here;
        /// they keep their old text until LoadStoredValues overwrites them.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMiSalesCcorp.Text = txtMiSalesCcorp.NullText;
            txtMiTotSalCcorp.Text = txtMiTotSalCcorp.NullText;
            txtMiSalesInd.Text = txtMiSalesInd.NullText;
            txtMiTotSalInd.Text = txtMiTotSalInd.NullText;
            txtMiOptIncColA.Text = txtMiOptIncColA.NullText;
            txtMiDistIncColB.Text = txtMiDistIncColB.NullText;
            txtMiUniCorpColA.Text = txtMiUniCorpColA.NullText;
            txtMiWthPaidRet.Text = txtMiWthPaidRet.NullText;
            txtMiAnnRetPen.Text = txtMiAnnRetPen.NullText;
            txtMiAnnRetInt.Text = txtMiAnnRetInt.NullText;
            txtMiAllocIncColA.Text = txtMiAllocIncColA.NullText;
            txtMiAllocIncColB.Text = txtMiAllocIncColB.NullText;
            txtMiPersonalExmpColB.Text = txtMiPersonalExmpColB.NullText;
            txtMiUniCorpColB.Text = txtMiUniCorpColB.NullText;
            txtMiWithPaidBehalf.Text = txtMiWithPaidBehalf.NullText;
            txtMiElrevanDistrbuted.Text = txtMiElrevanDistrbuted.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the screen-level error flag and the highlight and error text on the three fields
        /// that carry validation marks: allocated income columns A and B and the
        /// distributed-to-members field.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            txtMiAllocIncColA.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtMiAllocIncColA, "");

            txtMiAllocIncColB.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtMiAllocIncColB, "");

            txtMiElrevanDistrbuted.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtMiElrevanDistrbuted, "");
        }

        /// <summary>
        /// The help file name comes from the active control's Tag. When the control's Name is
        /// empty, the parent's Tag is used instead. If no name results, no help window opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    DataTable dtblHelp = new DataTable();
                    dtblHelp.Columns.Add("FileName");
                    // A '#'-separated tag becomes one row per name, so "a.htm#b.htm" gives two
                    // rows. A tag without '#' gives a single row.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] arrFileName = strHelpFileName.Split('#');
                        for (int intIndex = 0; intIndex < arrFileName.Length; intIndex++)
                        {
                            dtblHelp.Rows.Add(arrFileName[intIndex]);
                        }
                    }
                    else
                    {
                        dtblHelp.Rows.Add(strHelpFileName);
                    }

                    // The help viewer is modal and receives the "MI" code together with the table
                    // of file names.
                    NorsaVo.TalviRel.frmHelpShow demo = new frmHelpShow("MI", dtblHelp);
                    demo.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Resetting throws away unsaved edits by reloading the stored values over them.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// This handler has no body, so choosing delete from the context menu does nothing here.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
        }

        #endregion

        #region "Performs Screen Delete"
        /// <summary>
        /// For each record ID, the record is deleted by its own ID and its child rows by parent_id.
        /// The scratchpad info rows for both tables are also deleted. An empty collection skips the
        /// deletes, the recalculation and the reload.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int intIndex = 0; intIndex < strcolRecIDtoDel.Count; intIndex++)
                {
                    XMLFormConnect.XMLQuery("delete from mi_scorp_4590_frantax where mi_scorp_4590_frantaxID='" + strcolRecIDtoDel[intIndex] + "'");
                    XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4590_frantax'");
                    XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4918'");
                    XMLFormConnect.XMLQuery("delete from mi_scorp_4590_frantax where parent_id='" + strcolRecIDtoDel[intIndex] + "'");
                }
                // The refund meter is recalculated before the reload, so the reloaded screen and
                // its summaries reflect the deletions.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion

        #region "Performs Screen Override"
        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button. It invokes the default accessibility action of a nested child, at index 0 then
        /// index 3, instead of calling a handler directly. Those indices depend on how the control
        /// lays out its accessibility tree.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The type is tested by the suffix of its name, so any control type whose name ends
            // this way passes the check before the cast.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMiControl = (UltraMaskedEdit)this.ActiveControl;
                if (txtMiControl.ButtonsRight.Count == 1)
                {
                    txtMiControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removing an override needs the same single-button UltraMaskedEdit as applying one. The
        /// override is located through the button's Tag.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMIControl = (UltraMaskedEdit)this.ActiveControl;
                if (txtMIControl.ButtonsRight.Count == 1)
                {
                    string strScrPadLineNo = "";
                    string strScrPadFrmNo = "";
                    string strScrPadTblName = "";
                    string strScrPadFldName = "";
                    string strScrPadParentId = "";
                    // The tag is read as '#'-separated parts: line number, form number, table,
                    // field and parent id. Only the last three are used in the query; for example
                    // "12#4918#mi_scorp_4918#mi_4918_wth_paid#7" looks up table mi_scorp_4918,
                    // field mi_4918_wth_paid and parent 7. A tag without '#' collects nothing, so
                    // nothing is deleted.
                    if (txtMIControl.ButtonsRight[0].Tag != null)
                    {
                        System.String depr = txtMIControl.ButtonsRight[0].Tag.ToString();
                        DataTable dtblRecForDel = new DataTable("RecForDel");
                        dtblRecForDel.Columns.Add("StOverrideID");
                        if (depr.IndexOf('#') != -1)
                        {
                            string[] arrScrpad = depr.Split('#');
                            strScrPadLineNo = arrScrpad[0];
                            strScrPadFrmNo = arrScrpad[1];
                            strScrPadTblName = arrScrpad[2];
                            strScrPadFldName = arrScrpad[3];
                            strScrPadParentId = arrScrpad[4];

                            DataTable dtblTemp = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + strScrPadTblName + "' & field_name='" + strScrPadFldName + "' & parent_id='" + strScrPadParentId + "'");
                            if (dtblTemp.Rows.Count > 0)
                            {
                                // Only the first matching override ID is collected, even when the
                                // query returns several rows.
                                dtblRecForDel.Rows.Add(dtblTemp.Rows[0]["mi_overrideID"].ToString());
                            }
                        }

                        if (dtblRecForDel.Rows.Count > 0)
                        {
                            // The confirmation dialog's answer is not returned from ShowDialog. It
                            // is read afterwards from the global gblnWarningConfirmInd flag.
                            talsaNorNew talsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNor.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intIndex = 0; intIndex < dtblRecForDel.Rows.Count; intIndex++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + dtblRecForDel.Rows[intIndex]["StOverrideID"].ToString() + "'");
                                }
                                // As with record deletion, the refund meter is recalculated before
                                // the screen is reloaded, so the removed override no longer
                                // affects the displayed values.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// The add and edit menu entries have empty handlers and make no change.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
        }
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Saving from the context menu runs the same code as the save button, passing through the
        /// original sender and event arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The scratchpad entry hands its sender and event arguments to fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
    }
} //end of root namespace
