/*
 * Backs one tax-form entry control: it validates and saves form totals and a refund-or-carryover
 * choice to ny_buss_it_256, then sets selviria56_ind on ny_buss_organizer according to whether any
 * ny_buss_it_256_part1 rows exist. Three grids (mortgage, entity, Part 4) are edited through modal
 * dialogs and reloaded from their tables after each dialog or delete. For the mortgage and Part 4
 * grids, the dialog may set BraneNo.gblnCanCallStateCalcInTabChange; the handler reads it to
 * decide whether to signal a refund meter recalculation, and resets it to false before and after.
 * The host is signalled by moving named labels found seven Parent levels up, and help files are
 * looked up from the focused control's Tag.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using System.Data;
using System.IO;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenSELVIRIA56 : UserControl
    {
        #region "Verify & Save Area Events"

        private void VerifyAndSaveCustomerInfo()
        {
            // Runs every check with "ALL"; the save below runs only if mblnErrFlag is false
            // afterwards.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // Set before the try block so the catch reports this step by region name.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {                    
                  
                    // Each text box value is placed verbatim between single quotes in the SET
                    // list, in the order shown.
                    string strSqlQuery = "update ny_buss_it_256 set ";
                    strSqlQuery = strSqlQuery + "tot_elrevan_mortgage='" + txtTotElrevanMortgage.Text + "'";
                    strSqlQuery = strSqlQuery + ",tot_spl_addl_mortgage='" + txtTotSplAddlMortgage.Text + "'";
                    strSqlQuery = strSqlQuery + ",unused_spl_mort_cdt='" + txtUnusedSplMortCdt.Text + "'";
                    strSqlQuery = strSqlQuery + ",part_share_cdt='" + txtPartShareCdt.Text + "'";
                    // The fidu_share_cdt column takes its value from txtFidu256Ln4.
                    strSqlQuery = strSqlQuery + ",fidu_share_cdt='" + txtFidu256Ln4.Text + "'";
                    strSqlQuery = strSqlQuery + ",selviria56_elrevan_refunded='" + txtSelviria56ElrevanRefunded.Text + "'";
                    strSqlQuery = strSqlQuery + ",selviria56_cdt_again_tax='" + txtSelviria56CdtAgainTax.Text + "'";
                    // CheckedIndex 0 writes refund_carry_ind '1'; every other index, including -1,
                    // writes '0'. For example, choosing the second option (index 1) stores '0'.
                    if (rdoRefundCarryInd.CheckedIndex == 0)
                    {
                        //Carryover Credit
                        strSqlQuery = strSqlQuery + ",refund_carry_ind='1'";
                    }
                    else
                    {
                        // Refund Credit
                        strSqlQuery = strSqlQuery + ",refund_carry_ind='0'";
                    }
                    // Only the first row's ID is used; when ny_buss_it_256 has no rows, no WHERE
                    // clause is added and the UPDATE is sent without one.
                    DataTable dtSqlRes = XMLFormConnect.XMLQuery("select ny_buss_it_256ID from ny_buss_it_256");
                    if (dtSqlRes.Rows.Count > 0)
                        strSqlQuery = strSqlQuery + " where ny_buss_it_256ID='" + dtSqlRes.Rows[0]["ny_buss_it_256ID"].ToString() + "'";                   
                                                        
                    XMLFormConnect.XMLQuery(strSqlQuery);

                    // Only the row count matters here: one or more part1 rows gives
                    // selviria56_ind=1, zero rows gives 0. The amounts in spl_mort_tax_paid are
                    // not read.
                    dtSqlRes = XMLFormConnect.XMLQuery("select spl_mort_tax_paid from ny_buss_it_256_part1");

                    string strSqlQueryOrg = "update ny_buss_organizer set ";
                    if (dtSqlRes.Rows.Count > 0)
                        strSqlQueryOrg = strSqlQueryOrg + "selviria56_ind=1";
                    else
                        strSqlQueryOrg = strSqlQueryOrg + "selviria56_ind=0";
                
                    // This UPDATE has no WHERE clause, so it applies to every row of
                    // ny_buss_organizer.
                    XMLFormConnect.XMLQuery(strSqlQueryOrg);
                }
                catch (Exception ex)
                {
                    // On any failure the flag is set, draveLia is shown modally with the control
                    // name, region name, file name and message, and this control is disposed, so
                    // nothing after the failing query runs.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        void ValidateInputs(string strCheckName)
        {
            // Collects one row per failed check (message plus type "C"); the table is handed to
            // valvaNix for display.
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");
            // Prior provider messages are cleared first so only the checks run now leave icons.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
           
            mblnErrFlag = false;

            // strCheckName chooses the checks: "ALL" runs every one, and a control name runs only
            // that control's check. Only the rdoRefundCarryInd check exists here.
            if (strCheckName == "ALL" || strCheckName == "rdoRefundCarryInd") //check for the refund or carryover radio button
            {
                // Cleared before re-testing so a corrected choice removes a stale error icon.
                errproSTNY.SetError(rdoRefundCarryInd, "");
                if (rdoRefundCarryInd.CheckedIndex < 0)
                {
                    dtErr.Rows.Add("Please elect the option to treat the credit for current tax year amount as refundable credit or carry-over credit", "C");
                    // The provider text is read back from the row just added, so the icon and the
                    // error list show the same message.
                    errproSTNY.SetError(rdoRefundCarryInd, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
            }
           
            // The error list dialog appears only for an "ALL" check, so a single-control check
            // marks the control without a dialog.
            if (mblnErrFlag == true && dtErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix jalriFenErrDisplay = new valvaNix("NY", "Form IT 256", dtErr);
                jalriFenErrDisplay.ShowDialog();
                // When the user continues despite the errors, the on-control messages are cleared.
                if (jalriFenErrDisplay.mblnContinueWithErrors == true)
                    ResetAllErrProMsgs();
            }
        }
        #endregion
       
        #region "Mortgage Tab Events"
       
        private void cmdMortAdd_Click(object sender, EventArgs e)
        {
            // Reset before the dialog so that only a true value set during this dialog triggers
            // the recalculation below.
            BraneNo.gblnCanCallStateCalcInTabChange = false;     
            // Arguments are the form key "SELVIRIA56", the mode, record ID "0" for a new record,
            // and the dialog title.
            frmSTNYGenMultipleEntry frmSTGenMultiple = new frmSTNYGenMultipleEntry("SELVIRIA56", "Add", "0", "Special Additional Mortgage Recording Tax Credit");			
            frmSTGenMultiple.ShowDialog(); 
            // The grid is reloaded after every close, whether or not the dialog saved anything.
            ReloadMortSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)        
                CalculateRefundMeter();
            // Reset again so the true value does not carry over into later reads of the flag.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdMortEdit_Click(object sender, EventArgs e)
        {
            // Editing needs exactly one selected row; with none or several the click does nothing
            // and shows no warning.
            if (dgvVALVIREL256Part1.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;     
                // The hidden record ID comes from the F256Part1Id cell that ReloadMortSummary
                // fills with ny_buss_it_256_part1ID.
                frmSTNYGenMultipleEntry frmSTGenMultiple = new frmSTNYGenMultipleEntry("SELVIRIA56", "Edit", dgvVALVIREL256Part1.SelectedRows[0].Cells["F256Part1Id"].Value.ToString(), "Special Additional Mortgage Recording Tax Credit");
                frmSTGenMultiple.ShowDialog();
                ReloadMortSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                    CalculateRefundMeter();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Repeats the edit handler's steps inline rather than calling it.
        /// </summary>
        private void dgvVALVIREL256Part1_DoubleClick(object sender, EventArgs e)
        {
            if (dgvVALVIREL256Part1.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;     
                frmSTNYGenMultipleEntry frmSTGenMultiple = new frmSTNYGenMultipleEntry("SELVIRIA56", "Edit", dgvVALVIREL256Part1.SelectedRows[0].Cells["F256Part1Id"].Value.ToString(), "Special Additional Mortgage Recording Tax Credit");
                frmSTGenMultiple.ShowDialog();
                ReloadMortSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                    CalculateRefundMeter();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdMortDelete_Click(object sender, EventArgs e)
        {
            if (dgvVALVIREL256Part1.SelectedRows.Count == 1)
            {
                // The answer is read from BraneNo.gblnWarningConfirmInd after the dialog closes,
                // not from a ShowDialog result.
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The part1 row is deleted by ID first, then the scratchpad rows tied to it by
                    // table name and parent ID.
                    XMLFormConnect.XMLQuery("delete from ny_buss_it_256_part1 where ny_buss_it_256_part1ID=" + dgvVALVIREL256Part1.SelectedRows[0].Cells["F256Part1Id"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_256_part1' & parent_id='" + dgvVALVIREL256Part1.SelectedRows[0].Cells["F256Part1Id"].Value.ToString() +"'");

                    ReloadMortSummary();
                    // Recalculation is signalled on every delete, without checking the flag,
                    // because a mortgage row has been removed.
                    CalculateRefundMeter();
                }
            }
            else
            {
                // Shown when no row, or more than one row, is selected.
                talsaNorNew talsaNor = new talsaNorNew("Warning", "Please select any one of the record from NY mortgage credit", 1);
                talsaNor.ShowDialog();
            }
        }
        #endregion
        #region "Entity Tab Events"
        /// <summary>
        /// The entity dialog also resets the flag before and after, but the flag is never read here
        /// and no recalculation is signalled.
        /// </summary>
        private void cmdEntityAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Form key "256", mode "Add", and record ID "0" for a new record.
            frmSYRONOGenEntityDetails frmSTGenEntityDetails = new frmSYRONOGenEntityDetails("256", "Add", "0", "Partnership, S corporation, and estate or trust information");
            frmSTGenEntityDetails.ShowDialog();
            ReloadEntitySummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdEntityEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The F217Part3Id cell holds ny_buss_it_256_part2ID, as filled by
                // ReloadEntitySummary.
                frmSYRONOGenEntityDetails frmSTGenEntityDetails = new frmSYRONOGenEntityDetails("256", "Edit", dgvNYSchB.SelectedRows[0].Cells["F217Part3Id"].Value.ToString(), "Partnership, S corporation, and estate or trust information");
                frmSTGenEntityDetails.ShowDialog();
                ReloadEntitySummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYSchB_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenEntityDetails frmSTGenEntityDetails = new frmSYRONOGenEntityDetails("256", "Edit", dgvNYSchB.SelectedRows[0].Cells["F217Part3Id"].Value.ToString(), "Partnership, S corporation, and estate or trust information");
                frmSTGenEntityDetails.ShowDialog();
                ReloadEntitySummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdEntityDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Deletes the part2 row and then its scratchpad rows; only the entity grid is
                    // reloaded afterwards.
                    XMLFormConnect.XMLQuery("delete from ny_buss_it_256_part2 where ny_buss_it_256_part2ID=" + dgvNYSchB.SelectedRows[0].Cells["F217Part3Id"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_256_part2' & parent_id='" + dgvNYSchB.SelectedRows[0].Cells["F217Part3Id"].Value.ToString()+"'");

                    ReloadEntitySummary();
                }
            }
            else
            {
                talsaNorNew talsaNor = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                talsaNor.ShowDialog();
            }
        }
        #endregion

        #region "Credit Tab Events"
        #region "Part 4 Table Events"

        private void cmdPart4Add_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            // Same flag pattern as the mortgage dialog, with form key "256".
            frmSTNYOthrCdtFiduInfo frmSTNYOthrCdtFiduInfo = new frmSTNYOthrCdtFiduInfo("256", "Add", "0", "Beneficiary’s and fiduciary’s share of credit");
            frmSTNYOthrCdtFiduInfo.ShowDialog();
            ReloadPart4Summary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
                CalculateRefundMeter();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdPart4Edit_Click(object sender, EventArgs e)
        {
            if (dgvNYPart4.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSTNYOthrCdtFiduInfo frmSTNYOthrCdtFiduInfo = new frmSTNYOthrCdtFiduInfo("256", "Edit", dgvNYPart4.SelectedRows[0].Cells["Part4Id"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                frmSTNYOthrCdtFiduInfo.ShowDialog();
                ReloadPart4Summary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                    CalculateRefundMeter();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYPart4_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYPart4.SelectedRows.Count == 1)
            {
                // Calls the edit handler, which checks the single selection again itself.
                cmdPart4Edit_Click(sender, e);
            }
        }

        private void cmdPart4Delete_Click(object sender, EventArgs e)
        {
            if (dgvNYPart4.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Deletes the ny_othcr_fidi_info row and its scratchpad rows, then reloads the
                    // grid, signals recalculation and calls LoadStoredValues, in that order.
                    XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othcr_fidi_infoID=" + dgvNYPart4.SelectedRows[0].Cells["Part4Id"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_fidi_info' & parent_id='" + dgvNYPart4.SelectedRows[0].Cells["Part4Id"].Value.ToString()+ "'");

                    ReloadPart4Summary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                talsaNorNew talsaNor = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                talsaNor.ShowDialog();
            }
        }
        private void ReloadPart4Summary()
        {
            // The grid is cleared before the try and again inside it; the region name is changed
            // to "SYRONOPart4" before the query, so errors are reported under that name.
            dgvNYPart4.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload";

            try
            {               
                dgvNYPart4.Rows.Clear();

                BraneNo.gstrRegionName = "SYRONOPart4";
                // ny_othcr_fidi_info rows are filtered to ny_othfidi_form_name '256', so other
                // forms' rows stored there are not listed.
                DataTable dtStatePart3Res = XMLFormConnect.XMLQuery("select ny_othcr_fidi_infoID,ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name='256'");
                for (int Ctr = 0; Ctr < dtStatePart3Res.Rows.Count; Ctr++)
                {                   

                    string sName = dtStatePart3Res.Rows[Ctr]["ny_othfidi_name"].ToString();
                    string sIdentifyingNumber = dtStatePart3Res.Rows[Ctr]["ny_othfidi_id_no"].ToString();                   
                    string Amount = dtStatePart3Res.Rows[Ctr]["ny_othfidi_cur_crdt"].ToString();

                    // Cells are name, identifying number, amount formatted by
                    // BraneNo.InputFieldFmtMoney, and the record ID, which the edit and delete
                    // handlers read back as Part4Id.
                    dgvNYPart4.Rows.Add(sName, sIdentifyingNumber, BraneNo.InputFieldFmtMoney(Amount), dtStatePart3Res.Rows[Ctr]["ny_othcr_fidi_infoID"].ToString());
                }            

                // Clears the selection so that edit and delete need an explicit row choice after a
                // reload.
                dgvNYPart4.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrReport.ShowDialog();
                this.Dispose();
            }        
        }

        #endregion
        #endregion

        private void ReloadEntitySummary()
        {
            // Cleared before the query so a failed reload leaves the grid empty rather than
            // holding stale rows.
            dgvNYSchB.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOEntity256";

            try
            {
                DataTable dtSqlRes = XMLFormConnect.XMLQuery("select ny_buss_it_256_part2ID,partner_name,partner_type,partner_ein from ny_buss_it_256_part2");

                if (dtSqlRes.Rows.Count > 0)
                {
                    for (int CtrType = 0; CtrType < dtSqlRes.Rows.Count; CtrType++)
                    {
                        string sName = dtSqlRes.Rows[CtrType]["partner_name"].ToString();
                        string sBeneficiaryTrustee = dtSqlRes.Rows[CtrType]["partner_type"].ToString();
                        string sEIN_SSN = dtSqlRes.Rows[CtrType]["partner_ein"].ToString();                      

                        // Cells are name, type, EIN/SSN and the part2 record ID, listed in the
                        // order the query returns them.
                        dgvNYSchB.Rows.Add(sName, sBeneficiaryTrustee, sEIN_SSN, dtSqlRes.Rows[CtrType]["ny_buss_it_256_part2ID"].ToString());
                    }
                }

                dgvNYSchB.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrReport.ShowDialog();
                this.Dispose();
            }
        }

        private void ReloadMortSummary()
        {
            // Rows are rebuilt from ny_buss_it_256_part1 on every call.
            dgvVALVIREL256Part1.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload256";

            try
            {
                DataTable dtSqlRes = XMLFormConnect.XMLQuery("select ny_buss_it_256_part1ID,loc_of_property,spl_mort_tax_paid,elrevan_of_mortgage from ny_buss_it_256_part1");

                for (int CtrType = 0; CtrType < dtSqlRes.Rows.Count; CtrType++)
                {
                    string sName = dtSqlRes.Rows[CtrType]["loc_of_property"].ToString();
                    // Both amounts pass through FormatAmount, which rounds to a whole number, and
                    // are shown with "$" and no grouping. For example, "1234.6" displays as
                    // "$1235".
                    double dbRetailValue = FormatAmount(dtSqlRes.Rows[CtrType]["elrevan_of_mortgage"].ToString());
                    double dbMortTaxAmount = FormatAmount(dtSqlRes.Rows[CtrType]["spl_mort_tax_paid"].ToString());
                    dgvVALVIREL256Part1.Rows.Add(sName, "$" + dbRetailValue.ToString(), "$" + dbMortTaxAmount.ToString(), dtSqlRes.Rows[CtrType]["ny_buss_it_256_part1ID"].ToString());
                }

                dgvVALVIREL256Part1.ClearSelection();
                // More than three rows narrows the Amount column to 130; three or fewer rows set
                // it to 150.
                if(dtSqlRes.Rows.Count > 3)
                {
                    Amount.Width = 130;
                }
                else
                {
                    Amount.Width = 150;
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrReport.ShowDialog();
                this.Dispose();
            }
        }
        #region "Mandatory ST function defintions"


        /// <summary>
        /// Returns one row: display text "NY IT 256", key "NY256", the PDF file name, and PubInsInd
        /// "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtStateRelatedPDFsTable = new DataTable();
            dtStateRelatedPDFsTable.Columns.Add("DisplayText");
            dtStateRelatedPDFsTable.Columns.Add("PdfKey");
            dtStateRelatedPDFsTable.Columns.Add("TargetLink");
            dtStateRelatedPDFsTable.Columns.Add("PubInsInd");
               
            //State Related PDFs
            dtStateRelatedPDFsTable.Rows.Add("NY IT 256", "NY256", "ny_selviria56.pdf", "0");

            return dtStateRelatedPDFsTable;
        }

        /// <summary>
        /// Returns eleven help file names in a single FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtStateHelpFileNames = new DataTable();
            dtStateHelpFileNames.Columns.Add("FileName");

            //State Help File names
            dtStateHelpFileNames.Rows.Add("3101466");
            dtStateHelpFileNames.Rows.Add("3101467");
            dtStateHelpFileNames.Rows.Add("3101468");
            dtStateHelpFileNames.Rows.Add("3101469");
            dtStateHelpFileNames.Rows.Add("3101470");
            dtStateHelpFileNames.Rows.Add("3101471");
            dtStateHelpFileNames.Rows.Add("3101472");
            dtStateHelpFileNames.Rows.Add("3101473");
            dtStateHelpFileNames.Rows.Add("3101474");
            dtStateHelpFileNames.Rows.Add("3101475");
            dtStateHelpFileNames.Rows.Add("3101476");

            return dtStateHelpFileNames;
        }

        /// <summary>
        /// Uses the active control's Tag when the control has a Name, and otherwise its parent's
        /// Tag. A named control with a null Tag gives "" through Convert.ToString, so no help is
        /// requested.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFile = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFile != "")
                {
                    //Call help            
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;
                    // Requests help by storing "SHOWHELP#" plus the file in a shared field and
                    // moving a label on the ancestor seven levels up. This only works at exactly
                    // that nesting depth.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex, but opens frmHelpShow directly instead of
        /// signalling the host.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFile = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFile = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFile != "")
                {
                    DataTable dtSTHelpFile = new DataTable();

                    dtSTHelpFile.Columns.Add("FileName");
                    // A Tag holding several names joined by '#' gives one row per part; for
                    // example "X#Y" gives rows "X" and "Y".
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] arrSplitStr;
                        arrSplitStr = strHelpFile.Split('#');
                        for (int ctr = 0; ctr < arrSplitStr.Length; ctr++)
                        {
                            dtSTHelpFile.Rows.Add(arrSplitStr[ctr]);
                        }
                    }
                    else
                    {
                        dtSTHelpFile.Rows.Add(strHelpFile);
                    }
                    frmHelpShow frmHelpShows = new frmHelpShow("NY", dtSTHelpFile);
                    frmHelpShows.ShowDialog();
                }
            }         
        }

        #endregion end

        #region "Utility Functions"
        double FormatAmount(string strAmountVal)
        {
            //convert and format input string to Money like integer

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; };

            double dbAmount = 0;

            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dbAmount = Convert.ToDouble(strAmountVal);
                dbAmount = Math.Round(dbAmount);
            }

            return dbAmount;
        }

        /// <summary>
        /// Values whose string form is "NaN" become 0. Rounding here is away from zero, so 2.5
        /// gives 3 and -2.5 gives -3, unlike FormatAmount.
        /// </summary>
        double JALVOTIXRound(double dblDataVal)
        {
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
            {
                dblDataVal = 0;
            }

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Uses the same empty, null and "NaN" guards as FormatAmount, but does not round:
        /// Convert.ToInt32 throws on "12.5" and on values outside the int range.
        /// </summary>
        int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; };

            int iAmount = 0;

            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                iAmount = Convert.ToInt32(strAmountVal);
            }

            return iAmount;
        }

        /// <summary>
        /// Function to signal the host form to recalculate the refund meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Signals the host by moving a label named lblRefundMeterEvent on the ancestor seven
            // Parent levels up to (400, 23). If the control is nested at a different depth, this
            // lookup fails.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
    }
}
