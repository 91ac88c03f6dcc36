/*
 * Manages the schedule grids, context-menu actions and tooltips of a user control. Each grid has
 * Add/Edit handlers that open a modal detail form with a schedule tag, a mode and a record ID. It
 * has a Delete handler that confirms and deletes by ID, and a Reload method that clears the grid
 * and refills it from an XMLFormConnect query. The static BraneNo.gblnCanCallStateCalcInTabChange
 * is cleared around each detail dialog, and some Edit handlers recalculate only if the dialog set
 * it. The confirmation dialog's answer is read from BraneNo.gblnWarningConfirmInd. SwitchToCorForm
 * decides from a stored form-type indicator whether the CT-633 group box or a warning box is
 * shown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using System.Data.Common; using System.Collections;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT633 : UserControl
    {
        #region CT 633 FORM EVENTS

        /// <summary>
        /// Rebuilds dgvSchBP2A from ny_ct633_inv_comp rows tagged 633SCHBP2A, one grid row per
        /// record, with the columns description, amount and record ID.
        /// </summary>
        private void ReloadBP3Summary()
        {
            // Clearing happens before the try, so if the query throws the grid stays empty instead
            // of keeping stale rows.
            dgvSchBP2A.Rows.Clear();
            try
            {
                // The tag filter limits the rows to this schedule's records in ny_ct633_inv_comp.
                DataTable lclsderegcodes = XMLFormConnect.XMLQuery("select ny_ct633_inv_compID,ny_ct633_des_pro,ny_ct633_fed_inc_pur " +
                                        "from ny_ct633_inv_comp where ny_ct633_inv_comp_tag='" + "633SCHBP2A" + "'");
                for (int liRow = 0; liRow < lclsderegcodes.Rows.Count; liRow++)
                {
                    string bus5 = lclsderegcodes.Rows[liRow]["ny_ct633_des_pro"].ToString();
                    string qty6 = (lclsderegcodes.Rows[liRow]["ny_ct633_fed_inc_pur"].ToString());
                    // The amount is shown as stored text with "$" in front and no number
                    // formatting, so a stored 1500 appears as $1500. The record ID goes in the
                    // last column.
                    dgvSchBP2A.Rows.Add(bus5, "$"+qty6,lclsderegcodes.Rows[liRow]["ny_ct633_inv_compID"].ToString());
                }
                // No row is left selected after a reload; the Edit and Delete handlers need
                // exactly one selected row, so the user must pick one again.
                dgvSchBP2A.ClearSelection();
            }
            catch (Exception Ex)
            {
                //Set the exception condition
                mblnIsExceptionThrown = true;
                // The report dialog receives the control name, the region name, the file name and
                // the exception message, and mblnIsExceptionThrown has been set just before.
                draveLia lclsSendErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                lclsSendErrRpt.ShowDialog();
                // Once the report dialog closes, the control disposes itself, so nothing further
                // runs on it.
                this.Dispose();
            }
        }

        #endregion CT 633 FORM EVENTS
        #region "Events for the BP3, Sch 4 - Shgh Schedule and its BASE FUNCTIONS"

        /// <summary>
        /// Opens the detail form in Add mode for tag 633SCHBP3 with record ID "0", then refreshes
        /// the BP4 grid and recalculates whatever the dialog did.
        /// </summary>
        private void cmdNYAdd4_Click(object sender, EventArgs e)
        {
            // The shared flag is cleared before the dialog, which may set it. This handler does
            // not read it and recalculates in any case.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Arguments in order: schedule tag, mode, record ID ("0" for a new record), caption
            // text, and a trailing "0".
            frmSYRONOGenIT633Sch lfrmSYRONOGenIT633Sch = new frmSYRONOGenIT633Sch("633SCHBP3", "Add", "0", "Training tax credit component", "0");
            lfrmSYRONOGenIT633Sch.ShowDialog();
            // The grid is reloaded before CalculateRefundMeter runs.
            ReloadBP4Summary();
            this.CalculateRefundMeter();
            // Clearing the flag again leaves it false for later tab changes, whatever the dialog
            // set.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            
        }

        /// <summary>
        /// Opens the detail form in Edit mode for the record whose ID is in the selected row's
        /// SchBP4ID cell. It recalculates whether or not the dialog changed anything.
        /// </summary>
        private void cmdNYEdit4_Click(object sender, EventArgs e)
        {
            // With zero or several rows selected nothing happens, and unlike Delete no warning is
            // shown.
            if (dgvSchBP4.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenIT633Sch lfrmSYRONOGenIT633Sch = new frmSYRONOGenIT633Sch("633SCHBP3", "Edit", dgvSchBP4.SelectedRows[0].Cells["SchBP4ID"].Value.ToString(), "Training tax credit component", "0");
                lfrmSYRONOGenIT633Sch.ShowDialog();
                ReloadBP4Summary();
                this.CalculateRefundMeter();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
               
            }
        }

        /// <summary>
        /// Double-click goes through the Edit handler, so the same single-selection rule applies.
        /// </summary>
        private void dgvSchBP4_DoubleClick(object sender, EventArgs e)
        {
            this.cmdNYEdit4_Click(sender, e);
        }

        /// <summary>
        /// After a confirmed prompt, deletes the selected ny_ct633_tra_comp record by ID and
        /// reloads the grid; no recalculation follows here.
        /// </summary>
        private void cmdNYDelete4_Click(object sender, EventArgs e)
        {
            if (dgvSchBP4.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                // The confirmation dialog returns its answer through this static flag, so the flag
                // must be read right after ShowDialog, before any other prompt can overwrite it.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The ID from the SchBP4ID cell is appended to the statement as an unquoted
                    // numeric literal.
                    XMLFormConnect.XMLQuery("delete from ny_ct633_tra_comp where ny_ct633_tra_compID=" + dgvSchBP4.SelectedRows[0].Cells["SchBP4ID"].Value.ToString());
                    this.ReloadBP4Summary();
                }
            }
            else
            {
                talsaNorNew frmOLTselrec = new talsaNorNew("Warning", "Please select any one of the record?", 1);
                frmOLTselrec.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds dgvSchBP4 from ny_ct633_tra_comp with the columns employee name, SSN and record
        /// ID. No "$" prefix is added.
        /// </summary>
        private void ReloadBP4Summary()
        {
            dgvSchBP4.Rows.Clear();
            try
            {
                // There is no where clause, so every row of ny_ct633_tra_comp is listed.
                DataTable lclsderegcodes = XMLFormConnect.XMLQuery("select ny_ct633_tra_compID,ny_ct633_emp_name,ny_ct633_emp_ssn " +
                                        "from ny_ct633_tra_comp");
                for (int liRow = 0; liRow < lclsderegcodes.Rows.Count; liRow++)
                {
                    string bus5 = lclsderegcodes.Rows[liRow]["ny_ct633_emp_name"].ToString();
                    string qty6 = (lclsderegcodes.Rows[liRow]["ny_ct633_emp_ssn"].ToString());
                    dgvSchBP4.Rows.Add(bus5, qty6,lclsderegcodes.Rows[liRow]["ny_ct633_tra_compID"].ToString());
                }
                dgvSchBP4.ClearSelection();
            }
            catch (Exception Ex)
            {
                //Set the exception condition
                mblnIsExceptionThrown = true;
                draveLia lclsSendErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                lclsSendErrRpt.ShowDialog();
                this.Dispose();
            }
        }

        #endregion "Events for the Shg Schedule  and its BASE FUNCTIONS"

        #region "Events for the BP4, Sch 5 - Shgh Schedule and its BASE FUNCTIONS"

        /// <summary>
        /// Same Add flow as above for tag 633SCHBP4Q and grid dgvSchBP4E. VerifyAndSaveCustomerInfo
        /// runs to completion before the dialog opens, and here recalculation happens before the
        /// reload.
        /// </summary>
        private void cmdNYAdd5_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            VerifyAndSaveCustomerInfo();
            frmSYRONOGenIT633Sch lfrmSYRONOGenIT633Sch = new frmSYRONOGenIT633Sch("633SCHBP4Q", "Add", "0", "Property located entirely within a closed facility", "0");
            lfrmSYRONOGenIT633Sch.ShowDialog();
            this.CalculateRefundMeter();
            ReloadBP5Summary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Edit for the BP4E grid. After the dialog it always reloads the grid, but it recalculates
        /// and reloads stored values only when the dialog set the shared flag.
        /// </summary>
        private void cmdNYEdit5_Click(object sender, EventArgs e)
        {
            if (dgvSchBP4E.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenIT633Sch lfrmSYRONOGenIT633Sch = new frmSYRONOGenIT633Sch("633SCHBP4Q", "Edit", dgvSchBP4E.SelectedRows[0].Cells["SchBP4EID"].Value.ToString(), "Property located entirely within a closed facility", "0");
                lfrmSYRONOGenIT633Sch.ShowDialog();
                ReloadBP5Summary();
                // The flag was cleared just before ShowDialog and the reload does not touch it, so
                // a true value here was set while the dialog was open. A dialog closed without
                // that happening leaves the totals as they were.
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.CalculateRefundMeter();
                    // LoadStoredValues follows CalculateRefundMeter, so the screen is refreshed
                    // after the recalculation.
                    this.LoadStoredValues();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                
            }
        }

        private void dgvSchBP4E_DoubleClick(object sender, EventArgs e)
        {
            this.cmdNYEdit5_Click(sender, e);
        }

        /// <summary>
        /// After confirmation, deletes the selected record by its SchBP4EID, then reloads the grid,
        /// recalculates and reloads stored values in that order.
        /// </summary>
        private void cmdNYDelete5_Click(object sender, EventArgs e)
        {
            if (dgvSchBP4E.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // dgvSchBP4E and dgvSchBP4O both read ny_ct633_real_comp and differ only by
                    // tag, so deleting by the row ID alone removes just the chosen record.
                    XMLFormConnect.XMLQuery("delete from ny_ct633_real_comp where ny_ct633_real_compID=" + dgvSchBP4E.SelectedRows[0].Cells["SchBP4EID"].Value.ToString());
                    this.ReloadBP5Summary();
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
            }
            else
            {
                talsaNorNew frmOLTselrec = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                frmOLTselrec.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds dgvSchBP4E from ny_ct633_real_comp rows whose ny_ct633_pro_comp_tag is
        /// 633SCHBP4Q.
        /// </summary>
        private void ReloadBP5Summary()
        {
            dgvSchBP4E.Rows.Clear();
            try
            {
                DataTable lclsderegcodes = XMLFormConnect.XMLQuery("select ny_ct633_real_compID,ny_ct633_eli_pro_tax,ny_ct633_ben_per_year " +
                                        "from ny_ct633_real_comp where ny_ct633_pro_comp_tag='" + "633SCHBP4Q" + "'");
                for (int liRow = 0; liRow < lclsderegcodes.Rows.Count; liRow++)
                {
                    string bus5 = lclsderegcodes.Rows[liRow]["ny_ct633_eli_pro_tax"].ToString();
                    string qty6 = (lclsderegcodes.Rows[liRow]["ny_ct633_ben_per_year"].ToString());
                    // Here the "$" goes on the first column (ny_ct633_eli_pro_tax), while
                    // ny_ct633_ben_per_year is shown unchanged, e.g. 2500 and 3 display as $2500
                    // and 3.
                    dgvSchBP4E.Rows.Add("$"+bus5, qty6,lclsderegcodes.Rows[liRow]["ny_ct633_real_compID"].ToString());
                }
                dgvSchBP4E.ClearSelection();
            }
            catch (Exception Ex)
            {
                //Set the exception condition
                mblnIsExceptionThrown = true;
                draveLia lclsSendErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                lclsSendErrRpt.ShowDialog();
                this.Dispose();
            }
        }

        #endregion "Events for the Shg 5 Schedule  and its BASE FUNCTIONS"

        #region "Events for the Shg 6 - Schedule and its BASE FUNCTIONS"

        /// <summary>
        /// Add flow for the second ny_ct633_real_comp schedule, using tag 633SCHBP4A and grid
        /// dgvSchBP4O.
        /// </summary>
        private void cmdNYAdd6_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            VerifyAndSaveCustomerInfo();
            // ReloadBP6Summary filters on 633SCHBP4A, so records created with this tag show up in
            // dgvSchBP4O and not in dgvSchBP4E.
            frmSYRONOGenIT633Sch lfrmSYRONOGenIT633Sch = new frmSYRONOGenIT633Sch("633SCHBP4A", "Add", "0", "Property located entirely within a closed facility","0");
            lfrmSYRONOGenIT633Sch.ShowDialog();
            this.CalculateRefundMeter();
            ReloadBP6Summary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Edit for dgvSchBP4O, keyed by the SchBP4OID cell. It recalculates only if the dialog set
        /// the shared flag, the same as the BP4E Edit.
        /// </summary>
        private void cmdNYEdit6_Click(object sender, EventArgs e)
        {
            if (dgvSchBP4O.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenIT633Sch lfrmSYRONOGenIT633Sch = new frmSYRONOGenIT633Sch("633SCHBP4A", "Edit", dgvSchBP4O.SelectedRows[0].Cells["SchBP4OID"].Value.ToString(), "Property located entirely within a closed facility", "0");
                lfrmSYRONOGenIT633Sch.ShowDialog();
                ReloadBP6Summary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                
            }
        }

        private void dgvSchBP4O_DoubleClick(object sender, EventArgs e)
        {
            this.cmdNYEdit6_Click(sender, e);
        }

        /// <summary>
        /// Confirmed delete from ny_ct633_real_comp by the SchBP4OID cell, followed by reload,
        /// recalculation and reload of stored values.
        /// </summary>
        private void cmdNYDelete6_Click(object sender, EventArgs e)
        {
            if (dgvSchBP4O.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_ct633_real_comp where ny_ct633_real_compID=" + dgvSchBP4O.SelectedRows[0].Cells["SchBP4OID"].Value.ToString());
                    this.ReloadBP6Summary();
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
            }
            else
            {
                talsaNorNew frmOLTselrec = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                frmOLTselrec.ShowDialog();
            }
        }

        /// <summary>
        /// Same as ReloadBP5Summary but filtered on tag 633SCHBP4A and filling dgvSchBP4O.
        /// </summary>
        private void ReloadBP6Summary()
        {
            dgvSchBP4O.Rows.Clear();
            try
            {
                DataTable lclsderegcodes = XMLFormConnect.XMLQuery("select ny_ct633_real_compID,ny_ct633_eli_pro_tax,ny_ct633_ben_per_year " +
                                        "from ny_ct633_real_comp where ny_ct633_pro_comp_tag='" + "633SCHBP4A" + "'");
                for (int liRow = 0; liRow < lclsderegcodes.Rows.Count; liRow++)
                {
                    string bus5 = lclsderegcodes.Rows[liRow]["ny_ct633_eli_pro_tax"].ToString();
                    string qty6 = (lclsderegcodes.Rows[liRow]["ny_ct633_ben_per_year"].ToString());
                    dgvSchBP4O.Rows.Add("$" + bus5, qty6,lclsderegcodes.Rows[liRow]["ny_ct633_real_compID"].ToString());
                }
                dgvSchBP4O.ClearSelection();
            }
            catch (Exception Ex)
            {
                //Set the exception condition
                mblnIsExceptionThrown = true;
                draveLia lclsSendErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                lclsSendErrRpt.ShowDialog();
                this.Dispose();
            }
        }

        #endregion "Events for the Shg 6 Schedule  and its BASE FUNCTIONS"
        #region "Events for the Partnership Info - Schedule 11B and its BASE FUNCTIONS"

        /// <summary>
        /// Opens frmSYRONOGenEntityDetails in Add mode for "CT633", then reloads the partnership
        /// grid and recalculates unconditionally.
        /// </summary>
        private void cmdNYAdd8_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOGenEntityDetails lclsfrmOLTLAS = new frmSYRONOGenEntityDetails("CT633", "Add", "0", "Partnership Information", "0");
            lclsfrmOLTLAS.ShowDialog();
            ReloadPShipSummary();
            this.CalculateRefundMeter();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            
        }

        /// <summary>
        /// Edit of a partnership record by its PaSCoETId cell. It recalculates only if the dialog
        /// set the shared flag, and unlike the BP4 Edit handlers it does not call LoadStoredValues.
        /// </summary>
        private void cmdNYEdit8_Click(object sender, EventArgs e)
        {
            if (dgvNYPart2Entity.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenEntityDetails lclsfrmOLTLAS = new frmSYRONOGenEntityDetails("CT633", "Edit", dgvNYPart2Entity.SelectedRows[0].Cells["PaSCoETId"].Value.ToString(), "Partnership Information", "0");
                lclsfrmOLTLAS.ShowDialog();
                ReloadPShipSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                
            }
        }

        private void dgvNYPart2Entity_DoubleClick(object sender, EventArgs e)
        {
            this.cmdNYEdit8_Click(sender, e);
        }

        /// <summary>
        /// After confirmation, deletes the ny_ct633_part_info record by ID and reloads the grid
        /// without recalculating.
        /// </summary>
        private void cmdNYDelete8_Click(object sender, EventArgs e)
        {
            if (dgvNYPart2Entity.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_ct633_part_info where ny_ct633_part_infoID=" + dgvNYPart2Entity.SelectedRows[0].Cells["PaSCoETId"].Value.ToString());
                    ReloadPShipSummary();
                }
            }
            else
            {
                talsaNorNew frmOLTselrec = new talsaNorNew("Warning", "Please select any one of the record", 1);
                frmOLTselrec.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds dgvNYPart2Entity from every ny_ct633_part_info row, with the columns
        /// partnership name, EIN and ID. Unlike the other reloads it does not clear the selection
        /// afterwards.
        /// </summary>
        private void ReloadPShipSummary()
        {
            dgvNYPart2Entity.Rows.Clear();
            // The region name is set before the try, so an error report from this reload carries
            // it. The global keeps this value after the method returns, for any other code that
            // reads it.
            BraneNo.gstrRegionName = "SYRONOEntity605";

            try
            {
                DataTable lclsderegcodes = XMLFormConnect.XMLQuery("select ny_ct633_part_infoID,ny_ct633_name_pship,ny_ct633_pship_ein " +
                                        "from ny_ct633_part_info");
                for (int liRow = 0; liRow < lclsderegcodes.Rows.Count; liRow++)
                {
                    string bus5 = lclsderegcodes.Rows[liRow]["ny_ct633_name_pship"].ToString();
                    string qty6 = (lclsderegcodes.Rows[liRow]["ny_ct633_pship_ein"].ToString());
                    dgvNYPart2Entity.Rows.Add(bus5, qty6,lclsderegcodes.Rows[liRow]["ny_ct633_part_infoID"].ToString());
                    

                }
            }
            catch (Exception Ex)
            {
                //Set the exception condition
                mblnIsExceptionThrown = true;
                draveLia lclsSendErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                lclsSendErrRpt.ShowDialog();
                this.Dispose();
            }
        }

        #endregion "Events for the Partnership Info - Schedule 11B and its BASE FUNCTIONS"

        #region "BASE FUNCTION AND SUB ROUTINES"

        /// <summary>
        /// Resets the all values.
        /// </summary>
        private void ResetAllValues()
        {
            // Hands this control to SYRONOGenFunction.ClearInputScreen, the same call that
            // ClearInputScreen makes.
            SYRONOGenFunction.ClearInputScreen(this);
        }

        #endregion "BASE FUNCTION AND SUB ROUTINES"

        #region "Real and Personal data validations"


        /// <summary>
        /// Validates the inputs.
        /// </summary>
        /// <param name="strCheckName">Name of the string check.</param>
        private void ValidateInputs(string strCheckName)
        {
            //Declaration
            DataTable ldt = new DataTable();

            ldt.Columns.Add("ErrMessage");
            ldt.Columns.Add("ErrType");

            // Whatever strCheckName holds, the method ends with mblnErrFlag set to false.
            mblnErrFlag = false;
        }

        #endregion "Real and Personal data validations"
      
        #region ContextMenu Events
        
        private void ClearInputScreen()
        {
           // Identical in effect to ResetAllValues.
           SYRONOGenFunction.ClearInputScreen(this);
           
        }

        /// <summary>
        /// Resets the error flag.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Used after the whole-screen delete, so a cleared screen reports no pending error.
            mblnErrFlag = false;
        }

        /// <summary>
        /// Shows help for the focused control. The help key comes from the control's Tag or its
        /// parent's Tag, is split on '#' into file names, and is passed with "NY" to frmHelpShow as
        /// a one-column table.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string lclsFile = "";
            #region Description in toolTip
            // Help opens only when a control has focus and either it or its parent carries a Tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
            {
                // A control with a name uses its own tag. An unnamed control, or a named one
                // without a tag, falls back to the parent's tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                   
                    lclsFile = this.ActiveControl.Tag.ToString().Trim();
                }
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                  
                    lclsFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                
                // If neither Tag gives non-empty text, no help window opens.
                if (lclsFile != "")
                {   
                    DataTable ldtbl = new DataTable();
                    ldtbl.Columns.Add("FileName");
                    // Example: the Tag "a#b" gives the two rows "a" and "b", and "a" gives one
                    // row. String.Split keeps empty parts, so "a#" also adds an empty row.
                    if (lclsFile.IndexOf('#') != -1)
                    {
                        string[] lclsHelpDoc = lclsFile.Split('#');
                        for (int i = 0; i < lclsHelpDoc.Length; i++)
                        {
                            ldtbl.Rows.Add(lclsHelpDoc[i]);
                        }
                    }
                    else 
                    {
                        ldtbl.Rows.Add(lclsFile);
                    }
                    frmHelpShow newfrm = new frmHelpShow("NY",ldtbl);
                    newfrm.ShowDialog();
                }
            }

            #endregion Description in toolTip
        }

        /// <summary>
        /// Reset only re-reads stored values through LoadStoredValues and deletes nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, deletes the ny_ct633 scratchpad entries and every ny_ct633 row, and
        /// zeroes the it633 credit indicator. It then recalculates, reloads the screen and resets
        /// the error flag. The statements shown do not touch the schedule tables read by the grids.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete the information?", 2);
            talsaNor.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='" + "ny_ct633" + "'");
                XMLFormConnect.XMLQuery("delete from ny_ct633");
                // There is no where clause, so it633_credit_ind becomes 0 in every row of
                // ny_oth_credit_ind.
                XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +
                                                        "it633_credit_ind=0");
                
             
                // Recalculation runs after the deletes so it sees the emptied tables, and
                // LoadStoredValues then shows the result.
                this.CalculateRefundMeter();
                this.LoadStoredValues();
                ResetAllErrProMsgs();
            }
           
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// For a focused UltraMaskedEdit with exactly one right-side button, this triggers that
        /// editor's default accessible action on a child it finds by fixed accessibility positions.
        /// It depends on how the editor lays out its accessible objects.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultratext = (UltraMaskedEdit)this.ActiveControl;
                if (ultratext.ButtonsRight.Count == 1)
                {
                    ultratext.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes a stored override for the focused UltraMaskedEdit. Parts 2, 3 and 4 of its
        /// button Tag, split on '#', give the table name, field name and parent ID. The matching
        /// ny_override row is deleted after confirmation, then the screen recalculates and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultratext = (UltraMaskedEdit)this.ActiveControl;
                if (ultratext.ButtonsRight.Count == 1)
                {
                    string lstrTableName = "";
                    string lstrFieldName = "";
                    string lstrParentID = "";
                    if (ultratext.ButtonsRight[0].Tag != null)
                    {
                        string lclsFromName = ultratext.ButtonsRight[0].Tag.ToString();
                        DataTable ldtbl = new DataTable("RecForDel");
                        ldtbl.Columns.Add("StOverrideID");
                        if (lclsFromName.IndexOf('#') != -1)
                        {
                            string[] ltb = lclsFromName.Split('#');
                            // Example: the Tag "p#q#tbl#fld#7" yields table "tbl", field "fld" and
                            // parent "7". A Tag that contains '#' needs at least five parts.
                            lstrTableName = ltb[2];
                            lstrFieldName = ltb[3];
                            lstrParentID = ltb[4];
                            // Only the first matching row's ID is queued, so at most one override
                            // is removed each time.
                            DataTable Exresltb = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + lstrTableName + "' & field_name='" + lstrFieldName + "' & parent_id='" + lstrParentID + "'");
                            if (Exresltb.Rows.Count > 0)
                            {
                                ldtbl.Rows.Add(Exresltb.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        // If the Tag has no '#' or no override row matches, nothing is queued and
                        // no prompt appears.
                        if (ldtbl.Rows.Count > 0)
                        {
                            talsaNorNew talsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNor.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < ldtbl.Rows.Count; i++)
                                {
                                    // Here the ID is quoted as a string literal, unlike the
                                    // numeric IDs in the grid deletes.
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + ldtbl.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The Save menu item runs the same code as the Save button.
            this.cmdSave_Click(sender,e);
        }
        #endregion ContextMenu Events
        /// <summary>
        /// Sets tooltips on the direct children of gbxCT633; nested controls are not visited. A
        /// masked editor named txtX takes the text of label lblX, and a checkbox named chk... with
        /// non-empty text uses its own text. Both texts pass through fnStateTooltipTxt.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control c in gbxCT633.Controls)
            {

                // Types are compared by their full name, so only exact types match and derived
                // classes are treated as other controls.
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {

                        string txtNam = "";
                        string LabNam = "";
                        if (c.Name.StartsWith("txt"))
                        {
                            // Example: txtLine5 loses its first three characters to give Line5, so
                            // the label looked up is lblLine5.
                            txtNam = c.Name.Remove(0, 3);
                            LabNam = "lbl" + txtNam;
                            // The string indexer returns null when gbxCT633 has no child by that
                            // name, and the editor then gets no tooltip.
                            Label lbl = (Label)this.gbxCT633.Controls[LabNam];
                            if (lbl != null)
                            {
                                this.ttmSTNY.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                               
                            }
                        }
                       
                    }

                    if ((c.GetType().ToString().Equals("System.Windows.Forms.CheckBox") && c.Name.StartsWith("chk") && c.Text.Trim().Length > 0))
                    {
                        ttmSTNY.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(c.Text.ToString()));
                    }
                }
            }
        }
        /// <summary>
        /// Only for product form type "1120", shows gbxCT633 when ny_ct3's first-row form-type
        /// indicator is 1 or 2, and otherwise shows a warning box in its place. For other product
        /// types the visibility is left unchanged.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                if (BraneNo.gstrProductFormType == "1120")
                {
                    int Cor_form_ind_type = 0;
                    DataTable dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct_form_type_ind from ny_ct3");
                    // With no ny_ct3 row the indicator stays 0, which takes the warning path.
                    if (dtbl.Rows.Count > 0)
                        Cor_form_ind_type = NorsaVo.TalviRel.BraneNo.FormatInt(dtbl.Rows[0]["ny_ct_form_type_ind"].ToString());

                    if (Cor_form_ind_type == 1 || Cor_form_ind_type == 2)
                    {
                        gbxCT633.Visible = true;
                        gbxFormOverrideMsg.Visible = false;
                    }
                    else
                    {
                        lblWarning.Text = "If you need to complete Form CT-633, please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                        // SendToBack and BringToFront, together with placing the warning box at
                        // (5,1), make the warning box sit on top where the hidden group box was.
                        gbxCT633.Visible = false; gbxCT633.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                    }
                }
                
            }
            catch (Exception Ex)
            {
                //Set the exception condition
                mblnIsExceptionThrown = true;
                draveLia lclsSendErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                lclsSendErrRpt.ShowDialog();
                // Unlike the grid reloads, an error here disposes the parent form, not just this
                // control.
                this.ParentForm.Dispose();
            }
        }
    }
}
