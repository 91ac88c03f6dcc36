/*
 * Backs the IT-645 user control: it loads the single ny_it_645 row and the Schedule C credit rows
 * from the XML form store into the screen's fields and grid, and handles the delete, reset,
 * override, save and help actions. Edits follow one order: confirm with talsaNorNew, read
 * BraneNo.gblnWarningConfirmInd, run queries through XMLFormConnect.XMLQuery, then call
 * CalculateRefundMeter and LoadStoredValues to redraw. LoadStoredValues also reloads the Schedule
 * B and C summaries, so one call repopulates the whole screen. Load errors set
 * BraneNo.gstrRegionName first, so the draveLia error dialog can name the region, and then dispose
 * the control.
 */
namespace NorsaVo.ZentaNex.RenvoRo
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinEditors;
    using System.Drawing;

    /// <summary>
    /// This class has the user control for New York State form IT-645
    /// </summary>
    public partial class SYRONOGenIT645 : UserControl
    {
        /// <summary>
        /// Deletes only when exactly one grid row is selected; no selection or several selected
        /// rows shows a warning. The record id comes from the "it645schcId" cell, which is the
        /// fourth value ReloadSchCSummary adds to each row.
        /// </summary>
        private void cmd645SchCDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                talsaNorNew oTalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?",
                                        2);

                oTalsaNor.ShowDialog();
                // The dialog's answer is read from this shared flag after ShowDialog returns. If
                // the user declines, nothing is deleted and nothing is reloaded.
                if (BraneNo.gblnWarningConfirmInd)
                {

                    XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othcr_fidi_infoID=" + dgvNYSchC.SelectedRows[0].Cells["it645schcId"].Value.ToString());

                    // Also removes the scratchpad entries for the deleted record. They are matched
                    // by table name and by the record id stored as parent_id.
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_fidi_info' & parent_id='" + dgvNYSchC.SelectedRows[0].Cells["it645schcId"].Value.ToString() + "'");

                    // Rebuilds the grid, the refund meter and the fields in that order.
                    // LoadStoredValues calls ReloadSchCSummary again, so the grid is filled twice.
                    ReloadSchCSummary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                talsaNorNew oTalsaNor = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                oTalsaNor.ShowDialog();
            }
        }

        //for store calculation result into the OTHER CORPORATE INVESTMENT CREDIT & CALCULATION OF ELIGIBLE INVESTMENT CREDIT table
        private void ReloadSchCSummary()
        {

            //clear the data tableview
            dgvNYSchC.Rows.Clear();

            BraneNo.gstrRegionName = "SYRONOReloadSchC";


            try
            {
                // Clearing a second time inside the try, and switching the region name, means an
                // error report names "SYRONOPart4" as the failing region and not
                // "SYRONOReloadSchC".
                dgvNYSchC.Rows.Clear();
                BraneNo.gstrRegionName = "SYRONOPart4";
                // Only rows whose form name is '645' are listed. Rows for other forms in the same
                // table stay out of the grid.
                DataTable dtScheduleC = XMLFormConnect.XMLQuery("select ny_othcr_fidi_infoID,ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt "
                    + "from ny_othcr_fidi_info where ny_othfidi_form_name='645'");
                for (int count = 0; count < dtScheduleC.Rows.Count; count++)
                {
                    string lstrSchedCName = dtScheduleC.Rows[count]["ny_othfidi_name"].ToString();
                    string lstrScheedCIDNo = dtScheduleC.Rows[count]["ny_othfidi_id_no"].ToString();
                    string lstrSchedCCrdt = dtScheduleC.Rows[count]["ny_othfidi_cur_crdt"].ToString();

                    // Cells are name, id number, credit and record id. The credit is the stored
                    // text with "$" in front: "1500" shows as "$1500" and an empty value shows as
                    // "$". The record id goes last because the delete handler reads it back from
                    // there.
                    dgvNYSchC.Rows.Add(new string[] { lstrSchedCName, lstrScheedCIDNo, "$" + lstrSchedCCrdt, dtScheduleC.Rows[count]["ny_othcr_fidi_infoID"].ToString() });

                }
                // Drops the grid's default selection, so a delete needs a row the user picked.
                dgvNYSchC.ClearSelection();
            }
            catch (Exception ex)
            {

                // Only this catch sets mblnIsExceptionThrown; the catch in LoadStoredValues leaves
                // it alone.
                mblnIsExceptionThrown = true; // exception is raising                            

                //Passing the current form name and the control name  and XML filename
                draveLia oFrmError = new draveLia(BraneNo.gstrControlName,
                                            BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                oFrmError.ShowDialog();
                // After the error dialog closes, the control disposes itself.
                this.Dispose();
            }
        }

        #region "PDF & HELP LINK METHODS"

        /// <summary>
        /// use to return the TPDC 1040 PDF Related data
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Builds a one-row table that describes the form PDF: its display text, its key, its
            // file name and a "0" in PubInsInd. The columns hold untyped strings.
            DataTable dtblPdfShow = new DataTable();

            dtblPdfShow.Columns.Add("DisplayText");
            dtblPdfShow.Columns.Add("PdfKey");
            dtblPdfShow.Columns.Add("TargetLink");
            dtblPdfShow.Columns.Add("PubInsInd");

            dtblPdfShow.Rows.Add(new string[] {"NY IT 645", 
                                            "NY645", 
                                            "ny_it645.pdf", 
                                            "0"});

            return dtblPdfShow;

        }

        /// <summary>
        /// use to retunr PDK Info index 
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // Returns one row in a single FileName column, holding a fixed help index string.
            DataTable dtblPostion = new DataTable();

            dtblPostion.Columns.Add("FileName");
            dtblPostion.Rows.Add(new string[] { "3601495" });

            return dtblPostion;
        }
        /// <summary>
        /// Takes a help key from the focused control's Tag, or from its parent's Tag when the
        /// control's Name is empty.
        /// </summary>
        private void showHelpOnIndex()
        {
            string helpfileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control always uses its own Tag. A null Tag becomes "" through
                // Convert.ToString, the parent is not tried, and no help is requested.
                if (this.ActiveControl.Name != "")
                    helpfileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpfileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (helpfileName != "")
                {
                    // The request goes out through a global string: a tag of "abc" gives
                    // "SHOWHELP#abc".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpfileName;
                    // Moves the label seven parents up to a fixed point. This move, together with
                    // the global string, is the only way the help request leaves this control.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion



        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblElrevan = 0.0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevan = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode uses banker's rounding, so "2.5" gives 2 and "3.5"
                // gives 4. JALVOTIXRound uses AwayFromZero, so 2.5 gives 3.
                dblElrevan = Math.Round(dblElrevan);
            }
            return dblElrevan;
        }

        //For rounding the amount
        private double JALVOTIXRound(double dblDataVal)
        {
            // A NaN value is caught by its string form and becomes 0. Otherwise midpoints round
            // away from zero: 2.5 gives 3 and -2.5 gives -3.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Uses the same guards as FormatAmount, but Convert.ToInt32 takes whole numbers only: "12"
        /// gives 12, "12.5" throws FormatException and " " gives 0.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int iElrevan = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                iElrevan = Convert.ToInt32(strAmountVal);
            }
            return iElrevan;
        }

        //this method meter refresh based on summarry page calculated amount
        private void CalculateRefundMeter()
        {
            // Asks for a refund meter refresh by moving lblRefundMeterEvent, seven parents up, to
            // a fixed point. The control must be hosted at least seven levels deep; a shallower
            // host leaves a Parent null and throws NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }


        /// <summary>
        /// This method is used to reset the tax ammount, refund or owe and surplus lines data
        /// </summary>
        private void LoadStoredValues()
        {

            // Sets the region name before the query so an error report names this load. The nested
            // ReloadSchCSummary overwrites it with its own regions.
            BraneNo.gstrRegionName = "SYRONO242Retrive";
            try
            {
                //Get stored ammountinto the xml data table
                DataTable xmlDt = XMLFormConnect.XMLQuery(
                    "select " +
                    "ny_certi_num,ny_busi_ein,ny_prop_beg_dt,ny_prop_beg_mth,ny_prop_beg_yr,ny_prop_end_dt,ny_prop_end_mth," +
                    "ny_prop_end_yr,ny_startup_prd,ny_benmrk_newjobs,ny_newjobs_created,ny_crdt_claim,ny_telcom_crdclaim," +
                    "ny_mctmt_payrolexp,ny_crdt_claimed,ny_trans_taxexmpt,ny_startup_crdt_eli,ny_startup_telcm_crdt,ny_mctmt," +
                    "ny_sales_usetx,ny_realest_transtx,ny_wage_excl,ny_schda_schdb_ind from ny_it_645");

                // Only the first row is read. With no rows, the fields keep whatever they showed
                // before, so callers that delete data clear the screen first.
                if (xmlDt.Rows.Count > 0)
                {

                    txtNyCertiNum.Text = xmlDt.Rows[0]["ny_certi_num"].ToString().Trim();
                    txtNyBusiEin.Text = xmlDt.Rows[0]["ny_busi_ein"].ToString().Trim();
                    cboNyPropBegDt.Text = xmlDt.Rows[0]["ny_prop_beg_dt"].ToString().Trim();
                    cboNyPropBegMth.Text = xmlDt.Rows[0]["ny_prop_beg_mth"].ToString().Trim();
                    cboNyPropBegYr.Text = xmlDt.Rows[0]["ny_prop_beg_yr"].ToString().Trim();
                    cboNyPropEndDt.Text = xmlDt.Rows[0]["ny_prop_end_dt"].ToString().Trim();
                    cboNyPropEndMth.Text = xmlDt.Rows[0]["ny_prop_end_mth"].ToString().Trim();
                    cboNyPropEndYr.Text = xmlDt.Rows[0]["ny_prop_end_yr"].ToString().Trim();
                    CboNyStartupPrd.Text = xmlDt.Rows[0]["ny_startup_prd"].ToString().Trim();
                    txtNyBenmrkNewjobs.Text = xmlDt.Rows[0]["ny_benmrk_newjobs"].ToString().Trim();
                    txtNyNewjobsCreated.Text = xmlDt.Rows[0]["ny_newjobs_created"].ToString().Trim();
                    // Amount fields pass through BraneNo.InputFieldFmtAmount before display. The
                    // text boxes and combo boxes above take the trimmed stored text as it is.
                    txtNyCrdtClaim.Text = (BraneNo.InputFieldFmtAmount(xmlDt.Rows[0]["ny_crdt_claim"].ToString().Trim())).ToString();
                    txtNyTelcomCrdclaim.Text = (BraneNo.InputFieldFmtAmount(xmlDt.Rows[0]["ny_telcom_crdclaim"].ToString().Trim())).ToString();
                    txtNyMctmtPayrolexp.Text = (BraneNo.InputFieldFmtAmount(xmlDt.Rows[0]["ny_mctmt_payrolexp"].ToString().Trim())).ToString();
                    txtNyCrdtClaimed.Text = (BraneNo.InputFieldFmtAmount(xmlDt.Rows[0]["ny_crdt_claimed"].ToString().Trim())).ToString();
                    txtNyTransTaxexmpt.Text = (BraneNo.InputFieldFmtAmount(xmlDt.Rows[0]["ny_trans_taxexmpt"].ToString().Trim())).ToString();
                    txtNyStartupCrdtEli.Text = (BraneNo.InputFieldFmtAmount(xmlDt.Rows[0]["ny_startup_crdt_eli"].ToString().Trim())).ToString();
                    txtNyStartupTelcmCrdt.Text = (BraneNo.InputFieldFmtAmount(xmlDt.Rows[0]["ny_startup_telcm_crdt"].ToString().Trim())).ToString();
                    txtNyMctmt.Text = (BraneNo.InputFieldFmtAmount(xmlDt.Rows[0]["ny_mctmt"].ToString().Trim())).ToString();
                    txtNySalesUsetx.Text = (BraneNo.InputFieldFmtAmount(xmlDt.Rows[0]["ny_sales_usetx"].ToString().Trim())).ToString();
                    txtNyRealestTranstx.Text = (BraneNo.InputFieldFmtAmount(xmlDt.Rows[0]["ny_realest_transtx"].ToString().Trim())).ToString();
                    txtNyWageExcl.Text = (BraneNo.InputFieldFmtAmount(xmlDt.Rows[0]["ny_wage_excl"].ToString().Trim())).ToString();
                    // The box is checked only for the exact string "1". Any other value, including
                    // an empty one, unchecks it.
                    if (xmlDt.Rows[0]["ny_schda_schdb_ind"].ToString() == "1")
                    {
                        chkNySchdaSchdbInd.Checked = true;
                    }
                    else
                    {
                        chkNySchdaSchdbInd.Checked = false;
                    }
                    // The checkbox decides which schedule group can be edited: checked enables
                    // Schedule B, unchecked enables Schedule A. Exactly one group is enabled at a
                    // time.
                    if (chkNySchdaSchdbInd.Checked)
                    {
                        gbxSchB.Enabled = true;
                        gbxSchA.Enabled = false;
                    }
                    else
                    {
                        gbxSchA.Enabled = true;
                        gbxSchB.Enabled = false;
                    }
                }
                // Both summary grids reload whenever the query succeeds, even if no ny_it_645 row
                // exists.
                ReloadSchBSummary();
                ReloadSchCSummary();
            }
            /*
Fail to retrieve data
*/
            catch (Exception ex)
            {

                //Passing the current form name and the control name  and XML filename
                draveLia oFrmError = new draveLia(BraneNo.gstrControlName,
                                            BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                oFrmError.ShowDialog();
                this.Dispose();
            }

            //Change Appearance if scratchpad or  override
            BraneNo.changeApprIfScracthPad("ny", "ny_it_645", "ny_mctmt_payrolexp", "1001", txtNyMctmtPayrolexp);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_645", "ny_crdt_claimed", "1001", txtNyCrdtClaimed);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_645", "ny_trans_taxexmpt", "1001", txtNyTransTaxexmpt);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_645", "ny_mctmt", "1001", txtNyMctmt);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_645", "ny_sales_usetx", "1001", txtNySalesUsetx);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_645", "ny_realest_transtx", "1001", txtNyRealestTranstx);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_645", "ny_wage_excl", "1001", txtNyWageExcl);



            // Override styling covers four other fields. The shown calls never pass the same field
            // to both the scratchpad check and the override check.
            BraneNo.changeApprIfOverride("ny", "ny_it_645", "ny_crdt_claim", "1001", txtNyCrdtClaim);
            BraneNo.changeApprIfOverride("ny", "ny_it_645", "ny_telcom_crdclaim", "1001", txtNyTelcomCrdclaim);
            BraneNo.changeApprIfOverride("ny", "ny_it_645", "ny_startup_crdt_eli", "1001", txtNyStartupCrdtEli);
            BraneNo.changeApprIfOverride("ny", "ny_it_645", "ny_startup_telcm_crdt", "1001", txtNyStartupTelcmCrdt);
        }




        /// <summary>
        /// Use to dispose all objects for this window
        /// </summary>
        private void SYRONOFormIT645_Disposed(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Load Help
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string helpfileName = "";
            // The parent's Tag is tried when the focused control has no Name or its Tag is null.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // Unlike showHelpOnIndex, a named control with a null Tag falls back to its
                // parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    helpfileName = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpfileName = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (helpfileName != "")
                {
                    DataTable dtblHelpfile = new DataTable();
                    dtblHelpfile.Columns.Add("FileName");
                    // A Tag that holds several keys separated by '#' gives one row per key: "a#b"
                    // gives rows "a" and "b". A trailing '#' adds an empty row.
                    if (helpfileName.IndexOf('#') != -1)
                    {
                        string[] arrHelpfiles = helpfileName.Split('#');
                        for (int index = 0; index < arrHelpfiles.Length; index++)
                            dtblHelpfile.Rows.Add(new string[] { arrHelpfiles[index] });
                    }
                    else
                        dtblHelpfile.Rows.Add(new string[] { helpfileName });
                    // Opens the help viewer for state "NY" as a modal dialog with every key
                    // collected.
                    frmHelpShow objPDFHelp = new frmHelpShow("NY", dtblHelpfile);
                    objPDFHelp.ShowDialog();
                }
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reset only reloads the stored data, so any unsaved edits on screen are replaced.
            LoadStoredValues();
        }
        //Delete
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew oTalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?",
                                        2);

            oTalsaNor.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes the form row, its scratchpad entries, and the corporate and fiduciary
                // credit rows for form 645. Rows in ny_override are not deleted here.
                XMLFormConnect.XMLQuery("delete from ny_it_645");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it_645'");
                XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='645'");
                XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='645'");
                // Clears the IT-645 credit indicator only when the product form type is "1040".
                if (BraneNo.gstrProductFormType == "1040")
                {
                    XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +
                                              " it645_credit_ind=0");
                }

                // Clears the fields before reloading because LoadStoredValues leaves the fields
                // untouched when no ny_it_645 row exists.
                ClearInputScreen();
                CalculateRefundMeter();
                LoadStoredValues();
            }

        }
        /// <summary>
        /// Use to show the append DO Override entry allow screen to override the field values
        /// </summary>

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // Acts only on an UltraMaskedEdit that has exactly one right-side button. It triggers
            // the default action of a fixed child in the accessibility tree, using the same path
            // for every field.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit lobjUltraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (lobjUltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    lobjUltraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// This method for undo the latest override entry
        /// </summary>

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            // Undo works only on an UltraMaskedEdit that has exactly one right-side button whose
            // Tag is set.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit lobjUltraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (lobjUltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    string lstrTableName = "", lstrFieldName = "", lstrParentId = "";
                    if (lobjUltraMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        DataTable dtblOverrideId = new DataTable("RecForDel");
                        dtblOverrideId.Columns.Add("StOverrideID");
                        // The Tag is split on '#' and read as button type, control name, table,
                        // field and parent id; only the last three are used. A Tag with '#' but
                        // fewer than five parts throws IndexOutOfRangeException.
                        if (lobjUltraMaskedEdit.ButtonsRight[0].Tag.ToString().IndexOf('#') != -1)
                        {
                            string[] arrLinedetails = lobjUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                            string lstrButtontype = arrLinedetails[0], lstrPRONextUserCtrlName = arrLinedetails[1]; lstrTableName = arrLinedetails[2];
                            lstrFieldName = arrLinedetails[3]; lstrParentId = arrLinedetails[4];
                            DataTable dtblPrevOverRide = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + lstrTableName + "' & field_name='" + lstrFieldName + "' & parent_id='" + lstrParentId + "'");
                            // Collects only the first matching override id, so the loop below
                            // deletes at most one row.
                            if (dtblPrevOverRide.Rows.Count > 0)
                            {
                                dtblOverrideId.Rows.Add(new string[] { dtblPrevOverRide.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }
                        // If no override matches, nothing happens and no confirmation dialog
                        // appears.
                        if (dtblOverrideId.Rows.Count > 0)
                        {
                            talsaNorNew oTalsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?",
                                                      2);

                            oTalsaNor.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtblOverrideId.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtblOverrideId.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                // The refund meter is refreshed before the reload, as in the other
                                // delete paths.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// save button calls the cmdSave_Click event
        /// </summary>

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Passes the menu's sender and event args straight to the save handler.
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Scratchpad calls the fnScratchpadValue event
        /// </summary>

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // Passes the menu's sender and event args straight to the scratchpad handler.
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Apply Hover
        /// </summary>
        private void Tooltip()
        {
            // Visits only the direct children of gbx645; controls nested deeper get no tooltip.
            foreach (Control ctrl in gbx645.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Matches on the full type name. For a field named "txtNyMctmt", the label
                    // searched for is "lblNyMctmt". A missing label gives null and the field is
                    // skipped.
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string ctrlvalue = "";
                        string lblName = "";
                        if (ctrl.Name.StartsWith("txt"))
                        {
                            ctrlvalue = ctrl.Name.Remove(0, 3);
                            lblName = "lbl" + ctrlvalue;
                            Label lal = (Label)gbx645.Controls[lblName];
                            if (lal != null)
                            {
                                ttmSTNY.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(lal.Text.ToString()));
                            }
                        }
                    }
                }
            }
        }


        //Clear All values from Screen
        private void ClearInputScreen()
        {
            // Resets the error messages first. Text fields and the startup combo box are set to
            // null, while the date combo boxes are set to an empty string.
            ResetAllErrProMsgs();
            txtNyCertiNum.Text = null;
            txtNyBusiEin.Text = null;
            cboNyPropBegDt.Text = "";
            cboNyPropBegMth.Text = "";
            cboNyPropBegYr.Text = "";
            cboNyPropEndDt.Text = "";
            cboNyPropEndMth.Text = "";
            cboNyPropEndYr.Text = "";
            CboNyStartupPrd.Text = null;
            txtNyBenmrkNewjobs.Text = null;
            txtNyNewjobsCreated.Text = null;
            txtNyCrdtClaim.Text = null;
            txtNyTelcomCrdclaim.Text = null;
            txtNyMctmtPayrolexp.Text = null;
            txtNyCrdtClaimed.Text = null;
            txtNyTransTaxexmpt.Text = null;
            txtNyStartupCrdtEli.Text = null;
            txtNyStartupTelcmCrdt.Text = null;
            txtNyMctmt.Text = null;
            txtNySalesUsetx.Text = null;
            txtNyRealestTranstx.Text = null;
            txtNyWageExcl.Text = null;
        }

    }
}
