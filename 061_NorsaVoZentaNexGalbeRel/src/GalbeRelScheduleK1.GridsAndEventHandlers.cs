/*
 * Drives the summary grid and edit panel of the GalbeRelScheduleK1 control: it lists rows from
 * ia_pship_schedule_k1, switches the panel into edit mode for one selected row, deletes records
 * together with their ia_override rows, and manages a second grid of ia_pt_sch_k1_part3 rows
 * through a modal form. All data access goes through XMLFormConnect.XMLQuery with query strings
 * built by concatenation. The methods share instance state: mstrAction and mstrActionOR hold the
 * current mode, mdecIaPshipScheduleK1ID the record being edited, mdecIaptScheduleK1ID the parent
 * of the credit rows, and dtResData the last credit query. Deleting records or overrides calls
 * CalculateRefundMeter before reloading, while credit-row changes only reload the credit grid.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GalbeRel
{
    /// <summary>
    /// Summary description for GalbeRelScheduleK1.
    /// </summary>
    public partial class GalbeRelScheduleK1 : System.Windows.Forms.UserControl
    {
        #region Events
        /// <summary>
        /// Returns the control to its list state: the mode is cleared, the edit panel is hidden,
        /// the input controls are cleared, and the summary grid is refilled from
        /// ia_pship_schedule_k1.
        /// </summary>
        private void ReloadIaPshipSchK1Summary()
        {
            // An empty mode marks that no add, edit or delete is in progress; ActionOnDeleteRecord
            // sets "DELETE" and then calls this method, so the mode always ends as "" after a
            // delete.
            mstrAction = "";

            // Delete and reset are both disabled here, while the edit handlers enable reset again
            // when they show the panel.
            gbxIaPshipSchk1.Visible = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            GalbeRelFiledFormsList.ClearInputScreen(this);

            string strCurrFilePath = XMLConnect.gstrFileName;
            // The region name is passed to the error dialog in the catch block, so failures in
            // this method are reported under this region.
            BraneNo.gstrRegionName = "OLTIAReload";
            try
            {
                dgvIaPshipSchK1Summary.Enabled = true;
                // The grid is cleared before the query, so rows from an earlier load never stay
                // beside the new ones.
                dgvIaPshipSchK1Summary.Rows.Clear();

                string strQuery = "select ia_pship_schedule_k1ID,ia_pship_partner_name,ia_pship_partner_ssn from ia_pship_schedule_k1";
                DataTable dtResData = XMLFormConnect.XMLQuery(strQuery);

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Values are added by position, so the grid's columns must stay in the order
                    // partner name, SSN, record ID; the edit handlers read the ID back from the
                    // cell named IaPshipScheduleK1ID.
                    dgvIaPshipSchK1Summary.Rows.Add(new object[]{dtResData.Rows[i]["ia_pship_partner_name"].ToString(),
                                                                  dtResData.Rows[i]["ia_pship_partner_ssn"].ToString(),
                                                                  dtResData.Rows[i]["ia_pship_schedule_k1ID"].ToString()});
                }
            }
            catch (Exception ex)
            {
                // On any failure the flag is set, the error dialog is shown modally with the
                // control name, region, file name and message, and then the control disposes
                // itself.
                mblnIsExceptionThrown = true;
                draveLia ferr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ferr.ShowDialog();
                this.Dispose();
            }
        }
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            // Cancel discards whatever is in the edit panel by returning to the list state,
            // without saving.
            ReloadIaPshipSchK1Summary();
        }
       
        private void cmdSubEdit_Click(object sender, System.EventArgs e)
        {
            // Edit mode starts only when exactly one summary row is selected; with none or several
            // rows the click does nothing.
            if (dgvIaPshipSchK1Summary.SelectedRows.Count == 1)
            {
                gbxIaPshipSchk1.Visible = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                mstrActionOR = "EDIT";
                // A blank ID cell makes Convert.ToDecimal throw FormatException, because nothing
                // here checks the text before converting it.
                string strTemp = dgvIaPshipSchK1Summary.SelectedRows[0].Cells["IaPshipScheduleK1ID"].Value.ToString().Trim();
                // The ID is stored in the field before LoadStoredValues runs, since this field is
                // the only way this method hands the selected record on.
                mdecIaPshipScheduleK1ID = Convert.ToDecimal(strTemp);
                // The input controls are cleared first and the stored values loaded after them, so
                // the panel starts from a blank screen for each record.
                GalbeRelFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
                
            }
        }

        private void dgvIaPshipSchK1Summary_DoubleClick(object sender, System.EventArgs e)
        {
            // Double-clicking the grid repeats the steps of cmdSubEdit_Click line for line, so the
            // two must be changed together.
            if (dgvIaPshipSchK1Summary.SelectedRows.Count == 1)
            {
                gbxIaPshipSchk1.Visible = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                mstrActionOR = "EDIT";
                string strTemp = dgvIaPshipSchK1Summary.SelectedRows[0].Cells["IaPshipScheduleK1ID"].Value.ToString().Trim();
                mdecIaPshipScheduleK1ID = Convert.ToDecimal(strTemp);
                GalbeRelFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
                
            }
        }

        /// <summary>
        /// Deletes each listed ia_pship_schedule_k1 record and any ia_override rows whose parent_id
        /// is that record, then recalculates and reloads the list once after the whole collection
        /// has been processed.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection changes nothing, not even the mode or the grid.
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // The record row is removed first, and its overrides are looked up afterwards
                    // by parent_id, so the override cleanup does not depend on the record still
                    // existing.
                    XMLFormConnect.XMLQuery("delete from ia_pship_schedule_k1 where ia_pship_schedule_k1ID='" + strcolRecIDtoDel[i] + "'");

                    string strQueryOR = "select ia_overrideID from ia_override where table_name='ia_pship_schedule_k1' & parent_id='" + strcolRecIDtoDel[i] + "'";
                    DataTable dtOR = XMLFormConnect.XMLQuery(strQueryOR);

                    // The override delete is sent only when the lookup found rows, so records
                    // without overrides cost a single select and no extra delete.
                    if (dtOR.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("delete from ia_override where table_name = 'ia_pship_schedule_k1' & parent_id='" + strcolRecIDtoDel[i] + "'");
                    }
                }
                // CalculateRefundMeter runs before the reload, which then clears the mode that was
                // set to "DELETE" above.
                CalculateRefundMeter();
                ReloadIaPshipSchK1Summary();
            }
        }

        #region Context Menu Events
        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button, and then invokes the default action of the accessible child reached by index 0
        /// and then index 3.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ActiveMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (ActiveMaskedEdit.ButtonsRight.Count == 1)
                {
                    // The index path 0 then 3 depends on the editor's accessible layout, so
                    // changing the editor's buttons can move the element this call reaches.
                    ActiveMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the focused masked editor after the user confirms, then
        /// recalculates and reloads the panel's values.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ActiveMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (ActiveMaskedEdit.ButtonsRight.Count == 1)
                {
                    string strFieldName = "", strLabelName = "", strTableName = "", strRecId = "", strParentRecid = "";
                    // Without a Tag on the right button nothing happens, because the Tag is the
                    // only source of the table, field and parent IDs.
                    if (ActiveMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string strMaskAPrms = ActiveMaskedEdit.ButtonsRight[0].Tag.ToString();
                        //----------------------------------------------------
                        // Create a Temp table for deleting the overriden entries
                        // from the DB
                        //----------------------------------------------------
                        DataTable dtRecToDel = new DataTable("RecForDel");
                        // A one-column table collects the override IDs to remove, so the
                        // confirmation prompt appears only when there is at least one.
                        dtRecToDel.Columns.Add("StOverrideID");
                        //----------------------------------------------------
                        // End of Temp table creation
                        //----------------------------------------------------
                        if (strMaskAPrms.IndexOf('#') != -1) //i.e prev value exists
                        {
                            // The Tag must hold at least four '#'-separated parts, plus a fifth
                            // when no summary row is selected; fewer parts throw
                            // IndexOutOfRangeException. For a Tag "a#b#c#d#e", the lookup uses
                            // table "c", field "d", and parent "e" when the grid has no selection.
                            string[] strNextMaskPrm = strMaskAPrms.Split('#');
                            strFieldName = strNextMaskPrm[0];
                            strLabelName = strNextMaskPrm[1];
                            strTableName = strNextMaskPrm[2];
                            strRecId = strNextMaskPrm[3];
                            //--------------------------------
                            // To get rec id
                            //--------------------------------
                            if (dgvIaPshipSchK1Summary.SelectedRows.Count > 0)
                                strParentRecid = dgvIaPshipSchK1Summary.SelectedRows[0].Cells["IaPshipScheduleK1ID"].Value.ToString().Trim();
                            else
                                strParentRecid = strNextMaskPrm[4];
                            //============================
                            // End of to get rec ID
                            //============================
                            
                            //----------------------------------------------------
                            // Check for have overrides made for this field
                            //----------------------------------------------------
                            DataTable dtRes = XMLFormConnect.XMLQuery("select ia_overrideID from ia_override where table_name='" + strTableName + "' & field_name='" + strRecId + "' & parent_id='" + strParentRecid + "'");
                            // The summary grid's selected row wins over the Tag's fifth part as
                            // parent ID. Only the first matching override ID is queued, even if
                            // the select returns several rows.
                            if (dtRes.Rows.Count > 0)
                            {
                                dtRecToDel.Rows.Add(new object[]{dtRes.Rows[0]["ia_overrideID"].ToString()});
                            }
                            //----------------------------------------------------
                            // End of Check for have overrides made for this field
                            //----------------------------------------------------
                        }
                        else
                        {
                        }
                        // A Tag without '#' leaves the table empty, so the user is never asked and
                        // nothing is deleted.
                        if (dtRecToDel.Rows.Count > 0)
                        {
                            talsaNorNew ShowWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            ShowWarning.ShowDialog();
                            // The answer is read from the global flag
                            // BraneNo.gblnWarningConfirmInd after the modal dialog closes, not
                            // from a return value.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecToDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ia_override where ia_overrideID='" + dtRecToDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // CalculateRefundMeter runs after the deletes and before
                                // LoadStoredValues, so the reloaded screen reflects the removed
                                // override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The context-menu Edit shares the button's rule that exactly one summary row must be
        /// selected.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSubEdit_Click(sender, e);
        }
        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Cancel from the context menu only acts while the edit panel is visible, so it never
            // reloads the list when the user is already on it.
            if (gbxIaPshipSchk1.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        #endregion

        /// <summary>
        /// Method which calls when Amount field lost focus.
        /// </summary>
        public static string InputFieldFmtAmount(string strAmountVal)
        {
            // Reset to 0 if nothing is entered, or the input is null
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN")) strAmountVal = "0.00";
            // Normalizes an amount string to two decimals. "", null and "NaN" become "0.00"; "7"
            // gives "7.00" and "1234.5" gives "1234.50".
            double tmpDblAmount = 0.00;
            // Whitespace-only input such as "  " fails this test and leaves the value at 0, giving
            // "0.00" instead of a conversion error.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                tmpDblAmount = Convert.ToDouble(strAmountVal);
            }
            // The "F2" format always writes exactly two decimal places and no group separators.
            return tmpDblAmount.ToString("F2");
        }
        /// <summary>
        /// Opens the credit form in add mode for the current parent ID and refreshes the credit
        /// grid after the modal form closes.
        /// </summary>
        private void cmdGALDAVELSchK1CAdd_Click(object sender, EventArgs e)
        {
            // The parent ID comes from mdecIaptScheduleK1ID, which is a different field from the
            // mdecIaPshipScheduleK1ID that the summary edit sets.
            frmIaPshipForm1065SSchk1 showfrmSchk1 = new frmIaPshipForm1065SSchk1("ADD",mdecIaptScheduleK1ID.ToString());
            showfrmSchk1.ShowDialog();
            ReLoadStoredValuescredit();
        }

        /// <summary>
        /// Refills the credit grid with the ia_pt_sch_k1_part3 rows whose ia_pt_sch_k1_id matches
        /// mdecIaptScheduleK1ID.
        /// </summary>
        private void ReLoadStoredValuescredit()
        {
            // The grid is cleared first so that add, edit and delete all end with exactly the
            // stored rows.
            dgvIaptSchK1part3.Rows.Clear();

            string strQuery = "select ia_pt_k1_cert_no,ia_pt_k1_amount,ia_pt_k1_credit,ia_pt_sch_k1_part3ID";
            strQuery += " from ia_pt_sch_k1_part3";
            strQuery += " where ia_pt_sch_k1_id='" + mdecIaptScheduleK1ID.ToString() + "'";

            // The result goes into the shared field dtResData, so it replaces whatever that field
            // held from an earlier call.
            dtResData = XMLFormConnect.XMLQuery(strQuery);

            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // Columns are filled by position as credit, certificate number, amount and record
                // ID; the amount gets a "$ " prefix, so "150.00" is shown as "$ 150.00".
                dgvIaptSchK1part3.Rows.Add(new object[]{dtResData.Rows[i]["ia_pt_k1_credit"].ToString(),
													dtResData.Rows[i]["ia_pt_k1_cert_no"].ToString(),
													"$ " + dtResData.Rows[i]["ia_pt_k1_amount"].ToString(),
                                                       dtResData.Rows[i]["ia_pt_sch_k1_part3ID"].ToString()});
            }
        }

        /// <summary>
        /// Opens the credit form in edit mode for the one selected credit row and reloads the grid
        /// after it closes; with no row or several rows selected, nothing happens.
        /// </summary>
        private void cmdGALDAVELSchK1CEdit_Click(object sender, EventArgs e)
        {
            if (dgvIaptSchK1part3.SelectedRows.Count == 1)
            {
            // The form receives the record ID from the cell named iaschk1id, the same cell that
            // the delete handler reads.
            frmIaPshipForm1065SSchk1 showfrmSchk1 = new frmIaPshipForm1065SSchk1("EDIT",dgvIaptSchK1part3.SelectedRows[0].Cells["iaschk1id"].Value.ToString());
            showfrmSchk1.ShowDialog();
            ReLoadStoredValuescredit();
            }
        }

        private void gbxIaPshipSchk1_Enter(object sender, EventArgs e)
        {
        }

        private void lblIASix_Click(object sender, EventArgs e)
        {
        }

        private void lblIASeven_Click(object sender, EventArgs e)
        {
        }

        private void lblIaPshipFedRoyalities_Click(object sender, EventArgs e)
        {
        }

        private void lblDIaPshipFedRoyalities_Click(object sender, EventArgs e)
        {
        }

        private void txtIaPshipFedRoyalities_MaskChanged(object sender, MaskChangedEventArgs e)
        {
        }

        private void txtIaPshipFedDividends_MaskChanged(object sender, MaskChangedEventArgs e)
        {
        }

        private void lblIAEight_Click(object sender, EventArgs e)
        {
        }

        private void lblIANine_Click(object sender, EventArgs e)
        {
        }

        private void lblIATen_Click(object sender, EventArgs e)
        {
        }

        private void lblIAEleven_Click(object sender, EventArgs e)
        {
        }

        private void lblIATwelve_Click(object sender, EventArgs e)
        {
        }

        private void lblIAThirteen_Click(object sender, EventArgs e)
        {
        }

        private void lblIAFourteen_Click(object sender, EventArgs e)
        {
        }

        private void lblIaPshipFedStCapGain_Click(object sender, EventArgs e)
        {
        }

        private void lblIaPshipFedLtCapGain_Click(object sender, EventArgs e)
        {
        }

        private void lblIaPshipFedNetSecGain_Click(object sender, EventArgs e)
        {
        }

        private void lblIaPshipFedOthIncLoss_Click(object sender, EventArgs e)
        {
        }

        private void lblIaPshipFedSec179Ded_Click(object sender, EventArgs e)
        {
        }

        private void lblIaPshipFedOthDed_Click(object sender, EventArgs e)
        {
        }

        private void lblIaPshipFedCrdFedK1_Click(object sender, EventArgs e)
        {
        }

        private void lblDIaPshipFedCrdFedK1_Click(object sender, EventArgs e)
        {
        }

        private void lblDIaPshipFedOthDed_Click(object sender, EventArgs e)
        {
        }

        private void lblDIaPshipFedSec179Ded_Click(object sender, EventArgs e)
        {
        }

        private void lblDIaPshipFedOthIncLoss_Click(object sender, EventArgs e)
        {
        }

        private void lblDIaPshipFedNetSecGain_Click(object sender, EventArgs e)
        {
        }

        private void lblDIaPshipFedLtCapGain_Click(object sender, EventArgs e)
        {
        }

        private void lblDIaPshipFedStCapGain_Click(object sender, EventArgs e)
        {
        }

        private void txtIaPshipFedStCapGain_MaskChanged(object sender, MaskChangedEventArgs e)
        {
        }

        private void txtIaPshipFedLtCapGain_MaskChanged(object sender, MaskChangedEventArgs e)
        {
        }

        private void txtIaPshipFedNetSecGain_MaskChanged(object sender, MaskChangedEventArgs e)
        {
        }

        private void txtIaPshipFedOthIncLoss_MaskChanged(object sender, MaskChangedEventArgs e)
        {
        }

        private void txtIaPshipFedOthDed_MaskChanged(object sender, MaskChangedEventArgs e)
        {
        }

        private void txtIaPshipFedSec179Ded_MaskChanged(object sender, MaskChangedEventArgs e)
        {
        }

        private void txtIaPshipFedCrdFedK1_MaskChanged(object sender, MaskChangedEventArgs e)
        {
        }

        private void txtIaPshipFedPostDepAdj_MaskChanged(object sender, MaskChangedEventArgs e)
        {
        }

        private void lblIAFifteena_Click(object sender, EventArgs e)
        {
        }

        private void lblIAFifteenb_Click(object sender, EventArgs e)
        {
        }

        private void lblIAFifteenc_Click(object sender, EventArgs e)
        {
        }

        private void lblIAFifteend_Click(object sender, EventArgs e)
        {
        }

        private void lblIAFifteene_Click(object sender, EventArgs e)
        {
        }

        private void lblIAFifteenf_Click(object sender, EventArgs e)
        {
        }

        private void lblIASixteen_Click(object sender, EventArgs e)
        {
        }

        private void lblIaPshipAllSourceMod_Click(object sender, EventArgs e)
        {
        }

        private void txtIaPshipAllSourceMod_MaskChanged(object sender, MaskChangedEventArgs e)
        {
        }

        private void lblDIaPshipAllSourceMod_Click(object sender, EventArgs e)
        {
        }

        private void lblDIaPshipFedOthAdjTax_Click(object sender, EventArgs e)
        {
        }

        private void lblDIaPshipFedDedOilGas_Click(object sender, EventArgs e)
        {
        }

        private void lblDIaPshipFedGrsIncOil_Click(object sender, EventArgs e)
        {
        }

        private void lblDIaSchk1FedDepletion_Click(object sender, EventArgs e)
        {
        }

        private void lblDIaPshipFedAdjGainLos_Click(object sender, EventArgs e)
        {
        }

        private void lblDIaPshipFedPostDepAdj_Click(object sender, EventArgs e)
        {
        }

        private void txtIaPshipFedAdjGainLos_MaskChanged(object sender, MaskChangedEventArgs e)
        {
        }

        private void txtIaSchk1FedDepletion_MaskChanged(object sender, MaskChangedEventArgs e)
        {
        }

        private void txtIaPshipFedGrsIncOil_MaskChanged(object sender, MaskChangedEventArgs e)
        {
        }

        private void txtIaPshipFedDedOilGas_MaskChanged(object sender, MaskChangedEventArgs e)
        {
        }

        private void txtIaPshipFedOthAdjTax_MaskChanged(object sender, MaskChangedEventArgs e)
        {
        }

        private void lblIaPshipFedOthAdjTax_Click(object sender, EventArgs e)
        {
        }

        private void lblIaPshipFedDedOilGas_Click(object sender, EventArgs e)
        {
        }

        private void lblIaPshipFedGrsIncOil_Click(object sender, EventArgs e)
        {
        }

        private void lblIaSchk1FedDepletion_Click(object sender, EventArgs e)
        {
        }

        private void lblIaPshipFedPostDepAdj_Click(object sender, EventArgs e)
        {
        }

        private void lblIaPshipFedDividends_Click(object sender, EventArgs e)
        {
        }

        private void label5_Click(object sender, EventArgs e)
        {
        }

        private void label6_Click(object sender, EventArgs e)
        {
        }

        private void label7_Click(object sender, EventArgs e)
        {
        }

        private void txtIaSchk1taxwh_MaskChanged(object sender, MaskChangedEventArgs e)
        {
        }

        private void dgvIaptSchK1part3_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void label9_Click(object sender, EventArgs e)
        {
        }

        private void label12_Click(object sender, EventArgs e)
        {
        }

        private void label14_Click(object sender, EventArgs e)
        {
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {
        }

        private void groupBox2_Enter(object sender, EventArgs e)
        {
        }

        private void label181_Click(object sender, EventArgs e)
        {
        }

        private void dataGridView2_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void GalbeRelScheduleK1_Load(object sender, EventArgs e)
        {
        }

        private void label134_Click(object sender, EventArgs e)
        {
        }

        private void label136_Click(object sender, EventArgs e)
        {
        }

        private void label135_Click(object sender, EventArgs e)
        {
        }

        private void ultraMaskedEdit38_MaskChanged(object sender, MaskChangedEventArgs e)
        {
        }

        private void label124_Click(object sender, EventArgs e)
        {
        }

        private void label126_Click(object sender, EventArgs e)
        {
        }

        private void label125_Click(object sender, EventArgs e)
        {
        }

        private void ultraMaskedEdit37_MaskChanged(object sender, MaskChangedEventArgs e)
        {
        }

        private void label114_Click(object sender, EventArgs e)
        {
        }

        private void label109_Click(object sender, EventArgs e)
        {
        }

        private void label110_Click(object sender, EventArgs e)
        {
        }

        private void label112_Click(object sender, EventArgs e)
        {
        }

        private void label84_Click(object sender, EventArgs e)
        {
        }

        private void label167_Click(object sender, EventArgs e)
        {
        }

        private void lblIaPshipFedAdjGainLos_Click(object sender, EventArgs e)
        {
        }

        private void label28_Click(object sender, EventArgs e)
        {
        }

        private void ultraMaskedEdit3_MaskChanged(object sender, MaskChangedEventArgs e)
        {
        }

        private void txtIaPshipFedGuaranPay_MaskChanged(object sender, MaskChangedEventArgs e)
        {
        }

        private void txtIA128certno_MaskChanged(object sender, MaskChangedEventArgs e)
        {
        }

        private void txtIAK1IAModFed_MaskChanged(object sender, MaskChangedEventArgs e)
        {
        }

        private void txtIAFuelUsedOth_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Deletes the one selected credit row after confirmation; otherwise a warning asks the
        /// user to select a single record.
        /// </summary>
        private void cmdELDARIXSchCRDelete_Click(object sender, EventArgs e)
        {
            if (dgvIaptSchK1part3.SelectedRows.Count == 1)
            {
                talsaNorNew ShowWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ShowWarning.ShowDialog();
                // The confirmation result is again read from BraneNo.gblnWarningConfirmInd after
                // the modal dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Here the ID is appended without quotes, unlike the other statements in this
                    // file, which wrap IDs in single quotes.
                    XMLFormConnect.XMLQuery("delete from ia_pt_sch_k1_part3 where ia_pt_sch_k1_part3ID=" + dgvIaptSchK1part3.SelectedRows[0].Cells["iaschk1id"].Value.ToString());
                }
                // The reload runs whether or not the user confirmed, so the grid is refreshed
                // either way.
                ReLoadStoredValuescredit();
            }
            else
            {
                // Selecting no row or several rows both lead to this warning, because the delete
                // needs exactly one row.
                talsaNorNew ShowWarning = new talsaNorNew("Warning", "Please select any one of the record from IA  Credits/Withholding information.", 1);
                ShowWarning.ShowDialog();
            }
        }

        #endregion event
   
    }
    
}
