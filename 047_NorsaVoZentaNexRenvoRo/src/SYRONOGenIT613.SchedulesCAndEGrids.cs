/*
 * Loads, shows and clears the screen for the form 613 record, and keeps two summary grids for it:
 * Schedule C partnership rows and Schedule E fiduciary rows. All reads and deletes go through
 * XMLFormConnect.XMLQuery. Add, edit and delete handlers open a dialog or run delete queries, then
 * follow a fixed sequence: reload the grid, call VerifyAndSaveCustomerInfo, ask for a refund
 * recalculation, and reload the stored values. Requests for help and recalculation reach the host
 * only by moving a named label on the control seven parents up. Static BraneNo fields carry state
 * between the dialogs and this control, mainly the recalculation flag, the confirmation answer and
 * the region name used in error reports.
 */
#region File Import/Namespace
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenIT613 : UserControl
    {        
        #region "HelpFunctions"

        //for f1 help key board event
        private void showHelpOnIndex()
        {
            // The help topic comes from the active control's Tag when the control has a name, and
            // from its parent's Tag when the name is empty.
            String strHelpTopicToDisplay;
            strHelpTopicToDisplay = "";
            // Continues when either the control's Tag or its parent's Tag is non-null; a null
            // ActiveControl skips help entirely.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into an empty string, so a named control
                    // without a Tag ends with an empty topic and no help request.
                    strHelpTopicToDisplay = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else
                {
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpTopicToDisplay = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strHelpTopicToDisplay != "")
                {
                    // The request is written into the shared BraneNo.gstrPRONextUserCtrlName as
                    // "SHOWHELP#" followed by the topic, before the label is moved, so whatever
                    // reacts to the move can read it.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTopicToDisplay;
                    // The seven Parent hops must land on the container that owns
                    // lblIntializeEvent; if this control is hosted at a different depth, the
                    // Controls lookup fails. Moving the label to the fixed point is the only
                    // outward effect here.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        
        //For calculating refund
        private void CalculateRefundMeter()
        {
            // Uses the same label-move mechanism as the help request, with lblRefundMeterEvent and
            // its own fixed point, and no data is passed along. Callers run it after saving, so
            // the host sees the updated records.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region "Input Screen And Field Function"

        //Display the Data from the database which stored previously.
        private void LoadStoredValues()
        {
            //Code Added for Error Logging/Error History Report 
            BraneNo.gstrRegionName = "SYRONORetrive";

            // Any exception sets mblnIsExceptionThrown, shows the error screen with the current
            // region name and disposes this control. Execution then continues to the calls below
            // the catch.
            try
            {
                DataTable NYServStuds;
                // Only the first row of ny_it_613 is ever read into the screen.
                NYServStuds = XMLFormConnect.XMLQuery("select " +
                    "ny_it613_bca_exec_dt,ny_it613_site_name,ny_it613_mncp_name,ny_it613_country_name," +
                    "ny_it613_dec_rgn,ny_it613_site_num,ny_it613_coc_dt," +
                    "ny_it613_op_area_ind,ny_it613_premium_paid,ny_it613_share_partnr," +
                    "ny_it613_share_scorp,ny_it613_recap_insur,ny_it613_shr_recap_env" +
                        " from ny_it_613");
                // When the table is empty the controls are left exactly as they are. This is why
                // the delete handler calls ClearInputScreen before reloading, and why Reset keeps
                // unsaved edits when nothing is stored.
                if (NYServStuds.Rows.Count > 0)
                {
                    //ny_it613_bca_exec_Dt
                    if (NYServStuds.Rows[0]["ny_it613_bca_exec_dt"].ToString().Length == 8)
                    {
                        // Dates are stored as eight characters in month, day, year order. For
                        // example, "12345678" splits into "12", "34" and "5678" for the three
                        // combos.
                        cboValviRel613execMon.Value = NYServStuds.Rows[0]["ny_it613_bca_exec_dt"].ToString().Substring(0, 2);
                        cboValviRel613execDate.Value = NYServStuds.Rows[0]["ny_it613_bca_exec_dt"].ToString().Substring(2, 2);
                        cboValviRel613execYear.Value = NYServStuds.Rows[0]["ny_it613_bca_exec_dt"].ToString().Substring(4, 4);
                    }
                    else
                    {
                        // Any other length, including an empty or DBNull value (which gives ""),
                        // blanks all three date combos rather than showing a partial date.
                        cboValviRel613execMon.Value = "";
                        cboValviRel613execDate.Value = "";
                        cboValviRel613execYear.Value = "";
                    }
                    //ny_it613_site_name
                    txtValviRel613SiteName.Text = NYServStuds.Rows[0]["ny_it613_site_name"].ToString().Trim();
                    //ny_it613_mncp_name
                    txtValviRel613Muni.Text = NYServStuds.Rows[0]["ny_it613_mncp_name"].ToString().Trim();
                    //ny_it613_country_name
                    txtValviRel613County.Text = NYServStuds.Rows[0]["ny_it613_country_name"].ToString().Trim();
                    //ny_it613_dec_rgn
                    txtValviRel613DecReg.Text = NYServStuds.Rows[0]["ny_it613_dec_rgn"].ToString().Trim();
                    //ny_it613_site_num
                    txtValviRel613DerSiNum.Text = NYServStuds.Rows[0]["ny_it613_site_num"].ToString().Trim();
                    //ny_it613_coc_Dt
                    if (NYServStuds.Rows[0]["ny_it613_coc_dt"].ToString().Length == 8)
                    {
                        // The second stored date uses the same eight-character month, day, year
                        // split as the first.
                        cboValviRel613CocMon.Value = NYServStuds.Rows[0]["ny_it613_coc_dt"].ToString().Substring(0, 2);
                        cboValviRel613CocDay.Value = NYServStuds.Rows[0]["ny_it613_coc_dt"].ToString().Substring(2, 2);
                        cboValviRel613CocYear.Value = NYServStuds.Rows[0]["ny_it613_coc_dt"].ToString().Substring(4, 4);
                    }
                    else
                    {
                        cboValviRel613CocMon.Value = "";
                        cboValviRel613CocDay.Value = "";
                        cboValviRel613CocYear.Value = "";
                    }
                    //ny_it613_op_area_ind
                    if (NYServStuds.Rows[0]["ny_it613_op_area_ind"].ToString() == "1")
                    {
                        // Only the exact string "1" checks the box. "0", an empty value or any
                        // other text leaves it unchecked.
                        chkValviRel613BroOppAre.Checked = true;
                    }
                    else
                    {
                        chkValviRel613BroOppAre.Checked = false;
                    }
                    // ny_it613_premium_paid
                    txtValviRel613Qualienv.Text = BraneNo.InputFieldFmtAmount((NYServStuds.Rows[0]["ny_it613_premium_paid"].ToString().Trim())).ToString();
                    //ny_it613_share_partnr
                    txtValviRel613Shareofpartnr.Text = BraneNo.InputFieldFmtAmount((NYServStuds.Rows[0]["ny_it613_share_partnr"].ToString().Trim())).ToString();
                    //ny_it613_share_scorp
                    txtValviRel613Shareofscorp.Text = BraneNo.InputFieldFmtAmount((NYServStuds.Rows[0]["ny_it613_share_scorp"].ToString().Trim())).ToString();
                    //ny_it613_recap_insur
                    txtValviRel613recapenv.Text = BraneNo.InputFieldFmtAmount((NYServStuds.Rows[0]["ny_it613_recap_insur"].ToString().Trim())).ToString();
                    //ny_it613_shr_recap_env
                    txtValviRel613Shrofrecap.Text = BraneNo.InputFieldFmtAmount((NYServStuds.Rows[0]["ny_it613_shr_recap_env"].ToString().Trim())).ToString();
                }
            }
            catch (Exception ZentaNexEx)
            {
                // Other code can read this flag to tell that loading failed.
                mblnIsExceptionThrown = true;
                draveLia errorscreen = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ZentaNexEx.Message.ToString());
                errorscreen.ShowDialog();
                // After the error screen is closed the control disposes itself, so callers that
                // keep using it afterwards act on a disposed control.
                this.Dispose();
            }

            // Each of the five amount text boxes is paired with the ny_it_613 column it was loaded
            // from and the code "1001". These calls sit outside the try block, so they run even
            // when the query failed.
            BraneNo.changeApprIfScracthPad("ny", "ny_it_613", "ny_it613_premium_paid", "1001", txtValviRel613Qualienv);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_613", "ny_it613_share_partnr", "1001", txtValviRel613Shareofpartnr);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_613", "ny_it613_share_scorp", "1001", txtValviRel613Shareofscorp);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_613", "ny_it613_recap_insur", "1001", txtValviRel613recapenv);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_613", "ny_it613_shr_recap_env", "1001", txtValviRel613Shrofrecap);
                    

        }
         
        #endregion

        #region "NY Schedule C (Form IT-613)"

        //Add button click event
        private void cmdSchCAdd_Click(object sender, EventArgs e)
        {
            // The flag is cleared before the dialog opens. A recalculation then happens only if
            // the dialog or the save step sets it to true during this click.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Passes the form number "613", the mode "Add" and the id "0", because no record
            // exists yet. ShowDialog blocks until the dialog closes, so the steps below see its
            // saved result.
            frmSTNYOthrCdtPartnrInfo partnrDetAdd = new frmSTNYOthrCdtPartnrInfo("613", "Add", "0", "Partnership, estate, and trust information", false);
            partnrDetAdd.ShowDialog();
            // The order matters: the grid is refreshed from the table first, then the customer
            // info is saved, then the host recalculates, and only then are the screen values
            // reloaded to pick up the new totals.
            Reload613SchCSummary();
            VerifyAndSaveCustomerInfo();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                //Call calculate function to get the line17 refund and line18 refund balance due values
                CalculateRefundMeter();
            }
            //Display the Data from the database which stored previously.
            LoadStoredValues();
            // Reset after use so a later tab change does not act on a true left over from this
            // click.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        //Edit button CLick Event
        private void cmdSchCEdit_Click(object sender, EventArgs e)
        {
            // Runs only when exactly one row is selected; otherwise the click does nothing and,
            // unlike delete, shows no warning.
            if (dgvNY613SchC.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record id is read from the hidden F613SchCId cell, which
                // Reload613SchCSummary fills with ny_othcr_corp_infoID as the fourth value of each
                // row.
                frmSTNYOthrCdtPartnrInfo partnrDetEdit = new frmSTNYOthrCdtPartnrInfo("613", "Edit", dgvNY613SchC.SelectedRows[0].Cells["F613SchCId"].Value.ToString(), "Partnership, estate, and trust information", false);
                partnrDetEdit.ShowDialog();
                Reload613SchCSummary();
                VerifyAndSaveCustomerInfo();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    //Call calculate function to get the line17 refund and line18 refund balance due values
                    CalculateRefundMeter();
                }
                //Display the Data from the database which stored previously.
                LoadStoredValues();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        //Grid Double click Event(Open Edit Screen)
        private void dgvNY613SchC_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking runs the same steps as the Edit button, with the same single-row
            // requirement.
            if (dgvNY613SchC.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtPartnrInfo partnrDetEdit = new frmSTNYOthrCdtPartnrInfo("613", "Edit", dgvNY613SchC.SelectedRows[0].Cells["F613SchCId"].Value.ToString(), "Partnership, estate, and trust information", false);
                partnrDetEdit.ShowDialog();
                Reload613SchCSummary();
                VerifyAndSaveCustomerInfo();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    //Call calculate function to get the line17 refund and line18 refund balance due values
                    CalculateRefundMeter();
                }
                //Display the Data from the database which stored previously.
                LoadStoredValues();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        //Grid Delete ButtonClick Event(delete selected record)
        private void cmdSchCDel_Click(object sender, EventArgs e)
        {
            if (dgvNY613SchC.SelectedRows.Count == 1)
            {
                // Mode 2 asks for confirmation. The answer is read afterwards from the shared
                // BraneNo.gblnWarningConfirmInd, so it must be checked right after the dialog
                // closes.
                talsaNorNew warning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Deletes the partnership record by its id, then removes the scratch pad rows
                    // tied to that table name and parent id.
                    XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcr_corp_infoID=" + dgvNY613SchC.SelectedRows[0].Cells["F613SchCId"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name=" + "'" + "ny_othcr_corp_info" + "'" + " & parent_id=" + "'" + dgvNY613SchC.SelectedRows[0].Cells["F613SchCId"].Value.ToString() + "'");
                    Reload613SchCSummary();
                    VerifyAndSaveCustomerInfo();
                    // Unlike add and edit, a delete always asks for recalculation, because
                    // removing a row changes the totals whether or not a dialog set the flag.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                // Mode 1 only informs. The same message is shown for zero rows and for several
                // selected rows.
                talsaNorNew warning = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                warning.ShowDialog();
            }
        }

        //Grid For NY Schedule C
        private void Reload613SchCSummary()
        {
            // The grid is emptied before the try, so a failed query leaves it blank instead of
            // showing stale rows.
            dgvNY613SchC.Rows.Clear();
            //Code Added for Error Logging/Error History Report 
            BraneNo.gstrRegionName = "SYRONOReload613SchC";
            try
            {
                dgvNY613SchC.Rows.Clear();

                //Code Added for Error Logging/Error History Report 
                BraneNo.gstrRegionName = "SYRONO613SchC";

                // Only rows whose form name is '613' are listed, so partnership records saved for
                // other forms stay out of this grid.
                DataTable dtForNY = XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name='613'");
                for (int i = 0; i < dtForNY.Rows.Count; i++)
                {
                    String dtForNYCorpName = dtForNY.Rows[i]["ny_othcorp_name"].ToString();
                    String dtForNYCorpType = dtForNY.Rows[i]["ny_othcorp_type"].ToString();
                    String dtForNYCorpEIN = dtForNY.Rows[i]["ny_othcorp_ein"].ToString();
                    // Cell order is name, type, EIN, then id. The id must stay in the column named
                    // F613SchCId, because edit and delete read it from there.
                    dgvNY613SchC.Rows.Add(dtForNYCorpName, dtForNYCorpType, dtForNYCorpEIN, dtForNY.Rows[i]["ny_othcr_corp_infoID"].ToString());
                }
                // Clearing the selection means no row looks chosen after a reload, so edit and
                // delete wait until the user picks a row.
                dgvNY613SchC.ClearSelection();
            }
            catch (Exception ZentaNexEx)
            {
                mblnIsExceptionThrown = true;
                draveLia errorscreen = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ZentaNexEx.Message.ToString());
                errorscreen.ShowDialog();
                this.Dispose();
            }
        }

        #endregion

        #region "NY Schedule E"


        //Add button click event
        private void cmdSchEAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Schedule E follows the same add flow as Schedule C, using the fiduciary dialog,
            // which takes no fifth argument.
            frmSTNYOthrCdtFiduInfo fiduDetAdd = new frmSTNYOthrCdtFiduInfo("613", "Add", "0", "Beneficiary’s and fiduciary’s share of credit");
            fiduDetAdd.ShowDialog();
            Reload613SchESummary();
            VerifyAndSaveCustomerInfo();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                //Call calculate function to get the line17 refund and line18 refund balance due values
                CalculateRefundMeter();
            }
            //Display the Data from the database which stored previously.
            LoadStoredValues();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        //Edit button CLick Event
        private void cmdSchEEdit_Click(object sender, EventArgs e)
        {
            if (dgvNY613SchE.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The fiduciary id comes from the hidden F613SchEId cell filled by
                // Reload613SchESummary.
                frmSTNYOthrCdtFiduInfo fiduDetEdit = new frmSTNYOthrCdtFiduInfo("613", "Edit", dgvNY613SchE.SelectedRows[0].Cells["F613SchEId"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                fiduDetEdit.ShowDialog();
                Reload613SchESummary();
                VerifyAndSaveCustomerInfo();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    //Call calculate function to get the line17 refund and line18 refund balance due values
                    CalculateRefundMeter();
                }
                //Display the Data from the database which stored previously.
                LoadStoredValues();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        //Grid Double click Event(Open Edit Screen)
        private void dgvNY613SchE_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNY613SchE.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // Double-clicking runs the same steps as the Schedule E Edit button.
                frmSTNYOthrCdtFiduInfo fiduDetEdit = new frmSTNYOthrCdtFiduInfo("613", "Edit", dgvNY613SchE.SelectedRows[0].Cells["F613SchEId"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                fiduDetEdit.ShowDialog();
                Reload613SchESummary();
                VerifyAndSaveCustomerInfo();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    //Call calculate function to get the line17 refund and line18 refund balance due values
                    CalculateRefundMeter();
                }
                //Display the Data from the database which stored previously.
                LoadStoredValues();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        //Grid Delete ButtonClick Event(delete selected record)
        private void cmdSchEDel_Click(object sender, EventArgs e)
        {
            if (dgvNY613SchE.SelectedRows.Count == 1)
            {
                talsaNorNew warning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Deletes the fiduciary record and then its scratch pad rows, keyed by table
                    // name and parent id, in the same two-step way as Schedule C.
                    XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othcr_fidi_infoID=" + dgvNY613SchE.SelectedRows[0].Cells["F613SchEId"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name=" + "'" + "ny_othcr_fidi_info" + "'" + " & parent_id=" + "'" + dgvNY613SchE.SelectedRows[0].Cells["F613SchEId"].Value.ToString() + "'");
                    Reload613SchESummary();
                    VerifyAndSaveCustomerInfo();
                    // As with Schedule C, a delete always asks for recalculation.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                talsaNorNew warning = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                warning.ShowDialog();
            }
        }


        //Grid For NY Schedule E
        private void Reload613SchESummary()
        {
            // The grid is cleared before the query runs, so an error leaves it empty.
            dgvNY613SchE.Rows.Clear();
            //Code Added for Error Logging/Error History Report 
            BraneNo.gstrRegionName = "SYRONOReload613SchE";
            try
            {
                dgvNY613SchE.Rows.Clear();

                //Code Added for Error Logging/Error History Report 
                BraneNo.gstrRegionName = "SYRONOSchE";

                // Filters to fiduciary rows for form '613' and reads the recapture credit amount
                // for display.
                DataTable dtForNY = XMLFormConnect.XMLQuery("select ny_othcr_fidi_infoID,ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_recap_crdt from ny_othcr_fidi_info where ny_othfidi_form_name='613'");
                for (int i = 0; i < dtForNY.Rows.Count; i++)
                {
                    String dtForNYName = dtForNY.Rows[i]["ny_othfidi_name"].ToString();
                    String dtForNYIdNum = dtForNY.Rows[i]["ny_othfidi_id_no"].ToString();
                    // The amount is run through InputFieldFmtAmount and then shown with a "$ "
                    // prefix; the id goes into the last, hidden column.
                    String dtForNYRecCrd = BraneNo.InputFieldFmtAmount(dtForNY.Rows[i]["ny_othfidi_recap_crdt"].ToString());
                    dgvNY613SchE.Rows.Add(dtForNYName, dtForNYIdNum, "$ " + dtForNYRecCrd, dtForNY.Rows[i]["ny_othcr_fidi_infoID"].ToString());
                }
                dgvNY613SchE.ClearSelection();
            }
            catch (Exception ZentaNexEx)
            {
                mblnIsExceptionThrown = true;
                draveLia errorscreen = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ZentaNexEx.Message.ToString());
                errorscreen.ShowDialog();
                this.Dispose();
            }
        }

        #endregion

        #region "Navigation"

        //Call Help Form
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strShowHelpForControl;
            strShowHelpForControl = "";
            // The topic is chosen the same way as for the F1 key: the control's own Tag if it is
            // named, otherwise the parent's Tag.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strShowHelpForControl = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else
                {
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strShowHelpForControl = ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }
                if (strShowHelpForControl != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A topic holding '#' is split into one FileName row per part. For example,
                    // "a#b#c" gives the rows "a", "b" and "c", and "x#" gives "x" and an empty
                    // row.
                    if (strShowHelpForControl.IndexOf('#') != -1)
                    {
                        String[] multiStrSplit;
                        String[] strSplitFields;
                        multiStrSplit = strShowHelpForControl.Split('#');
                        for (int i = 0; i < multiStrSplit.Length; i++)
                        {
                            strSplitFields = multiStrSplit[i].Split('#');
                            dtHelp.Rows.Add(strSplitFields[0]);
                        }
                    }
                    else
                    {
                        // A topic without '#' becomes a single row.
                        dtHelp.Rows.Add(strShowHelpForControl);
                    }
                    // Opens the help form modally, with "NY" and the list of file names.
                    frmHelpShow fmHelp = new frmHelpShow("NY", dtHelp);
                    fmHelp.ShowDialog();
                }
            }
        }

        //Call(Reset) Input Form Screen
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {           
            // Reset only reloads what is stored. When ny_it_613 has no row, fields already on
            // screen keep their current values.
            LoadStoredValues();           
        }

        //To Delete Input Screen and ScratchPad Values
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The prompt uses mode 2, and nothing is deleted unless the user confirms.
            talsaNorNew warning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            warning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes the form 613 record, its scratch pad rows and the Schedule C and E rows
                // for form '613', then sets it613_credit_ind to 0 on every row of
                // ny_oth_credit_ind, since the update has no filter.
                XMLFormConnect.XMLQuery("delete from ny_it_613");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it_613'");
                XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='613'");
                XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='613'");
                XMLFormConnect.XMLQuery("update ny_oth_credit_ind set "+
                    "it613_credit_ind=0");
                // The screen must be cleared first, because LoadStoredValues leaves controls
                // untouched when the table is now empty. Both grids are then rebuilt and a
                // recalculation is requested.
                ClearInputScreen();
                LoadStoredValues();
                Reload613SchCSummary();
                Reload613SchESummary();
                CalculateRefundMeter();
            }
        }

        //To Override the Scratch Pad value
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the focused control's type name ends in "UltraMaskedEdit" and it has
            // exactly one right-side button.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txTemp.ButtonsRight.Count == 1)
                {
                    // Raises the default action of the accessible element at child 0, then child
                    // 3, of the editor. The path depends on the editor's accessibility layout.
                    txTemp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        //To Cancel Override the Scratch Pad value
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txTemp.ButtonsRight.Count == 1)
                {
                    String strOverrideDetails, strOverrideTableName,strOverrideFieldName,strOverrideParentID;
                    strOverrideTableName = "";strOverrideFieldName = "";strOverrideParentID = "";
                    // The button's Tag holds '#'-separated details, with the table, field and
                    // parent id in parts 2, 3 and 4. For example, "a#b#t#f#p" yields t, f and p,
                    // so the Tag needs at least five parts.
                    if (txTemp.ButtonsRight[0].Tag != null)
                    {
                        strOverrideDetails = txTemp.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecordsForDel = new DataTable("RecForDel");
                        dtRecordsForDel.Columns.Add("StOverrideID");
                        if (strOverrideDetails.IndexOf('#') != -1)
                        {
                            String[] multiStrSplit;
                            multiStrSplit = strOverrideDetails.Split('#');
                            strOverrideTableName = multiStrSplit[2];
                            strOverrideFieldName = multiStrSplit[3];
                            strOverrideParentID = multiStrSplit[4];
                            DataTable dt = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strOverrideTableName + "' & field_name='" + strOverrideFieldName + "' & parent_id='" + strOverrideParentID + "'");
                            // Only the first matching override id is collected. If none matches,
                            // the list stays empty and no prompt is shown.
                            if(dt.Rows.Count > 0)
                                dtRecordsForDel.Rows.Add(dt.Rows[0]["ny_overrideID"].ToString());
                        }
                        if (dtRecordsForDel.Rows.Count > 0)
                        {
                            talsaNorNew warning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            warning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Each collected override row is deleted by id. The recalculation
                                // and reload then show the value without the override.
                                for (int i = 0; i < dtRecordsForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtRecordsForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        //To Save As well as Validate the Data.
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save runs the same handler as the Save button, with the same sender
            // and arguments.
            cmdSave_Click(sender, e);
        }

        //To Handle the Scratch Pad Functionality
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Passes the menu's sender and arguments to fnScratchPadValue.
            fnScratchPadValue(sender,e);
        }

        #endregion

        #region "Clear Controls"

        //Clear Scrren in General 613 Form
        private void ClearInputScreen()
        {
            // Each text box and date combo is set to its own NullText, and the check box is
            // cleared. The fields are not set to fixed values.
            txtValviRel613SiteName.Text = txtValviRel613SiteName.NullText;
            txtValviRel613Muni.Text = txtValviRel613Muni.NullText;
            txtValviRel613County.Text = txtValviRel613County.NullText;
            txtValviRel613DecReg.Text = txtValviRel613DecReg.NullText;
            txtValviRel613DerSiNum.Text = txtValviRel613DerSiNum.NullText;
            txtValviRel613Qualienv.Text = txtValviRel613Qualienv.NullText;
            txtValviRel613Shareofpartnr.Text = txtValviRel613Shareofpartnr.NullText;
            txtValviRel613Shareofscorp.Text = txtValviRel613Shareofscorp.NullText;
            txtValviRel613recapenv.Text = txtValviRel613recapenv.NullText;
            txtValviRel613Shrofrecap.Text = txtValviRel613Shrofrecap.NullText;
            cboValviRel613execMon.Text = cboValviRel613execMon.NullText;
            cboValviRel613execDate.Text = cboValviRel613execDate.NullText;
            cboValviRel613execYear.Text = cboValviRel613execYear.NullText;
            cboValviRel613CocMon.Text = cboValviRel613CocMon.NullText;
            cboValviRel613CocDay.Text = cboValviRel613CocDay.NullText;
            cboValviRel613CocYear.Text = cboValviRel613CocYear.NullText;
            chkValviRel613BroOppAre.Checked = false;
            // Called last, after every field is reset.
            ResetAllErrProMsgs();
        }
        #endregion

    }
}
