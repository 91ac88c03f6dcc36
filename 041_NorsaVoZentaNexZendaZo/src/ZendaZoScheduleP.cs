/*
 * Fills the Schedule P amount boxes from the stored ca_ccorp_scheduleP row and marks boxes that
 * carry an override or a scratch pad entry. The context menu handlers work on the focused
 * UltraMaskedEdit. One presses its single right-side button through the accessibility tree.
 * Another looks up the override record named in that button's Tag, deletes it once the user
 * confirms, then recalculates and reloads the boxes. The save and scratch pad handlers pass the
 * event straight on to other methods of this partial class. BraneNo statics carry shared state:
 * the region name shown in error reports and the confirmation flag read after the warning dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    public partial class ZendaZoScheduleP : UserControl
    {
        /// <summary>
        /// Reads the stored values into the text boxes and then sets each box's appearance from its
        /// override or scratch pad state. Any exception shows an error dialog and disposes this
        /// control, so a caller must not use the control after a failed load.
        /// </summary>
        private void LoadStoredValues()
        {

            // Set before the query so that the catch block's error report names this step.
            BraneNo.gstrRegionName = "OLTSTVARetrive";
            try
            {

                DataTable objStoredDataTable;

                // One query returns every needed column of the schedule table; only the first row
                // is read below.
                objStoredDataTable = XMLFormConnect.XMLQuery("select ca_installment_sale,ca_benifit_estate_trust,ca_enter_ELREVAN_SchP,ca_carryover_unused_crdt," +
                    "ca_depre_prop_serv,ca_amort_cert_pollcont,ca_amort_mine_exp,ca_base_adj_gain_loss,ca_longterm_contract," +
                    "ca_tax_shelter_farm,ca_passive_activities,ca_certain_loss_limt,ca_merct_marine_capfund," +
                    "ca_depletion,ca_intangible_drillcost,ca_enter_ACE,ca_enter_excess_pre_ACE,ca_apportn_pre_adj,ca_SchP_ln18," +
                    "ca_SchP_line_5f,ca_reduct_disaster_loss,ca_SchP_net_income,ca_SchP_Regular_tax,ca_SchP_TMT,ca_ELREVAN_net_loss_deduct" +
                    " from ca_ccorp_scheduleP");
                // With no stored row, every box keeps its current text and no appearance is
                // changed.
                if (objStoredDataTable.Rows.Count > 0)
                {
                    // Each cell is converted to a string, trimmed and passed through
                    // BraneNo.InputFieldFmtAmount before display, so a DBNull cell arrives as an
                    // empty string.
                    txt_installment_sale.Text = BraneNo.InputFieldFmtAmount(objStoredDataTable.Rows[0]["ca_installment_sale"].ToString().Trim().ToString());
                    txt_benifit_estate_trust.Text = BraneNo.InputFieldFmtAmount(objStoredDataTable.Rows[0]["ca_benifit_estate_trust"].ToString().Trim().ToString());
                    txt_enter_ELREVAN_SchP.Text = BraneNo.InputFieldFmtAmount(objStoredDataTable.Rows[0]["ca_enter_ELREVAN_SchP"].ToString().Trim().ToString());
                    txt_carryover_unused_crdt.Text = BraneNo.InputFieldFmtAmount(objStoredDataTable.Rows[0]["ca_carryover_unused_crdt"].ToString().Trim().ToString());
                    txt_net_income.Text = BraneNo.InputFieldFmtAmount(objStoredDataTable.Rows[0]["ca_SchP_net_income"].ToString().Trim().ToString());
                    txt_depre_prop_serv.Text = BraneNo.InputFieldFmtAmount(objStoredDataTable.Rows[0]["ca_depre_prop_serv"].ToString().Trim().ToString());
                    txt_amort_cert_pollcont.Text = BraneNo.InputFieldFmtAmount(objStoredDataTable.Rows[0]["ca_amort_cert_pollcont"].ToString().Trim().ToString());
                    txt_amort_mine_exp.Text = BraneNo.InputFieldFmtAmount(objStoredDataTable.Rows[0]["ca_amort_mine_exp"].ToString().Trim().ToString());
                    txt_base_adj_gain_loss.Text = BraneNo.InputFieldFmtAmount(objStoredDataTable.Rows[0]["ca_base_adj_gain_loss"].ToString().Trim().ToString());
                    txt_longterm_contract.Text = BraneNo.InputFieldFmtAmount(objStoredDataTable.Rows[0]["ca_longterm_contract"].ToString().Trim().ToString());
                    txt_tax_shelter_farm.Text = BraneNo.InputFieldFmtAmount(objStoredDataTable.Rows[0]["ca_tax_shelter_farm"].ToString().Trim().ToString());
                    txt_passive_activities.Text = BraneNo.InputFieldFmtAmount(objStoredDataTable.Rows[0]["ca_passive_activities"].ToString().Trim().ToString());
                    txt_certain_loss_limt.Text = BraneNo.InputFieldFmtAmount(objStoredDataTable.Rows[0]["ca_certain_loss_limt"].ToString().Trim().ToString());
                    txt_merct_marine_capfund.Text = BraneNo.InputFieldFmtAmount(objStoredDataTable.Rows[0]["ca_merct_marine_capfund"].ToString().Trim().ToString());
                    txt_depletion.Text = BraneNo.InputFieldFmtAmount(objStoredDataTable.Rows[0]["ca_depletion"].ToString().Trim().ToString());
                    txt_intangible_drillcost.Text = BraneNo.InputFieldFmtAmount(objStoredDataTable.Rows[0]["ca_intangible_drillcost"].ToString().Trim().ToString());
                    txt_enter_ACE.Text = BraneNo.InputFieldFmtAmount(objStoredDataTable.Rows[0]["ca_enter_ACE"].ToString().Trim().ToString());
                    txt_enter_excess_pre_ACE.Text = BraneNo.InputFieldFmtAmount(objStoredDataTable.Rows[0]["ca_enter_excess_pre_ACE"].ToString().Trim().ToString());

                    // The ELREVAN net loss deduction is loaded last among the values but is still
                    // checked for an override with the others below.
                    txt_ELREVAN_net_loss_deduct.Text = BraneNo.InputFieldFmtAmount(objStoredDataTable.Rows[0]["ca_ELREVAN_net_loss_deduct"].ToString().Trim().ToString());

                    // Each call names the table, the column behind the box, the parent value
                    // "1001" and the box itself, so a new overridable field needs both a load line
                    // above and a call here.
                    BraneNo.changeApprIfOverride("ca", "ca_ccorp_scheduleP", "ca_SchP_net_income", "1001", txt_net_income);
                    BraneNo.changeApprIfOverride("ca", "ca_ccorp_scheduleP", "ca_depre_prop_serv", "1001", txt_depre_prop_serv);
                    BraneNo.changeApprIfOverride("ca", "ca_ccorp_scheduleP", "ca_amort_cert_pollcont", "1001", txt_amort_cert_pollcont);
                    BraneNo.changeApprIfOverride("ca", "ca_ccorp_scheduleP", "ca_amort_mine_exp", "1001", txt_amort_mine_exp);
                    BraneNo.changeApprIfOverride("ca", "ca_ccorp_scheduleP", "ca_base_adj_gain_loss", "1001", txt_base_adj_gain_loss);
                    BraneNo.changeApprIfOverride("ca", "ca_ccorp_scheduleP", "ca_longterm_contract", "1001", txt_longterm_contract);
                    BraneNo.changeApprIfOverride("ca", "ca_ccorp_scheduleP", "ca_tax_shelter_farm", "1001", txt_tax_shelter_farm);
                    BraneNo.changeApprIfOverride("ca", "ca_ccorp_scheduleP", "ca_passive_activities", "1001", txt_passive_activities);
                    BraneNo.changeApprIfOverride("ca", "ca_ccorp_scheduleP", "ca_certain_loss_limt", "1001", txt_certain_loss_limt);
                    BraneNo.changeApprIfOverride("ca", "ca_ccorp_scheduleP", "ca_merct_marine_capfund", "1001", txt_merct_marine_capfund);
                    BraneNo.changeApprIfOverride("ca", "ca_ccorp_scheduleP", "ca_depletion", "1001", txt_depletion);
                    BraneNo.changeApprIfOverride("ca", "ca_ccorp_scheduleP", "ca_intangible_drillcost", "1001", txt_intangible_drillcost);
                    BraneNo.changeApprIfOverride("ca", "ca_ccorp_scheduleP", "ca_enter_ACE", "1001", txt_enter_ACE);
                    BraneNo.changeApprIfOverride("ca", "ca_ccorp_scheduleP", "ca_enter_excess_pre_ACE", "1001", txt_enter_excess_pre_ACE);
                    BraneNo.changeApprIfOverride("ca", "ca_ccorp_scheduleP", "ca_ELREVAN_net_loss_deduct", "1001", txt_ELREVAN_net_loss_deduct);

                    // These four input boxes are checked for scratch pad entries rather than
                    // overrides.
                    BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_scheduleP", "ca_installment_sale", "1001", txt_installment_sale);
                    BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_scheduleP", "ca_benifit_estate_trust", "1001", txt_benifit_estate_trust);
                    BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_scheduleP", "ca_enter_ELREVAN_SchP", "1001", txt_enter_ELREVAN_SchP);
                    BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_scheduleP", "ca_carryover_unused_crdt", "1001", txt_carryover_unused_crdt);
                }
            }//try
            catch (Exception err)
            {
                // The report carries the control name, the region set at the top of the method,
                // the XML file name and the exception message.
                draveLia objErrorReport = new draveLia(BraneNo.gstrControlName,
                          BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                objErrorReport.ShowDialog();
                // Runs after the modal dialog closes, so the control is removed only once the user
                // has seen the error.
                Dispose();
            }

        }

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button. It triggers that button by running the default action of child 3 of the editor's
        /// first accessible child.
        /// </summary>
        void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {

            // The type name is compared by suffix, so any control type whose name ends this way is
            // cast below.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objTextBox.ButtonsRight.Count == 1)
                {
                    objTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the override behind the focused box. The table, field and parent id come from
        /// the Tag of its single right-side button, and the matching ca_override row is deleted
        /// only after the user confirms.
        /// </summary>
        void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (objTextBox.ButtonsRight.Count == 1)
                {
                    string objTableName = "", objFieldName = "", objParentId = "";
                    // Without a Tag nothing happens, and a Tag without '#' leaves the delete list
                    // empty, so no dialog appears.
                    if (objTextBox.ButtonsRight[0].Tag != null)
                    {
                        string objOverride = objTextBox.ButtonsRight[0].Tag.ToString();
                        DataTable objLoadDataTable = new DataTable("RecForDel");
                        DataTable jalvotixObjAuditDataTable;
                        objLoadDataTable.Columns.Add("StOverrideID");
                        if (objOverride.IndexOf('#') != -1)
                        {
                            // Parts 2, 3 and 4 of the split give table, field and parent id. For
                            // example, "x#y#ca_ccorp_scheduleP#ca_depletion#1001" yields table
                            // ca_ccorp_scheduleP, field ca_depletion and parent 1001.
                            string[] objArr = objOverride.Split('#');
                            objTableName = objArr[2];
                            objFieldName = objArr[3];
                            objParentId = objArr[4];
                            // The three conditions are joined with '&' in this query text, and
                            // only the first matching override id is queued for deletion.
                            jalvotixObjAuditDataTable = XMLFormConnect.XMLQuery("select ca_overrideID from ca_override where table_name='" + objTableName + "' & field_name='" + objFieldName + "' & parent_id='" + objParentId + "'");
                            if (jalvotixObjAuditDataTable.Rows.Count > 0)
                            {
                                objLoadDataTable.Rows.Add(new object[] { jalvotixObjAuditDataTable.Rows[0]["ca_overrideID"].ToString() });
                            }
                        }
                        // The confirmation dialog appears only when a matching override row was
                        // found.
                        if (objLoadDataTable.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNor = new talsaNorNew("Delete Confirmation",
                                 "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNor.ShowDialog();
                            // The flag is read after the modal dialog closes; the deletes run only
                            // when it is true.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < objLoadDataTable.Rows.Count; i++)
                                {
                                    // Each queued id is deleted by its own query, although the
                                    // list holds at most one id here.
                                    XMLFormConnect.XMLQuery("delete from ca_override where ca_overrideID='" + objLoadDataTable.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // The recalculation runs before the reload, so the boxes show the
                                // recomputed values and the removed override no longer changes
                                // their appearance.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saving from the context menu takes the same path as the Save button click.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The sender and event arguments are handed on unchanged to the scratch pad method.
        /// </summary>
        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

    }//public partial class ZendaZoScheduleP : UserControl
}//namespace NorsaVo.ZentaNex.OLTSTCACCorp
