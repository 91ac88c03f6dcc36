/*
 * Loads, saves and clears a single-row form record and its recapture grids on a user control,
 * passing SQL-style text to XMLFormConnect.XMLQuery. On save, VerifyAndSaveCustomerInfo writes the
 * editable fields, then signals the host to recalculate. If neither mblnErrFlag nor
 * mblnIsExceptionThrown is set, LoadStoredValues rebuilds the screen: it clears the inputs, reads
 * the row back, applies override and scratch-pad styling, and reloads grids Part21 through Part26
 * in that order. Before each guarded block, a method sets BraneNo.gstrRegionName so the error
 * dialog can report where it failed; every method also reuses the shared objStringBuilder.
 * Context-menu handlers route help, reset, delete, override, undo, save and scratch-pad actions
 * into these same methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel; 

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4570 : UserControl
    {
        /// <summary>
        /// Fills the recapture grid with the rows whose which-part value is 'P1'. Each grid row
        /// holds four cells, in this order: the trimmed description, the gross sale, the gain or
        /// loss, and the record ID.
        /// </summary>
        private void ReloadForm4570Part24()
        {
            // The region name is stored before the query so that the error dialog in the catch
            // block can report it.
            BraneNo.gstrRegionName = "OLTMIForm4570P21";
            try
            {
                // Clearing first stops repeated reloads from adding the same recapture rows again.
                dgvF4570P24.Rows.Clear();
                DataTable objDataTable = null;
                objDataTable = XMLFormConnect.XMLQuery("select mi_scorp_4570_recapID,mi_recap_desc,mi_recap_grosssale,mi_recap_gainloss" +
                                                    " from mi_scorp_4570_recap where mi_recap_which_part='P1'");
                // The loop runs from 0 to Count-1, so an empty result adds no rows and leaves the
                // grid empty.
                for (int intRowCount = 0; intRowCount <= objDataTable.Rows.Count-1; intRowCount++)
                {
                    string strdesc = objDataTable.Rows[intRowCount]["mi_recap_desc"].ToString().Trim();
                    // The text goes through FormatAmount to become a double and is then formatted
                    // again when the cell is added.
                    double dbamt = BraneNo.FormatAmount(objDataTable.Rows[intRowCount]["mi_recap_grosssale"].ToString());
                    double dbgenloss = BraneNo.FormatAmount(objDataTable.Rows[intRowCount]["mi_recap_gainloss"].ToString());
                    dgvF4570P24.Rows.Add(strdesc, BraneNo.FormatAmount(dbamt.ToString()), BraneNo.FormatAmount(dbgenloss.ToString()), objDataTable.Rows[intRowCount]["mi_scorp_4570_recapID"].ToString());
                }
                dgvF4570P24.ClearSelection();
                // With four or more rows the gain/loss column narrows from 125 to 105. For
                // example, 4 rows give 105 and 3 rows give 125.
                if (objDataTable.Rows.Count > 3)
                    P21GainLoss.Width = 105;
                else
                    P21GainLoss.Width = 125;
            }
            catch (Exception objException)
            {
                // Setting this flag stops cmdSave_Click from reloading after a failed step. The
                // control then disposes itself once the error dialog closes.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Works the same way as the P1 grid but reads the 'P2' recapture rows into dgvF4570P25 and
        /// sizes the P22GainLoss column.
        /// </summary>
        private void ReloadForm4570Part25()
        {
            BraneNo.gstrRegionName = "OLTMIForm4570P22";
            try
            {
                dgvF4570P25.Rows.Clear();
                DataTable objDataTable = null;
                objDataTable = XMLFormConnect.XMLQuery("select mi_scorp_4570_recapID,mi_recap_desc,mi_recap_grosssale,mi_recap_gainloss" +
                                                    " from mi_scorp_4570_recap where mi_recap_which_part='P2'");
                for (int intRowCount = 0; intRowCount <= objDataTable.Rows.Count-1; intRowCount++)
                {
                    string strdesc = objDataTable.Rows[intRowCount]["mi_recap_desc"].ToString().Trim();
                    double dbamt = BraneNo.FormatAmount(objDataTable.Rows[intRowCount]["mi_recap_grosssale"].ToString());
                    double dbgenloss = BraneNo.FormatAmount(objDataTable.Rows[intRowCount]["mi_recap_gainloss"].ToString());
                    dgvF4570P25.Rows.Add(strdesc, BraneNo.FormatAmount(dbamt.ToString()), BraneNo.FormatAmount(dbgenloss.ToString()), objDataTable.Rows[intRowCount]["mi_scorp_4570_recapID"].ToString());
                }
                dgvF4570P25.ClearSelection();
                // The width rule matches the P1 grid: 105 when there are more than three rows,
                // otherwise 125.
                if (objDataTable.Rows.Count > 3)
                    P22GainLoss.Width = 105;
                else
                    P22GainLoss.Width = 125;
            }
            catch (Exception objException)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Reads the 'P3' recapture rows, which have no gain/loss value. Each grid row therefore
        /// holds three cells: description, gross sale and ID.
        /// </summary>
        private void ReloadForm4570Part26()
        {
            BraneNo.gstrRegionName = "OLTMIForm4570P23";
            try
            {
                dgvF4570P26.Rows.Clear();
                DataTable objDataTable = null;
                objDataTable = XMLFormConnect.XMLQuery("select mi_scorp_4570_recapID,mi_recap_desc,mi_recap_grosssale" +
                                                    " from mi_scorp_4570_recap where mi_recap_which_part='P3'");
                for (int intRowCount = 0; intRowCount <= objDataTable.Rows.Count-1; intRowCount++)
                {
                    string strdesc = objDataTable.Rows[intRowCount]["mi_recap_desc"].ToString().Trim();
                    double dbamt = BraneNo.FormatAmount(objDataTable.Rows[intRowCount]["mi_recap_grosssale"].ToString());
                    dgvF4570P26.Rows.Add(strdesc,BraneNo.FormatAmount( dbamt.ToString()),objDataTable.Rows[intRowCount]["mi_scorp_4570_recapID"].ToString());
                }
                dgvF4570P26.ClearSelection();
                // This grid uses wider sizes: 180 when there are more than three rows, otherwise
                // 200.
                if (objDataTable.Rows.Count > 3)
                    P23GainLoss.Width = 180;
                else
                    P23GainLoss.Width = 200;
            }
            catch (Exception objException)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Saves first and reloads only when both error flags are still clear after the save. A
        /// failed save therefore leaves the user's typed values on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Writes the three editable amount fields and two check-box indicators back to
        /// mi_scorp_4570. It does nothing if mblnErrFlag is already set on entry.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    // The shared builder is emptied first because LoadStoredValues also builds its
                    // query in it.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    // The update has no where clause, so it applies to every row in mi_scorp_4570.
                    // Each text value has its single quotes doubled so the quoted literal stays
                    // intact.
                    objStringBuilder.Append("update mi_scorp_4570 set ");
                    objStringBuilder.Append("mi_4570_p1_mi_comp='" + txtMi4570P1MiComp.Text.Replace("'", "''") + "'");
                    objStringBuilder.Append(",mi_4570_p2_tot_cost_paid='" + txtMi4570P2TotCostPaid.Text.Replace("'", "''") + "'");
                    objStringBuilder.Append(",mi_4570_p4_research='"+ txtMi4570P4Research.Text.Replace("'", "''") +"'");
                    // Convert.ToInt16 turns a bool into 1 or 0, so a checked box is stored as '1'.
                    // LoadStoredValues compares against that same "1" when it restores the box.
                    objStringBuilder.Append(",mi_4570_p2_tax_st_ind='" + Convert.ToInt16(chkMi4570P2TaxStInd.Checked) + "'");
                    objStringBuilder.Append(",mi_assets_purchased_ind='" + Convert.ToInt16(chkMiAssetsPurchasedInd.Checked) + "'");
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    // The refund-meter signal runs only after the update query has returned
                    // without throwing.
                    CalculateRefundMeter();
                }
                catch (Exception objException)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Builds a fixed table of three related PDF links with four string columns. Every row has
        /// PubInsInd set to "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFS;
            dtPDFS = new DataTable();
            dtPDFS.Columns.Add("DisplayText");
            dtPDFS.Columns.Add("PdfKey");
            dtPDFS.Columns.Add("TargetLink");
            dtPDFS.Columns.Add("PubInsInd");
            dtPDFS.Rows.Add("Form 4567", "MISC4567", "mi_mbt_4567.pdf", "0");
            dtPDFS.Rows.Add("Form 4568", "MISC4568", "mi_mbt_4568.pdf", "0");
            dtPDFS.Rows.Add("Form 4570", "MISC4570", "mi_mbt_4570.pdf", "0");
            return dtPDFS;
        }

        /// <summary>
        /// Returns a fixed list of fourteen help file names in a single FileName column. This is
        /// the same column layout that the help context menu builds for frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtBDHelpInfo;
            dtBDHelpInfo = new DataTable();
            dtBDHelpInfo.Columns.Add("FileName");
            dtBDHelpInfo.Rows.Add("202001143");
            dtBDHelpInfo.Rows.Add("202001144");
            dtBDHelpInfo.Rows.Add("202001145");
            dtBDHelpInfo.Rows.Add("202001146");
            dtBDHelpInfo.Rows.Add("202001147");
            dtBDHelpInfo.Rows.Add("202001148");
            dtBDHelpInfo.Rows.Add("202001149"); 
            dtBDHelpInfo.Rows.Add("202001150");
            dtBDHelpInfo.Rows.Add("202001151");
            dtBDHelpInfo.Rows.Add("202001152");
            dtBDHelpInfo.Rows.Add("202001153");
            dtBDHelpInfo.Rows.Add("202001154");
            dtBDHelpInfo.Rows.Add("202001155");
            dtBDHelpInfo.Rows.Add("202001156");
            return dtBDHelpInfo;
        }
        
        /// <summary>
        /// Signals the hosting screen by moving the control named lblRefundMeterEvent on the
        /// ancestor exactly seven Parent levels up to (400, 23). The control must sit at that
        /// depth, and that ancestor must hold a control with this name, or the call throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            ((Control)this).Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Handles a click on an editor's right-hand button. It saves first so the override dialog
        /// works from the values just stored.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strmodvalue = "";
                string strpdftable = "";
                string stroffvaltable = "";
                string strpdfpage = "";
                string strparentid = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objOverrideSource;
                objOverrideSource = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The button Tag must split on '#' into at least five parts, read in this order:
                // mod value, PDF table, value table, PDF page and parent ID. A Tag with fewer
                // parts throws here.
                string[] arrTagArr = objOverrideSource.ButtonsRight[0].Tag.ToString().Split('#');
                strmodvalue = arrTagArr[0];
                strpdftable = arrTagArr[1];
                stroffvaltable = arrTagArr[2];
                strpdfpage = arrTagArr[3];
                strparentid = arrTagArr[4];
                // The bypass flag is cleared before the dialog opens and again afterwards. This
                // keeps a value left over from another dialog from skipping the refresh or leaking
                // into later checks.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmOLTSTMIOverride objfrmOLTSTMIOverride = new frmOLTSTMIOverride(strmodvalue, strpdftable, stroffvaltable, strpdfpage, strparentid,false);
                objfrmOLTSTMIOverride.ShowDialog();
                // The meter signal and the reload run only if the dialog left the flag false.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Rebuilds the whole screen from storage. It clears the inputs, reads the single form row,
        /// applies styling that marks override and scratch-pad values, and reloads the six grids.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when no row exists, every field shows its NullText and
            // every box is unchecked.
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select mi_4570_tax_liability,mi_4570_p1_mi_comp,mi_4570_p2_tot_cost_paid,");
                objStringBuilder.Append("mi_4570_p2_net_recap,mi_4570_p4_research,mi_4570_p2_tax_st_ind,mi_4570_p3_taxbfr_sur,"); 
                objStringBuilder.Append("mi_assets_purchased_ind");
                objStringBuilder.Append(" from mi_scorp_4570");
                
                DataTable objDataTable = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // Only the first returned row is used. When there are no rows, the fields keep the
                // cleared values.
                if (objDataTable.Rows.Count > 0)
                {
                    // Tax liability, net recapture and tax-before-surcharge are read here but
                    // never written by VerifyAndSaveCustomerInfo. These are the three fields that
                    // get override styling below.
                    txtMi4570TaxLiability.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4570_tax_liability"].ToString().Trim());
                    txtMi4570P1MiComp.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4570_p1_mi_comp"].ToString().Trim());
                    txtMi4570P2TotCostPaid.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4570_p2_tot_cost_paid"].ToString().Trim());
                    txtMi4570P2NetRecap.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4570_p2_net_recap"].ToString().Trim());
                    txtMi4570P3TaxbfrSur.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4570_p3_taxbfr_sur"].ToString().Trim());
                    txtMi4570P4Research.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4570_p4_research"].ToString().Trim());
                    // A box is checked only when the stored value trims to exactly "1". Any other
                    // value, including an empty one, leaves it unchecked.
                    chkMi4570P2TaxStInd.Checked = (objDataTable.Rows[0]["mi_4570_p2_tax_st_ind"].ToString().Trim() == "1");
                    chkMiAssetsPurchasedInd.Checked = (objDataTable.Rows[0]["mi_assets_purchased_ind"].ToString().Trim() == "1");
                }
            }
            catch (Exception objException)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
            // These styling calls and the grid reloads sit after the try/catch, so they run
            // whether or not the row was found.
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4570", "mi_4570_tax_liability", "1001",txtMi4570TaxLiability);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4570", "mi_4570_p2_net_recap", "1001",txtMi4570P2NetRecap);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4570", "mi_4570_p3_taxbfr_sur", "1001",txtMi4570P3TaxbfrSur);
            // The three fields the user can type into get scratch-pad styling instead of override
            // styling.
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4570", "mi_4570_p1_mi_comp", "1001",txtMi4570P1MiComp);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4570", "mi_4570_p2_tot_cost_paid", "1001",txtMi4570P2TotCostPaid);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4570", "mi_4570_p4_research", "1001",txtMi4570P4Research);
            // Each grid reload clears and refills its own grid independently of the others.
            ReloadForm4570Part21();
            ReloadForm4570Part22();
            ReloadForm4570Part23();
            ReloadForm4570Part24();
            ReloadForm4570Part25();
            ReloadForm4570Part26();
        }

        /// <summary>
        /// Resets each amount box to its own NullText and unchecks both indicator boxes. The
        /// recapture grids are left untouched.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMi4570TaxLiability.Text = txtMi4570TaxLiability.NullText;
            txtMi4570P1MiComp .Text = txtMi4570P1MiComp.NullText ;
            txtMi4570P2TotCostPaid.Text = txtMi4570P2TotCostPaid.NullText  ;
            txtMi4570P2NetRecap.Text = txtMi4570P2NetRecap.NullText;
            txtMi4570P3TaxbfrSur .Text = txtMi4570P3TaxbfrSur.NullText ;
            txtMi4570P4Research.Text = txtMi4570P4Research.NullText;
            chkMi4570P2TaxStInd.Checked = false;
            chkMiAssetsPurchasedInd.Checked = false;
        }
        //Event Manager for control help
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Picks help file names from the focused control's Tag, or from its parent's Tag when
            // the control has no name.
            string strTagval = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // Convert.ToString returns an empty string for a null Tag, so a named control
                // without a Tag yields "" and no dialog opens.
                if (ActiveControl.Name != "")
                    strTagval = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagval = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if ( strTagval != "")
                {
                    System.Data.DataTable dtBDCHelpStores;
                    dtBDCHelpStores = new System.Data.DataTable();
                    dtBDCHelpStores.Columns.Add("FileName");

                    // A Tag holding '#' lists several files. For example, "202001143#202001144"
                    // adds two rows, while a Tag with no '#' adds one row.
                    if (strTagval.IndexOf('#') == -1)
                    {
                        dtBDCHelpStores.Rows.Add(strTagval);
                    }
                    else
                    {
                        string[] arrFileList = strTagval.Split(new char[] { '#' });
                        for (int intRowCount = 0; intRowCount <= arrFileList.Length - 1; intRowCount++)
                        {
                            dtBDCHelpStores.Rows.Add(arrFileList[intRowCount]);
                        }
                    }
                    frmHelpShow frmDispHelp = new frmHelpShow("MI", dtBDCHelpStores);
                    frmDispHelp.ShowDialog();
                }
            }
        }

        //Event Manager for Reset button
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Resetting discards unsaved edits by reloading the stored values.
            LoadStoredValues();
        }

        //Event Manager for delete button
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Nothing is deleted unless the confirmation dialog sets gblnWarningConfirmInd.
            talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            objtalsaNor.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes the form row, its capital-investment and recapture rows, the form's
                // override entries, and the scratch-pad entries for all three tables. The screen
                // is then refreshed.
                XMLFormConnect.XMLQuery("delete from mi_scorp_4570");
                XMLFormConnect.XMLQuery("delete from mi_scorp_4570_capinv");
                XMLFormConnect.XMLQuery("delete from mi_scorp_4570_recap");
                XMLFormConnect.XMLQuery("delete from mi_override where table_name='mi_scorp_4570'");
                XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4570'");
                XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4570_capinv'");
                XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4570_recap'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        //Event Manager for click do override
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Only a focused UltraMaskedEdit that has exactly one right-hand button is handled.
            // Any other control is ignored.
            string strActiveCtrlName;
            strActiveCtrlName = ActiveControl.GetType().Name;
            if (strActiveCtrlName.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objActiveCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (objActiveCtrl.ButtonsRight.Count == 1)
                {
                    // Reaches a nested accessible child of the editor by the fixed indices 0 and
                    // then 3, and invokes its default action. That path must exist, or GetChild
                    // throws.
                    AccessibleObject childObject2 = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(ActiveControl)).AccessibilityObject.GetChild(0).GetChild(3);
                    childObject2.DoDefaultAction();


                }
            }
        }

        //Event Manager for Cancel button over write or scrachpad
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Cancels the override recorded for the focused editor's line. It looks the override
            // up using the parts of the editor button's Tag.
            string strActiveCtrlName;
            strActiveCtrlName = ActiveControl.GetType().Name;
            if (strActiveCtrlName.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objActiveCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (objActiveCtrl.ButtonsRight.Count == 1)
                {
                    string strmodvalue = "";
                    string strpdftable = "";
                    string stroffvaltable = "";
                    string strpdfpage = "";
                    string strparentid = "";
                    if (objActiveCtrl.ButtonsRight[0].Tag != null)
                    {
                        string strTagval = objActiveCtrl.ButtonsRight[0].Tag.ToString();
                        DataTable dtlRecDel;
                        dtlRecDel = new DataTable("RecForDel");
                        dtlRecDel.Columns.Add("StOverrideID");

                        // A Tag with no '#' adds no ID, so the method ends without asking the user
                        // anything.
                        if (strTagval.IndexOf('#') != -1)
                        {
                            string[] arrTagArr;
                            arrTagArr = strTagval.Split(new char[] { '#' });
                            strmodvalue = arrTagArr[0];
                            strpdftable = arrTagArr[1];
                            stroffvaltable = arrTagArr[2];
                            strpdfpage = arrTagArr[3];
                            strparentid = arrTagArr[4];
                            // The lookup matches on the value table (third Tag part), the field
                            // name (fourth part) and the parent ID (fifth part).
                            DataTable objDatatable = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + stroffvaltable + "' & field_name='" + strpdfpage + "' & parent_id='" + strparentid + "'");
                            if (objDatatable.Rows.Count > 0)
                            {
                                // Only the first matching override ID is queued, so at most one
                                // row is deleted.
                                dtlRecDel.Rows.Add(objDatatable.Rows[0]["mi_overrideID"].ToString());
                            }
                        }

                        if (dtlRecDel.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNor.ShowDialog();
                            // The queued override rows are deleted only after the user confirms.
                            // The meter signal and reload then refresh the screen.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intRowCount = 0; intRowCount <= dtlRecDel.Rows.Count - 1; intRowCount++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + dtlRecDel.Rows[intRowCount]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

        }

        //Event Manager for Save button
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu save reuses the button handler, so it follows the same
            // save-then-reload rules.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Shows help for the focused control in the host rather than in a local dialog. It chooses
        /// the Tag by the same rule as the help context menu.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTagval = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strTagval = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagval = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strTagval != "")
                {
                    // Publishes the request through a global string prefixed "SHOWHELP#", then
                    // moves lblIntializeEvent on the same seventh-level ancestor to (296, 23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagval;
                    ((Control)this).Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Passes the sender and event arguments straight to fnScratchPadValue.
            fnScratchPadValue(sender, e);
        }
    }
}
