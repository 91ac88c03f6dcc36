/*
 * Runs the Form 4580 records screen: a summary grid lists every row of mi_4580_ubg, and the
 * gbxStateMain entry panel adds or edits one record. The handlers share mstrAction ("" on the
 * summary, "ADD", "EDIT" or "DELETE") and mintRecordID (0 for a new record, otherwise the grid's
 * MI4580ID). Add and Edit open the panel. Save calls VerifyAndSaveCustomerInfo and, only when
 * neither mblnErrFlag nor mblnIsExceptionThrown is set, returns to the summary and calls
 * CalculateRefundMeter. Every delete path goes through ActionOnDeleteRecord, which removes the
 * record and its linked rows, then calls CalculateRefundMeter and rebuilds the grid.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4580 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Puts every entry control back to its blank, editable, uncoloured state and then clears
        /// the error markers. ReloadMI4580Summary, cmdMI4580Edit_Click and the reset menu call it,
        /// and in edit mode it must run before LoadStoredValues so no value from an earlier record
        /// survives.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMi4580MemidName.Text = "";
            txtMi4580MemidFein.Text = "";
            txtMi4580MemidAddr.Text = "";
            txtMi4580MemidCity.Text = "";
            txtMi4580MemidZip.Text = "";
            txtMi4580MemidNaics.Text = "";
            txtMi4580MemidBusiAct.Text = "";
            txtMi45802AFlowAccno.Text = "";
            txtMi45802AAttrAccno.Text = "";
            txtMi45802AQahpresRent.Text = "";
            txtMi45802ATotQahp2.Text = "";
            
            // The state and date combos go to index 0, their first list item, while the
            // organisation type goes to -1, leaving nothing selected.
            cboMi4580MemidSt.SelectedIndex = 0;
            cboMi4580MemidOrgtype.SelectedIndex = -1;
            cboMi4580MemidDisMon.SelectedIndex = 0;
            cboMi4580MemidDisDay.SelectedIndex = 0;
            cboMi4580MemidDisYr.SelectedIndex = 0;
            cboMi4580MemidFedBegMon.SelectedIndex = 0;
            cboMi4580MemidFedBegDay.SelectedIndex = 0;
            cboMi4580MemidFedBegYr.SelectedIndex = 0;
            cboMi4580MemidFedEndMon.SelectedIndex = 0;
            cboMi4580MemidFedEndDay.SelectedIndex = 0;
            cboMi4580MemidFedEndYr.SelectedIndex = 0;
            cboMi4580MemidPryrBegMon.SelectedIndex = 0;
            cboMi4580MemidPryrBegDay.SelectedIndex = 0;
            cboMi4580MemidPryrBegYr.SelectedIndex = 0;
            cboMi4580MemidPryrEndMon.SelectedIndex = 0;
            cboMi4580MemidPryrEndDay.SelectedIndex = 0;
            cboMi4580MemidPryrEndYr.SelectedIndex = 0;
            // The SIC combo is cleared through its Value, not through an index.
            cboMi45802ASic.Value = "";

            chkMi4580MemidNexInd.Checked = false;
            chkMi4580MemidMbtInd.Checked = false;
            chkMi4580MemidMemInd.Checked = false;

            // The amount editors get their own NullText, not an empty string, so each one shows
            // its placeholder.
            txtMi45802ASales.Text = txtMi45802ASales.NullText;
            txtMi45802ATotsal.Text = txtMi45802ATotsal.NullText;
            txtMi45802AGrrece.Text = txtMi45802AGrrece.NullText;
            txtMi45802AInvacq.Text = txtMi45802AInvacq.NullText;
            txtMi45802AAsset.Text = txtMi45802AAsset.NullText;
            txtMi45802AMatSupp.Text = txtMi45802AMatSupp.NullText;
            txtMi45802AStaff.Text = txtMi45802AStaff.NullText;
            txtMi45802AFilmRenroy.Text = txtMi45802AFilmRenroy.NullText;
            txtMi45802ADedCont.Text = txtMi45802ADedCont.NullText;            
            txtMi45802AResRent.Text = txtMi45802AResRent.NullText;
            txtMi45802AQahp.Text = txtMi45802AQahp.NullText;
            txtMi45802ATotQahp.Text = txtMi45802ATotQahp.NullText;
            txtMi45802ALimDiv.Text = txtMi45802ALimDiv.NullText;
            txtMi45802APayCont.Text = txtMi45802APayCont.NullText;
            txtMi45802AMiscGros.Text = txtMi45802AMiscGros.NullText;
            txtMi45802AEnrichProhib.Text = txtMi45802AEnrichProhib.NullText;
            txtMi45802AIntInc.Text = txtMi45802AIntInc.NullText;
            txtMi45802ATaxMes.Text = txtMi45802ATaxMes.NullText;
            txtMi45802ATaxImp.Text = txtMi45802ATaxImp.NullText;
            txtMi45802ANolCarryback.Text = txtMi45802ANolCarryback.NullText;
            txtMi45802ATaxFlow.Text = txtMi45802ATaxFlow.NullText;
            txtMi45802ARoyInt.Text = txtMi45802ARoyInt.NullText;
            txtMi45802AMiscAdd.Text = txtMi45802AMiscAdd.NullText;
            txtMi45802ADivRoy.Text = txtMi45802ADivRoy.NullText;
            txtMi45802AIncAttr.Text = txtMi45802AIncAttr.NullText;
            txtMi45802AIntincDer.Text = txtMi45802AIntincDer.NullText;
            txtMi45802ANetEarn.Text = txtMi45802ANetEarn.NullText;
            txtMi45802AMiscSub.Text = txtMi45802AMiscSub.NullText;
            txtMi45802AMbtLoss.Text = txtMi45802AMbtLoss.NullText;
            txtMi45802AResRent2.Text = txtMi45802AResRent2.NullText;
            txtMi45802ARenExp.Text = txtMi45802ARenExp.NullText;
            txtMi45802ALimDiv2.Text = txtMi45802ALimDiv2.NullText;
            txtMi45802AMbtHis.Text = txtMi45802AMbtHis.NullText;
            txtMi45802AMbtSplHis.Text = txtMi45802AMbtSplHis.NullText;
            txtMi45802AMbtLowgrd.Text = txtMi45802AMbtLowgrd.NullText;
            txtMi45802AMbtTaxval.Text = txtMi45802AMbtTaxval.NullText;
            txtMi45802AMegaPoly.Text = txtMi45802AMegaPoly.NullText;
            txtMi45802ABattInt.Text = txtMi45802ABattInt.NullText;
            txtMi45802AAdvBatt.Text = txtMi45802AAdvBatt.NullText;
            txtMi45802ABattManu.Text = txtMi45802ABattManu.NullText;
            txtMi45802ALargeScale.Text = txtMi45802ALargeScale.NullText;
            txtMi45802ALithium.Text = txtMi45802ALithium.NullText;
            txtMi45802AMbtPaycrd.Text = txtMi45802AMbtPaycrd.NullText;
            txtMi45802AMbtMega.Text = txtMi45802AMbtMega.NullText;
            txtMi45802AMbtIndiFami.Text = txtMi45802AMbtIndiFami.NullText;
            txtMi45802AMbtBonus.Text = txtMi45802AMbtBonus.NullText;
            txtMi45802AMbtBrnRedev.Text = txtMi45802AMbtBrnRedev.NullText;
            txtMi45802AMbtFilmJob.Text = txtMi45802AMbtFilmJob.NullText;
            txtMi45802AMbtFilmInfra.Text = txtMi45802AMbtFilmInfra.NullText;
            txtMi45802AMbtMegaPlugin.Text = txtMi45802AMbtMegaPlugin.NullText;
            txtMi45802AOverpayMabt.Text = txtMi45802AOverpayMabt.NullText;
            txtMi45802AEstPay.Text = txtMi45802AEstPay.NullText;
            txtMi45802ATaxpaid.Text = txtMi45802ATaxpaid.NullText;
            //return back to the white color
            txtMi45802ASales.Appearance.BackColor = Color.White;
            txtMi45802ATotsal.Appearance.BackColor = Color.White;
            txtMi45802AGrrece.Appearance.BackColor = Color.White;
            txtMi45802AInvacq.Appearance.BackColor = Color.White;
            txtMi45802AAsset.Appearance.BackColor = Color.White;
            txtMi45802AMatSupp.Appearance.BackColor = Color.White;
            txtMi45802AStaff.Appearance.BackColor = Color.White;
            txtMi45802AFilmRenroy.Appearance.BackColor = Color.White;
            txtMi45802AResRent.Appearance.BackColor = Color.White;
            txtMi45802ADedCont.Appearance.BackColor = Color.White;
            txtMi45802AQahp.Appearance.BackColor = Color.White;
            txtMi45802ATotQahp.Appearance.BackColor = Color.White;
            txtMi45802ALimDiv.Appearance.BackColor = Color.White;
            txtMi45802APayCont.Appearance.BackColor = Color.White;
            txtMi45802AMiscGros.Appearance.BackColor = Color.White;
            txtMi45802AEnrichProhib.Appearance.BackColor = Color.White;
            txtMi45802AIntInc.Appearance.BackColor = Color.White;
            txtMi45802ATaxMes.Appearance.BackColor = Color.White;
            txtMi45802ATaxImp.Appearance.BackColor = Color.White;
            txtMi45802ANolCarryback.Appearance.BackColor = Color.White;
            txtMi45802ATaxFlow.Appearance.BackColor = Color.White;
            txtMi45802ARoyInt.Appearance.BackColor = Color.White;
            txtMi45802AMiscAdd.Appearance.BackColor = Color.White;
            txtMi45802ADivRoy.Appearance.BackColor = Color.White;
            txtMi45802AIncAttr.Appearance.BackColor = Color.White;
            txtMi45802AIntincDer.Appearance.BackColor = Color.White;
            txtMi45802ANetEarn.Appearance.BackColor = Color.White;
            txtMi45802AMiscSub.Appearance.BackColor = Color.White;
            txtMi45802AMbtLoss.Appearance.BackColor = Color.White;
            txtMi45802AResRent2.Appearance.BackColor = Color.White;
            txtMi45802ARenExp.Appearance.BackColor = Color.White;
            txtMi45802ALimDiv2.Appearance.BackColor = Color.White;
            txtMi45802AMbtHis.Appearance.BackColor = Color.White;
            txtMi45802AMbtSplHis.Appearance.BackColor = Color.White;
            txtMi45802AMbtLowgrd.Appearance.BackColor = Color.White;
            txtMi45802AMbtTaxval.Appearance.BackColor = Color.White;
            txtMi45802AMegaPoly.Appearance.BackColor = Color.White;
            txtMi45802ABattInt.Appearance.BackColor = Color.White;
            txtMi45802AAdvBatt.Appearance.BackColor = Color.White;
            txtMi45802ABattManu.Appearance.BackColor = Color.White;
            txtMi45802ALargeScale.Appearance.BackColor = Color.White;
            txtMi45802ALithium.Appearance.BackColor = Color.White;
            txtMi45802AMbtPaycrd.Appearance.BackColor = Color.White;
            txtMi45802AMbtMega.Appearance.BackColor = Color.White;
            txtMi45802AMbtIndiFami.Appearance.BackColor = Color.White;
            txtMi45802AMbtBonus.Appearance.BackColor = Color.White;
            txtMi45802AMbtBrnRedev.Appearance.BackColor = Color.White;
            txtMi45802AMbtFilmJob.Appearance.BackColor = Color.White;
            txtMi45802AMbtFilmInfra.Appearance.BackColor = Color.White;
            txtMi45802AMbtMegaPlugin.Appearance.BackColor = Color.White;
            txtMi45802AOverpayMabt.Appearance.BackColor = Color.White;
            txtMi45802AEstPay.Appearance.BackColor = Color.White;
            txtMi45802ATaxpaid.Appearance.BackColor = Color.White;

            //if any field is readonly set it back to false so that user can enter the values again
            txtMi45802ASales.ReadOnly = false;
            txtMi45802ATotsal.ReadOnly = false;
            txtMi45802AGrrece.ReadOnly = false;
            txtMi45802AInvacq.ReadOnly = false;
            txtMi45802AAsset.ReadOnly = false;
            txtMi45802AMatSupp.ReadOnly = false;
            txtMi45802AStaff.ReadOnly = false;
            txtMi45802AFilmRenroy.ReadOnly = false;
            txtMi45802AResRent.ReadOnly = false;
            txtMi45802ADedCont.ReadOnly = false;
            txtMi45802ALimDiv.ReadOnly = false;
            txtMi45802APayCont.ReadOnly = false;
            txtMi45802AMiscGros.ReadOnly = false;
            txtMi45802AEnrichProhib.ReadOnly = false;
            txtMi45802AIntInc.ReadOnly = false;
            txtMi45802ATaxMes.ReadOnly = false;
            txtMi45802ATaxImp.ReadOnly = false;
            txtMi45802ANolCarryback.ReadOnly = false;
            txtMi45802ATaxFlow.ReadOnly = false;
            txtMi45802ARoyInt.ReadOnly = false;
            txtMi45802AMiscAdd.ReadOnly = false;
            txtMi45802ADivRoy.ReadOnly = false;
            txtMi45802AIncAttr.ReadOnly = false;
            txtMi45802AIntincDer.ReadOnly = false;
            txtMi45802ANetEarn.ReadOnly = false;
            txtMi45802AMiscSub.ReadOnly = false;
            txtMi45802AMbtLoss.ReadOnly = false;
            txtMi45802AResRent2.ReadOnly = false;
            txtMi45802ARenExp.ReadOnly = false;
            txtMi45802ALimDiv2.ReadOnly = false;
            txtMi45802AMbtHis.ReadOnly = false;
            txtMi45802AMbtSplHis.ReadOnly = false;
            txtMi45802AMbtLowgrd.ReadOnly = false;
            txtMi45802AMbtTaxval.ReadOnly = false;
            txtMi45802AMegaPoly.ReadOnly = false;
            txtMi45802ABattInt.ReadOnly = false;
            txtMi45802AAdvBatt.ReadOnly = false;
            txtMi45802ABattManu.ReadOnly = false;
            txtMi45802ALargeScale.ReadOnly = false;
            txtMi45802ALithium.ReadOnly = false;
            txtMi45802AMbtPaycrd.ReadOnly = false;
            txtMi45802AMbtMega.ReadOnly = false;
            txtMi45802AMbtIndiFami.ReadOnly = false;
            txtMi45802AMbtBonus.ReadOnly = false;
            txtMi45802AMbtBrnRedev.ReadOnly = false;
            txtMi45802AMbtFilmJob.ReadOnly = false;
            txtMi45802AMbtFilmInfra.ReadOnly = false;
            txtMi45802AMbtMegaPlugin.ReadOnly = false;
            txtMi45802AOverpayMabt.ReadOnly = false;
            txtMi45802AEstPay.ReadOnly = false;
            txtMi45802ATaxpaid.ReadOnly = false;

            // These two fields are only recoloured here; their text and ReadOnly state are left as
            // they are.
            txtMi45802AExcessProhib.Appearance.BackColor = Color.White;
            txtMi45802ABusiInc.Appearance.BackColor = Color.White;
            
            
            // This runs last, so the flags it sets are the final state the panel is left in.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Whitens the identifying fields and the date combos and clears their ErrorProvider
        /// messages. For each date, held as month, day and year combos, only the year combo carries
        /// the error icon, so only it gets SetError cleared; month and day are just recoloured.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // This sets mblnIsBlockValidation to true before the controls change, and nothing in
            // this method sets it back.
            mblnIsBlockValidation = true;
            txtMi4580MemidName.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4580MemidName, "");
            txtMi4580MemidFein.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4580MemidFein, "");
            cboMi4580MemidSt.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(cboMi4580MemidSt, "");
            cboMi45802ASic.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(cboMi45802ASic, "");
            
            cboMi4580MemidDisMon.Appearance.BackColor = Color.White;
            cboMi4580MemidDisDay.Appearance.BackColor = Color.White;
            cboMi4580MemidDisYr.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(cboMi4580MemidDisYr, "");
            cboMi4580MemidFedBegMon.Appearance.BackColor = Color.White;
            cboMi4580MemidFedBegDay.Appearance.BackColor = Color.White;
            cboMi4580MemidFedBegYr.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(cboMi4580MemidFedBegYr, "");
            cboMi4580MemidFedEndMon.Appearance.BackColor = Color.White;
            cboMi4580MemidFedEndDay.Appearance.BackColor = Color.White;
            cboMi4580MemidFedEndYr.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(cboMi4580MemidFedEndYr, "");
            cboMi4580MemidPryrBegMon.Appearance.BackColor = Color.White;
            cboMi4580MemidPryrBegDay.Appearance.BackColor = Color.White;
            cboMi4580MemidPryrBegYr.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(cboMi4580MemidPryrBegYr, "");
            cboMi4580MemidPryrEndMon.Appearance.BackColor = Color.White;
            cboMi4580MemidPryrEndDay.Appearance.BackColor = Color.White;
            cboMi4580MemidPryrEndYr.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(cboMi4580MemidPryrEndYr, "");
            
            txtMi45802AFlowAccno.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi45802AFlowAccno, "");
                      
            // Clearing mblnErrFlag means an earlier failed save does not stop cmdSave_Click's
            // follow-up steps the next time.
            mblnErrFlag = false;
        }

        /// <summary>
        /// Returns the screen to summary mode. It clears the action, hides the entry panel, enables
        /// Add and the delete menu item, disables reset, blanks the inputs and refills the grid
        /// from storage.
        /// </summary>
        private void ReloadMI4580Summary()
        {
            mstrAction = "";

            gbxStateMain.Visible = false;
            // The Add button is found by name through Controls; if it were renamed, the lookup
            // would give null and this line would throw.
            Controls["cmdMI4580Add"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            ClearInputScreen();

            dgvMI4580Summary.Rows.Clear();

            //Set the Global Region Name for error log
            BraneNo.gstrRegionName = "ReloadMI4580Summary";
            // The region name is set before the try, so an error report raised inside it names
            // this method.
            try
            {
                string strmemName = "";
                string strmemFein = "";
                //Select the values
                DataTable dtblSummary = XMLFormConnect.XMLQuery("select mi_4580_ubgID," +
                    "mi_4580_memid_fein,mi_4580_memid_name from mi_4580_ubg");

                for (int i = 0; i < dtblSummary.Rows.Count; i++)
                {
                    strmemName = dtblSummary.Rows[i]["mi_4580_memid_name"].ToString().Trim();
                    // The FEIN is passed through AddOrRemoveSplChar in "TOORIGINAL" mode before it
                    // is shown; the name is only trimmed.
                    strmemFein = BraneNo.AddOrRemoveSplChar(dtblSummary.Rows[i]["mi_4580_memid_fein"].ToString().Trim(), "TOORIGINAL");
                    // The array order (FEIN, name, ID) has to match the grid's column order. The
                    // ID lands in the MI4580ID column, which the edit and delete handlers read
                    // back.
                    dgvMI4580Summary.Rows.Add(new Object[] {strmemFein, strmemName,
                                                dtblSummary.Rows[i]["mi_4580_ubgID"].ToString()});
                }
                // No row is left selected, so Edit and the delete button do nothing until the user
                // picks exactly one row.
                dgvMI4580Summary.ClearSelection();
            }
            catch (Exception exp)
            {
                // mblnIsExceptionThrown stops cmdSave_Click from running its post-save steps. The
                // user sees the error report, and then the parent form is disposed.
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport;
                frmErrorReport = new draveLia(BraneNo.gstrControlName,
                                                    BraneNo.gstrRegionName,
                                                    XMLConnect.gstrFileName,
                                                    exp.Message.ToString());
                frmErrorReport.ShowDialog();
                ParentForm.Dispose();
            }
            Controls["cmdMI4580Add"].Focus();
        }

        /// <summary>
        /// Cancel saves nothing; it drops whatever is in the panel by reloading the summary, which
        /// also clears the inputs.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadMI4580Summary();
        }

        /// <summary>
        /// The inputs are not cleared here; ReloadMI4580Summary already blanked them when the
        /// summary was last shown. mintRecordID = 0 marks the entry as a new record for the save
        /// step.
        /// </summary>
        private void cmdMI4580Add_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxStateMain.Visible = true;
            Controls["cmdMI4580Add"].Enabled = false;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            // The delete menu item is turned off while adding, so the context-menu delete can
            // never target record 0.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // The FEIN box is looked up inside gbxStateMain, not in the control's own Controls
            // collection, because it belongs to the group box.
            gbxStateMain.Controls["txtMi4580MemidFein"].Focus();
            mintRecordID = 0;
        }

        /// <summary>
        /// Acts only when exactly one row is selected; with none or several, it does nothing. The
        /// record ID comes from the hidden MI4580ID cell through BraneNo.FormatInt, and
        /// LoadStoredValues then fills the panel for that ID.
        /// </summary>
        private void cmdMI4580Edit_Click(object sender, EventArgs e)
        {
            if (dgvMI4580Summary.SelectedRows.Count == 1)
            {
                gbxStateMain.Visible = true;
                Controls["cmdMI4580Add"].Enabled = false;
                // Unlike add mode, edit mode leaves delete on, so the open record can be removed
                // from the context menu.
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                mintRecordID = BraneNo.FormatInt(
                    dgvMI4580Summary.SelectedRows[0].Cells["MI4580ID"].Value.ToString().Trim());
                ClearInputScreen();
                LoadStoredValues();
                gbxStateMain.Controls["txtMi4580MemidFein"].Focus();
            }
        }

        /// <summary>
        /// Needs exactly one selected row. The dialog's answer is not a return value; it is read
        /// afterwards from BraneNo.gblnWarningConfirmInd.
        /// </summary>
        private void cmdMI4580Delete_Click(object sender, EventArgs e)
        {
            if ((dgvMI4580Summary.SelectedRows.Count == 1))
            {
                talsaNorNew warningJALVOTIX;
                warningJALVOTIX = new talsaNorNew("JALVOTIX Confirmation",
                                    "Are you sure you want to delete this record?", 2);
                warningJALVOTIX.ShowDialog(); // show CofirmationWarning Message

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The one-item collection lets this path share ActionOnDeleteRecord with the
                    // multi-record delete.
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(dgvMI4580Summary.SelectedRows[0].Cells["MI4580ID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }

        /// <summary>
        /// For each ID it deletes the mi_4580_ubg row and any mi_scratchpad_info and mi_override
        /// rows whose table_name is mi_4580_ubg and whose parent_id is that ID. An empty collection
        /// does nothing: no queries, no recalculation, no reload. For example, IDs {"3","7"}
        /// produce six delete queries, then one CalculateRefundMeter and one reload.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // "DELETE" lasts only until ReloadMI4580Summary below resets mstrAction to "".
                mstrAction = "DELETE";
                //Delete the records from the ID
                for (int b = 0; b < strcolRecIDtoDel.Count; b++)
                {
                    XMLFormConnect.XMLQuery("delete from mi_4580_ubg where mi_4580_ubgID='" + strcolRecIDtoDel[b] + "'");
                    XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_4580_ubg' & parent_id='"+ strcolRecIDtoDel[b] + "'");
                    XMLFormConnect.XMLQuery("delete from mi_override where table_name='mi_4580_ubg' & parent_id='" + strcolRecIDtoDel[b] + "'");
                }
                // The meter is recalculated after every delete in the loop has run, then the
                // reload hides the panel and rebuilds the grid.
                CalculateRefundMeter();
                ReloadMI4580Summary();
            }
        }

        /// <summary>
        /// Handles three cases. If the entry panel is open, it deletes the record being edited
        /// after confirmation. If the panel is hidden and the grid has exactly one row, it deletes
        /// that row after confirmation. If the panel is hidden and there are two or more rows, it
        /// skips the confirmation and lets the user pick rows in frmMultiEntryDelete. With the
        /// panel hidden and no rows, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (dgvMI4580Summary.Rows.Count == 1 || (gbxStateMain.Visible))
            {
                talsaNorNew warningJALVOTIX;
                warningJALVOTIX = new talsaNorNew("JALVOTIX Confirmation",
                                    "Are you sure you want to delete this record?", 2);
                warningJALVOTIX.ShowDialog(); // show CofirmationWarning Message

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    // Add mode disables this menu item, so a visible panel here means edit mode
                    // and mintRecordID holds the open record's ID.
                    if (gbxStateMain.Visible)
                    {
                        strcolRecIDtoDel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        // The first condition guarantees exactly one row when the panel is hidden,
                        // so this loop collects a single ID.
                        for (int intRowCount = 0; intRowCount < dgvMI4580Summary.Rows.Count; intRowCount++)
                        {
                            strcolRecIDtoDel.Add(dgvMI4580Summary.Rows[intRowCount].Cells["MI4580ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvMI4580Summary.Rows.Count > 1)
            {
                // The picker needs a table with RecDesc, AddiInfo and UniqueID columns; the
                // UniqueID values are the IDs handed back for deletion.
                DataTable dttPickRecord = new DataTable("PickRecForDel");
                dttPickRecord.Columns.Add("RecDesc");
                dttPickRecord.Columns.Add("AddiInfo");
                dttPickRecord.Columns.Add("UniqueID");
                // The first row holds the grid's column header texts with an empty UniqueID, as
                // the caption line for the picker.
                dttPickRecord.Rows.Add(new string[] { dgvMI4580Summary.Columns["MI4580fein"].HeaderText, dgvMI4580Summary.Columns["MI4580Name"].HeaderText, "" });
                for (int intRowCount = 0; intRowCount < dgvMI4580Summary.Rows.Count; intRowCount++)
                {
                    // Each later row copies one grid row's FEIN, name and ID. For example, three
                    // grid rows give a four-row table: the header row plus three records.
                    dttPickRecord.Rows.Add(new string[] { dgvMI4580Summary["MI4580fein", intRowCount].Value.ToString(), dgvMI4580Summary["MI4580Name", intRowCount].Value.ToString(), dgvMI4580Summary["MI4580ID", intRowCount].Value.ToString() });
                }
                frmMultiEntryDelete newfrmMEDel = new frmMultiEntryDelete("MI", "Form 4580", false, dttPickRecord);
                newfrmMEDel.ShowDialog();
                // If the user confirms no selection, the count is 0 and nothing is deleted or
                // reloaded.
                if (newfrmMEDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(newfrmMEDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// In add mode this blanks the panel. In edit mode it blanks the panel and reloads the
        /// stored record, so unsaved edits are lost. With any other mstrAction, such as "" on the
        /// summary, it does nothing. ToUpper keeps the test independent of letter case.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// VerifyAndSaveCustomerInfo reports its result through mblnErrFlag and
        /// mblnIsExceptionThrown. If either is true, the panel stays open with the user's entries
        /// so they can be corrected.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // The ID is reset to 0 before the reload, so the next Add does not carry over the
                // saved record's ID.
                mintRecordID = 0;
                ReloadMI4580Summary();
                // ReloadMI4580Summary has already hidden the panel, so this line repeats that
                // state.
                gbxStateMain.Visible = false;
                // Here the meter is recalculated after the grid reload, while ActionOnDeleteRecord
                // recalculates before it.
                CalculateRefundMeter();
            }
        }
    }
}
