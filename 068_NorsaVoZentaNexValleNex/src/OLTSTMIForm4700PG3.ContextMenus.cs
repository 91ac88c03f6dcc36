/*
 * Handles this form's context-menu commands. The delete command confirms with the user, sets a
 * fixed list of mi_scorp_4700 columns to '0', and clears the word pad entry for each of those
 * columns. The two override commands act only when the focused control is an UltraMaskedEdit with
 * exactly one right-side button; undo reads an override key from that button's Tag, finds the
 * matching mi_override row and deletes it. Save and scratchpad pass their sender and event
 * arguments straight on to other handlers. Each handler that changes stored data then calls
 * CalculateRefundMeter and LoadStoredValues, in that order.
 */
#region Using_Directives
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
#endregion
namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4700PG3 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Runs its update only if the user confirms in the modal dialog; if they decline, nothing
        /// is written and the screen is not refreshed.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?",(2)).ShowDialog();
            // ShowDialog blocks until the dialog closes, so this shared static flag is read only
            // after the user has answered; the handler depends on that flag holding this answer
            // rather than an older one.
            if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                // Builds one UPDATE statement by appending a "column='0'" pair for each field;
                // only the first pair has no leading comma, so a new column added to the list
                // needs its own leading comma.
                string strDelCmd = "update mi_scorp_4700 set ";
                strDelCmd += "mi_4700_P5_proceed_sale='0'";
                strDelCmd += ",mi_4700_P5_licen_person='0'";
                strDelCmd += ",mi_4700_P5_con_duty_perform='0'";
                strDelCmd += ",mi_4700_P5_pay_of_prin_int='0'";
                strDelCmd += ",mi_4700_P5_cap_asset='0'";
                strDelCmd += ",mi_4700_P5_prop_not_desc='0'";
                strDelCmd += ",mi_4700_P5_fees_tax='0'";
                strDelCmd += ",mi_4700_P5_amts_exclud='0'";
                strDelCmd += ",mi_4700_P5_amts_recv_adv='0'";
                strDelCmd += ",mi_4700_P5_amts_recv_news='0'";
                strDelCmd += ",mi_4700_P5_amtrecv_taxpayer='0'";
                strDelCmd += ",mi_4700_P5_fed_inc_tax_purp='0'";
                strDelCmd += ",mi_4700_P5_proceed_orig_stk='0'";
                strDelCmd += ",mi_4700_P5_proceed_org_debt='0'";
                strDelCmd += ",mi_4700_P5_refunds_merch='0'";
                strDelCmd += ",mi_4700_P5_cash_inkind_dis='0'";
                strDelCmd += ",mi_4700_P5_trade_discount='0'";
                strDelCmd += ",mi_4700_P5_fed_state_loctax='0'";
                strDelCmd += ",mi_4700_P5_security_dep='0'";
                strDelCmd += ",mi_4700_P5_pay_prin_portion='0'";
                strDelCmd += ",mi_4700_P5_val_prop_recv='0'";
                strDelCmd += ",mi_4700_P5_elrevan_such_dis_cap='0'";
                strDelCmd += ",mi_4700_P5_comb_gains='0'";
                strDelCmd += ",mi_4700_P5_elrevan_dis_trans='0'";
                strDelCmd += ",mi_4700_P5_elrevan_ovrall_net='0'";
                // The returned table is ignored here; the statement is run only for its effect.
                TalviRel.XMLFormConnect.XMLQuery(strDelCmd);
                // Each column reset above gets a matching call with the same "mi" and table
                // arguments and the fixed "1001" argument, so the two lists must stay in step when
                // columns are added or removed.
                TalviRel.BraneNo.DelWordPadFieldOnDelScreen("mi", "mi_scorp_4700", "mi_4700_P5_proceed_sale", "1001");
                TalviRel.BraneNo.DelWordPadFieldOnDelScreen("mi", "mi_scorp_4700", "mi_4700_P5_licen_person", "1001");
                TalviRel.BraneNo.DelWordPadFieldOnDelScreen("mi", "mi_scorp_4700", "mi_4700_P5_con_duty_perform", "1001");
                TalviRel.BraneNo.DelWordPadFieldOnDelScreen("mi", "mi_scorp_4700", "mi_4700_P5_pay_of_prin_int", "1001");
                TalviRel.BraneNo.DelWordPadFieldOnDelScreen("mi", "mi_scorp_4700", "mi_4700_P5_cap_asset", "1001");
                TalviRel.BraneNo.DelWordPadFieldOnDelScreen("mi", "mi_scorp_4700", "mi_4700_P5_prop_not_desc", "1001");
                TalviRel.BraneNo.DelWordPadFieldOnDelScreen("mi", "mi_scorp_4700", "mi_4700_P5_fees_tax", "1001");
                TalviRel.BraneNo.DelWordPadFieldOnDelScreen("mi", "mi_scorp_4700", "mi_4700_P5_amts_exclud", "1001");
                TalviRel.BraneNo.DelWordPadFieldOnDelScreen("mi", "mi_scorp_4700", "mi_4700_P5_amts_recv_adv", "1001");
                TalviRel.BraneNo.DelWordPadFieldOnDelScreen("mi", "mi_scorp_4700", "mi_4700_P5_amts_recv_news", "1001");
                TalviRel.BraneNo.DelWordPadFieldOnDelScreen("mi", "mi_scorp_4700", "mi_4700_P5_amtrecv_taxpayer", "1001");
                TalviRel.BraneNo.DelWordPadFieldOnDelScreen("mi", "mi_scorp_4700", "mi_4700_P5_fed_inc_tax_purp", "1001");
                TalviRel.BraneNo.DelWordPadFieldOnDelScreen("mi", "mi_scorp_4700", "mi_4700_P5_proceed_orig_stk", "1001");
                TalviRel.BraneNo.DelWordPadFieldOnDelScreen("mi", "mi_scorp_4700", "mi_4700_P5_proceed_org_debt", "1001");
                TalviRel.BraneNo.DelWordPadFieldOnDelScreen("mi", "mi_scorp_4700", "mi_4700_P5_refunds_merch", "1001");
                TalviRel.BraneNo.DelWordPadFieldOnDelScreen("mi", "mi_scorp_4700", "mi_4700_P5_cash_inkind_dis", "1001");
                TalviRel.BraneNo.DelWordPadFieldOnDelScreen("mi", "mi_scorp_4700", "mi_4700_P5_trade_discount", "1001");
                TalviRel.BraneNo.DelWordPadFieldOnDelScreen("mi", "mi_scorp_4700", "mi_4700_P5_fed_state_loctax", "1001");
                TalviRel.BraneNo.DelWordPadFieldOnDelScreen("mi", "mi_scorp_4700", "mi_4700_P5_security_dep", "1001");
                TalviRel.BraneNo.DelWordPadFieldOnDelScreen("mi", "mi_scorp_4700", "mi_4700_P5_pay_prin_portion", "1001");
                TalviRel.BraneNo.DelWordPadFieldOnDelScreen("mi", "mi_scorp_4700", "mi_4700_P5_val_prop_recv", "1001");
                TalviRel.BraneNo.DelWordPadFieldOnDelScreen("mi", "mi_scorp_4700", "mi_4700_P5_elrevan_such_dis_cap", "1001");
                TalviRel.BraneNo.DelWordPadFieldOnDelScreen("mi", "mi_scorp_4700", "mi_4700_P5_comb_gains", "1001");
                TalviRel.BraneNo.DelWordPadFieldOnDelScreen("mi", "mi_scorp_4700", "mi_4700_P5_elrevan_dis_trans", "1001");
                TalviRel.BraneNo.DelWordPadFieldOnDelScreen("mi", "mi_scorp_4700", "mi_4700_P5_elrevan_ovrall_net", "1001");
                // Recalculates before reloading the stored values, the same order the undo handler
                // uses.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Acts only on the focused control: it does nothing unless that control's type name ends
        /// in "UltraMaskedEdit" and it has exactly one right-side button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true))
            {
                UltraMaskedEdit umeActiveControl = (UltraMaskedEdit)this.ActiveControl;
                if ((umeActiveControl.ButtonsRight.Count == 1))
                {
                    // Calls the default action of the accessible element at a fixed child path
                    // (child 0, then its child 3) instead of calling a control method, so any
                    // change to that control's accessibility tree changes what this step triggers.
                    umeActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the override linked to the focused masked edit, after its own confirmation, then
        /// refreshes through the same recalculate-and-reload pair as delete.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true))
            {
                UltraMaskedEdit umeActiveControl = (UltraMaskedEdit)this.ActiveControl;
                if ((umeActiveControl.ButtonsRight.Count == 1))
                {
                    string strState = "";
                    string strScreen = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    // A right button without a Tag ends the handler with no query and no dialog.
                    if (((umeActiveControl.ButtonsRight[0].Tag) != null))
                    {
                        string OLTID = umeActiveControl.ButtonsRight[0].Tag.ToString();
                        // Collects the override IDs to delete; because only Rows[0] of the lookup
                        // is ever added, it holds at most one row.
                        DataTable dtbRecForDel = new DataTable("RecForDel");
                        dtbRecForDel.Columns.Add("StOverrideID");
                        // A Tag with no '#' adds no row, so the count check below skips the dialog
                        // and the handler ends quietly.
                        if (OLTID.IndexOf('#') == -1)
                        { }
                        else
                        {
                            // The Tag splits on '#', and fields 0 to 4 are read as state, screen,
                            // table, field and parent id; for example "S#P#tbl#fld#42" gives table
                            // "tbl", field "fld" and parent "42".
                            string[] arrHoldOverrideData = OLTID.Split('#');
                            strState = arrHoldOverrideData[0];
                            strScreen = arrHoldOverrideData[1];
                            strTableName = arrHoldOverrideData[2];
                            strFieldName = arrHoldOverrideData[3];
                            strParentID = arrHoldOverrideData[4];
                            // Looks up the override by table name, field name and parent id, which
                            // are built into the query text from the Tag parts.
                            DataTable dtbOverrideQuery = TalviRel.XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where " + ("table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'"));
                            // If several rows match, only the first one's ID is taken.
                            if ((dtbOverrideQuery.Rows.Count > 0))
                            {
                                dtbRecForDel.Rows.Add(new object[] { dtbOverrideQuery.Rows[0]["mi_overrideID"].ToString() });
                            }
                        }
                        // The confirmation dialog appears only when an override row was found, so
                        // the user is not asked about an entry that does not exist.
                        if ((dtbRecForDel.Rows.Count > 0))
                        {
                            new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2).ShowDialog();
                            if ((BraneNo.gblnWarningConfirmInd == true))
                            {
                                // Deletes each collected ID by its mi_overrideID, reading the
                                // value from the "StOverrideID" column set up above.
                                for (int intI = 0; (intI < (dtbRecForDel.Rows.Count)); intI++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from mi_override where " + ("mi_overrideID='" + dtbRecForDel.Rows[intI]["StOverrideID"].ToString() + "'"));
                                }
                                // Refreshes only when the user confirmed; a declined dialog leaves
                                // both the data and the screen as they were.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Forwards to cmdSave_Click with the menu's sender and event arguments unchanged, so the
        /// menu item and the save button run the same save path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Forwards to fnScratchPadValue, passing the context menu's sender and arguments on as
        /// they are.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
    }
}
