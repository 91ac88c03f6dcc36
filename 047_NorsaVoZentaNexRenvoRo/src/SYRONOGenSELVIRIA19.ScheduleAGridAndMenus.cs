using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenSELVIRIA19 : UserControl
    {
        //cmd219Delete_Click-click event of Delete  Button based on  conditions it will delete, record from dgvNYSchA 
        private void cmd219Delete_Click(object sender, EventArgs e)
        {
            // Exactly one selected row is required. No selection or several selected rows both
            // fall through to the warning.
            if (dgvNYSchA.SelectedRows.Count == 1)
            {
                talsaNorNew objConfirmMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objConfirmMsg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The record row is removed first, then its scratch-pad rows, matched on
                    // parent_id equal to the same ID. After that the meter, the stored values and
                    // the grid are refreshed from what is left.
                    XMLFormConnect.XMLQuery("delete from ny_buss_it_219part1 where ny_buss_it_219part1ID=" + dgvNYSchA.SelectedRows[0].Cells["F250Part1Id"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_219part1' & parent_id='" + dgvNYSchA.SelectedRows[0].Cells["F250Part1Id"].Value.ToString() + "'");
                    // The refund meter is signalled before the stored values and the summary are
                    // reloaded.
                    CalculateRefundMeter();
                    LoadStoredValues();
                    ReloadSELVIRIA19Summary();              
                }
            }    
            else
            {
                talsaNorNew objWarnMsg = new talsaNorNew("Warning", "Please select any one of the record ", 1);
                objWarnMsg.ShowDialog();
            }
        }

        //cmdAAdd_Click-click event of Add button,calls frmSTNYGenNYC4SScheduleD.cs,to add new record to dgvSchA
        private void cmdAAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYGenNYC4SScheduleD ObjSTSchA = new frmSTNYGenNYC4SScheduleD("SELVIRIA19", "Add", "0");
            ObjSTSchA.ShowDialog();
            ReloadSchASummary();
            // The flag is false both before and after the dialog, so a tab change while the detail
            // form is open does not start a state calculation.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        //cmdAEdit_Click-click event of Edit button, based on conditions it allows the user to edit existing records in dgvSchA
        private void cmdAEdit_Click(object sender, EventArgs e)
        {
            if (dgvSchA.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenNYC4SScheduleD ObjSTSchA = new frmSTNYGenNYC4SScheduleD("SELVIRIA19", "Edit", dgvSchA.SelectedRows[0].Cells["SchAID"].Value.ToString());
                ObjSTSchA.ShowDialog();
                ReloadSchASummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        //dgvSchA_DoubleClick-this method based on conditions it allows user to edit the existing records in dgvSchA
        private void dgvSchA_DoubleClick(object sender, EventArgs e)
        {
            cmdAEdit_Click(sender, e);
        }
        //cmdADelete_Click-click event of Delete button, based on conditions it will delete, record from dgvSchA
        private void cmdADelete_Click(object sender, EventArgs e)
        {
            if (dgvSchA.SelectedRows.Count == 1)
            {
                talsaNorNew objConfirmMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objConfirmMsg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_219_fidi_bene where ny_219_fidi_beneID=" + dgvSchA.SelectedRows[0].Cells["SchAID"].Value.ToString());
                    ReloadSchASummary();
                }
            }
            else
            {
                talsaNorNew objConfirmMsg = new talsaNorNew("Warning", "Please select any one of the record", 1);
                objConfirmMsg.ShowDialog();
            }
        }

        //ReloadSchASummary-this method checks if any records are there in ny_219_fidi_bene table and displays the data
        //in DataGridView dgvSchA.
        //If any DataBase exception occures,then error report gives  the user the option to email
        //the details to support and does the disbandment of the UserControl.
        private void ReloadSchASummary()
        {
            // The grid is emptied before the query, so after a failure it stays empty rather than
            // showing stale rows.
            dgvSchA.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOSCHBIT219";
            try
            {
                DataTable dtResult = XMLFormConnect.XMLQuery("select ny_219_fidi_beneID,ny_219_bene_name,ny_219_bene_ein,ny_219_bene_bus_tax from ny_219_fidi_bene");
                for (int iLoop = 0; iLoop < dtResult.Rows.Count; iLoop++)
                {
                    string strName = dtResult.Rows[iLoop]["ny_219_bene_name"].ToString();
                    string strEIN = dtResult.Rows[iLoop]["ny_219_bene_ein"].ToString();
                    string strTaxLaw = dtResult.Rows[iLoop]["ny_219_bene_bus_tax"].ToString();
                    dgvSchA.Rows.Add(strName, strEIN, BraneNo.InputFieldFmtMoney(strTaxLaw), dtResult.Rows[iLoop]["ny_219_fidi_beneID"].ToString());
                }
                dgvSchA.ClearSelection();

            }
            catch (Exception excp)
            {
                mblnIsExceptionThrown = true;
                draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                objSendErrorReport.ShowDialog();
                // After the report the control disposes itself, and mblnIsExceptionThrown records
                // that this happened.
                Dispose();
            }
        }

        //ReloadSELVIRIA19Summary-this method displays the summary of 219
        private void ReloadSELVIRIA19Summary()
        {
            // Rows are cleared before the try, so a failed reload leaves the grid and the subtotal
            // label as they were only for the label.
            dgvNYSchA.Rows.Clear();

            BraneNo.gstrRegionName = "SYRONOReload219";
            try
            {
                double dblSumOfPercent = 0;
                DataTable dtResult = XMLFormConnect.XMLQuery("select ny_buss_it_219part1ID,ny_nyc_name,ny_part_yr_end,ny_ein_part,ny_mul_sum_per from ny_buss_it_219part1");
                for (int iLoop = 0; iLoop < dtResult.Rows.Count; iLoop++)
                {
                    string strPartName = dtResult.Rows[iLoop]["ny_nyc_name"].ToString();
                    string strPartEin = dtResult.Rows[iLoop]["ny_ein_part"].ToString();
                    // A value that FormatDouble cannot parse throws here. The catch
                    // below then reports it and disposes the control.
                    double dblPartSumP = BraneNo.FormatDouble(dtResult.Rows[iLoop]["ny_mul_sum_per"].ToString());
                    // The total adds each row unrounded from FormatDouble, the same value that
                    // each row shows.
                    dblSumOfPercent = dblSumOfPercent + dblPartSumP;
                    dgvNYSchA.Rows.Add(strPartName, strPartEin, BraneNo.InputFieldFmtMoney(dblPartSumP.ToString()), dtResult.Rows[iLoop]["ny_buss_it_219part1ID"].ToString());
                }
                lblNySubElrevan.Text = BraneNo.InputFieldFmtMoney(dblSumOfPercent.ToString());

                dgvNYSchA.ClearSelection();

                // More than three rows narrows the credit column from 150 to 130.
                if (dtResult.Rows.Count > 3)
                {
                    DefibCdt.Width = 130;
                }
                else
                {
                    DefibCdt.Width = 150;
                }

            }
            catch (Exception excp)
            {
                mblnIsExceptionThrown = true;
                draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                objSendErrorReport.ShowDialog();
                Dispose();
            }
        }
        //GetSTRelatedPDFS-called by state schedule calculation dll,to retrieve the IT 219 PDF form from datatable 
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfFiles = new DataTable();
            dtPdfFiles.Columns.Add("DisplayText");
            dtPdfFiles.Columns.Add("PdfKey");
            dtPdfFiles.Columns.Add("TargetLink");
            dtPdfFiles.Columns.Add("PubInsInd");
            // The column order matches the four columns added above. PubInsInd "0" is the one
            // value given for this form.
            dtPdfFiles.Rows.Add("Form IT 219", "219", "ny_selviria19.pdf", "0");
            return dtPdfFiles;
        }

        //GetSTHelpInfo-retrieves help information of 219
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            // Rows are help file IDs. The trailing comments name each topic, and the order of
            // adding is the order returned.
            dtHelpFiles.Rows.Add("2301388");//Form SELVIRIA19
            dtHelpFiles.Rows.Add("2301389");//Add SELVIRIA19 Beneficiary Information
            dtHelpFiles.Rows.Add("2301390");//EIN 

            dtHelpFiles.Rows.Add("2301391");//Form SELVIRIA19 Beneficiary Name
            dtHelpFiles.Rows.Add("2301392");//NYS Business Tax Law Based 
            dtHelpFiles.Rows.Add("2301393");//Part Year Beneficiary Information
            dtHelpFiles.Rows.Add("2301394");//219 Beneficiary Year and Tax Law

            dtHelpFiles.Rows.Add("2301395");//Year End

            dtHelpFiles.Rows.Add("2301396");//EIN P2

            dtHelpFiles.Rows.Add("2301397");//Beneficiary of an Electing Fidcuiary
            dtHelpFiles.Rows.Add("2301398");//Beneficiary Name P2
            dtHelpFiles.Rows.Add("2301399");//EIN P2
            dtHelpFiles.Rows.Add("2301400");//All Percent P2
            dtHelpFiles.Rows.Add("2301401");//NYS Business Tax Law Based P2
            dtHelpFiles.Rows.Add("2301402");//Help of Refund Meter

            return dtHelpFiles;
        }

        //showHelpOnIndex-called by refundMeter,to show ShowHelp
        private void showHelpOnIndex()
        {
            string strIndex = "";
            // Help is looked up only if the active control or its parent has a tag. A named
            // control with a null Tag gives "" through Convert.ToString, so no help is shown.
            if (this.ActiveControl == null || (this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null))
            {
                //do nothing
            }
            else
            {
                if (this.ActiveControl.Name != "")
                {
                    strIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strIndex != "")
                {
                    // The "SHOWHELP#" prefix and the tag text are stored before the label is
                    // moved, so the value is already in place when the move is seen.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndex;
                    // The seventh ancestor must hold a control named lblIntializeEvent. Moving it
                    // is the whole signal, so the host reads gstrPRONextUserCtrlName set just
                    // above. If the nesting depth changes, or that label is missing, the indexer
                    // yields null and this line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        //Function to handle the interger filed values.
        private double FormatAmount(string strAmountVal)
        {
            // Initialize the string to starkzero if it is empty or NaN.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            // Declare and Initialize the local variables needed for this function.
            double dblResult = 0;

            // Process state schedule record
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert the string value to double type datatype.
                dblResult = Convert.ToDouble(strAmountVal);

                // Round the amount into the nearest whole number.
                dblResult = Math.Round(dblResult);
            }
            return dblResult;
        }

        // Common Function to handle the rounding of the calculated value.
        private double JALVOTIXRound(double dblDataVal)
        {

            // Initialize the data string to starkzero if it is empty or NaN.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") { dblDataVal = 0; }

            // Round and return the calculated value.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        // Function to handle the interger filed values.
        private int FormatInt(string strAmountVal)
        {

            // Initialize the string to starkzero if it is empty or NaN.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            // Declare and Initialize the local variables needed for this function.
            int intResult = 0;

            // Process state schedule record
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert the string value to integer type datatype.
                intResult = Convert.ToInt32(strAmountVal);

            }
            return intResult;
        }

        /* OverrideButtonClick, This Event is Generic method to invoke the Override Form to enter values.
        Override Button will be Visible and Enabled only if two conditions are satisfied.
        Condition 1: (A) When the Override Flag is False.  
        Condition 2: AND When (B) the Value of the Amount Fields of input controls are manually changed either from system generated value or previously overridden values. */

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Current executing PDF, which is responsible for invoking the override form.
            string strPDFFormType = "";
            string strCurrentPDF = "";

            // Get the Current Table in which the Amount field exists.
            string curControlTable = "";

            // Get the amount field on which the user wants to override changes.
            string strFieldName = "";

            // Get Current Parent Key Value.
            string curControlParentID = "";

            // The override details are held in the tag of the override button.
            string[] arrOverrideInfo = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
            // The button tag must hold at least five '#'-separated parts: form type, PDF, table,
            // field and parent ID. With fewer, the array index throws.
            strPDFFormType = arrOverrideInfo[0];
            strCurrentPDF = arrOverrideInfo[1];
            curControlTable = arrOverrideInfo[2];
            strFieldName = arrOverrideInfo[3];
            curControlParentID = arrOverrideInfo[4];

            // Flag will set false in frmSYRONOOverride.cs OverrideButtonYesClick / OverrideButtonNoClick
            BraneNo.gblnCanBypassWarn = false;

            // Create new object for the override form                   
            frmSYRONOOverride objOverrideForm = new frmSYRONOOverride(strPDFFormType, strCurrentPDF, curControlTable, strFieldName, curControlParentID);
            objOverrideForm.ShowDialog();

            /* When the Cancel button is clicked in Override Form, then changes done to the Override value 
            will be discarded also the UI will not get refreshed { refreshes the synced values }.
            This mechanism is identical to ESC button functionality in the JALVOTIX Product. */
            if (BraneNo.gblnCanBypassWarn == false)
            {
                //Call the CalculateRefundMeter & LoadStoredValues methods
                CalculateRefundMeter();
                LoadStoredValues();
            }

            //setting the flag to false.
            BraneNo.gblnCanBypassWarn = false;
        }
        //CalculateRefundMeter-calling refundMeter generally to refresh ScreenbyScreen calculation 
        private void CalculateRefundMeter()
        {
            // Moving lblRefundMeterEvent on the seventh ancestor is the only recalculation trigger
            // here. This control has to sit exactly seven levels below a container that has that
            // label.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(402, 23);
        }

        //LoadStoredValues-this method check if any records are there in ny_buss_it_219 table and displays the result in 
        //respective control, and also the method checks for scratchpad data based on scratch pad header color the color will be changed,
        //If any DataBase exception occures,then error report gives  the user the option to email the details to support and does the disbandment of the UserControl.
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                DataTable dtResult = XMLFormConnect.XMLQuery("select " +
                    "name_est_trust,ein_benef,mul_sum_per,nyc_ubt_share,tax_uncorp_buss,nyc204_ln25,nyc204_ln22,per_tot_dist," +
                    "nyc_name,part_yr_end,ein_part" +
                    ",ny_219_ben_fid_ein,ny_219_ben_fid_all_per,ny_219_ben_fid_bus_tax" +
                    " from ny_buss_it_219");

                // Only the first row is used. With no rows, the fields keep whatever text they
                // already had.
                if (dtResult.Rows.Count > 0)
                {
                    txtNycName.Text = dtResult.Rows[0]["name_est_trust"].ToString().Trim();
                    txtEinPart.Text = dtResult.Rows[0]["ein_benef"].ToString().Trim();
                    txtNycUbtShare.Text = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["nyc_ubt_share"].ToString().Trim()).ToString();
                    txtTaxUncorpBuss.Text = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["tax_uncorp_buss"].ToString().Trim()).ToString();
                    txtMulSumPer.Text = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["mul_sum_per"].ToString().Trim()).ToString();
                }
            }
            catch (Exception excp)
            {
                mblnIsExceptionThrown = true;
                draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                objSendErrorReport.ShowDialog();
                Dispose();
            }

            // Scratch-pad appearance is applied even if the load failed. Every field is checked
            // against the parent key "1001".
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_219", "tax_uncorp_buss", "1001", txtTaxUncorpBuss);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_219", "nyc_ubt_share", "1001", txtNycUbtShare);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_219", "ny_219_ben_fid_bus_tax", "1001", txtNy219BenFidBusTax);
        }

        //IntializeControls-initialize the control
        private void IntializeControls()
        {

        }
        //ClearInputScreen-Clears input entries in the screen and also resets Error,provider messages,
        private void ClearInputScreen()
        {
            // Each field is set back to its own NullText rather than to an empty string.
            txtEinPart.Text = txtEinPart.NullText;
            txtMulSumPer.Text = txtMulSumPer.NullText;
            txtNycName.Text = txtNycName.NullText;
            txtNycUbtShare.Text = txtNycUbtShare.NullText;
            txtTaxUncorpBuss.Text = txtTaxUncorpBuss.NullText;
            ResetAllErrProMsgs();
        }

        //ResetAllErrProMsgs-reset Error provider message
        private void ResetAllErrProMsgs()
        {
            // Only the error flag is reset here. No error provider is touched.
            mblnErrFlag = false;
        }

        #region BraneNo Additions

        // JALVOTIXHelp-context menu call for showing associated help files
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Initialize and declare the variables which are going to be used in this function.
            string strControlTag = "";

            // Check whether the control tag is not null.
            if (this.ActiveControl == null || (this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null))
            {
                // Do nothing
            }
            else
            {

                // Get the current control's tag property value.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strControlTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strControlTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strControlTag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // A tag such as "a#b" opens two help topics. A tag without '#' opens one.
                    if (strControlTag.IndexOf('#') != -1)
                    {
                        string[] arrHelpFileIDs = strControlTag.Split('#');

                        // Iterate through the Array and assign the values into the datatable
                        for (int iCnt = 0; iCnt < arrHelpFileIDs.Length; iCnt++)
                        {
                            dtHelpFiles.Rows.Add(arrHelpFileIDs[iCnt]);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(strControlTag);
                    }

                    // Pass two parameters : First parameter is the state indicator, which is set to 'NY' and Second parameter is datatable 
                    frmHelpShow objDisplayHelpFiles = new frmHelpShow("NY", dtHelpFiles);
                    objDisplayHelpFiles.ShowDialog();
                }
            }
        }

        //JALVOTIXResetScreen_ContextMenu-context menu call for loading the stored values in the screen
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        // JALVOTIXDeleteScreen_ContextMenu-context menu call for deleting the data associated with the current schedule
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objConfirmMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            objConfirmMsg.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Both tables are cleared together with their scratch-pad rows, and then the
                // organizer flag for this form is reset to '0'. After that the grid, the meter and
                // the fields are refreshed.
                XMLFormConnect.XMLQuery("delete from ny_buss_it_219");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_219'");

                XMLFormConnect.XMLQuery("delete from ny_buss_it_219part1");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_219part1'");

                XMLFormConnect.XMLQuery("update ny_buss_organizer set selviria19_ind='0'");
                // The summary is reloaded first here, unlike in the single-row delete.
                ReloadSELVIRIA19Summary();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /* JALVOTIXDoOveride_ContextMenu, This Event is Generic method to invoke the Override Form to enter values.
        Override Button will be Visible and Enabled only if two conditions are satisfied.
        Condition 1: (A) When the Override Flag is False.  
        Condition 2: AND When (B) the Value of the Amount Fields of input controls are manually changed either from system generated value or previously overridden values. */

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objControl = (UltraMaskedEdit)this.ActiveControl;
                // Without exactly one right-hand button there is nothing to press, so the call is
                // skipped.
                if (objControl.ButtonsRight.Count == 1)
                {
                    //Only simulating click if button is there to click.
                    objControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /* JALVOTIXUndoOverride_ContextMenu, This Event is Generic method to Cancel the Override input.
        This Function is invoked when the Override button is in visible state and When the User Right Clicks 
        on the same Amount field for which the Override button was displayed */
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Declare local variables
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit curControl = (UltraMaskedEdit)this.ActiveControl;
                if (curControl.ButtonsRight.Count == 1)
                {
                    string strPDFFormType = "";
                    string strOverRideStyle = "";
                    string strCurrentTable = "";
                    string strFieldName = "";
                    string strParentID = "";

                    if (curControl.ButtonsRight[0].Tag != null)
                    {
                        // Check the meterOverrideInfo for the details regarding Current Value and Override Value based on Current Table
                        string strMeterOverrideInfo = curControl.ButtonsRight[0].Tag.ToString();

                        // Create a new datatable to delete the entry for Current Control.
                        DataTable detailDT = new DataTable("RecForDel");
                        detailDT.Columns.Add("StOverrideID");

                        // A tag without '#' leaves the delete table empty, so no prompt appears
                        // and nothing is removed.
                        if (strMeterOverrideInfo.IndexOf('#') != -1)
                        {
                            string[] arrMeterOverrideInfo = strMeterOverrideInfo.Split('#');
                            strPDFFormType = arrMeterOverrideInfo[0];
                            strOverRideStyle = arrMeterOverrideInfo[1];
                            strCurrentTable = arrMeterOverrideInfo[2];
                            strFieldName = arrMeterOverrideInfo[3];
                            strParentID = arrMeterOverrideInfo[4];

                            #region State Override
                            // The override is matched on table, field and parent ID taken from the
                            // button tag, in the same five-part order as in
                            // OverrideButtonClickTypeOne.
                            DataTable dtReqOverrideInfo = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strCurrentTable + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");

                            // Check if any records exists in the Overrides table
                            if (dtReqOverrideInfo.Rows.Count > 0)
                            {
                                // Only the first matching override is queued for deletion.
                                detailDT.Rows.Add(dtReqOverrideInfo.Rows[0]["ny_overrideID"].ToString());
                            }
                            #endregion
                        }

                        // If any records exist in the state override table.
                        if (detailDT.Rows.Count > 0)
                        {
                            talsaNorNew objConfirmMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objConfirmMsg.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Iterate through the meter override info table to delete records from the Override State table.
                                for (int iLoop = 0; iLoop < detailDT.Rows.Count; iLoop++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + detailDT.Rows[iLoop]["StOverrideID"].ToString() + "'");
                                }
                                // After the override is removed, the meter is recalculated and the
                                // fields are reloaded so the computed value shows again.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }

            }
        }

        // JALVOTIXSaveButton-this method is visible to context menu,This method save the entries and also display if any missing data is there
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save from the context menu runs the same path as the Save button.
            cmdSave_Click(sender, e);
        }

        // <summary>JALVOTIXScratchpad_ContextMenu-this method is visible to context menu.
        // It opens the scratch pad for the current value.
        //
        //<param name="sender">System.Object</param>
        // <param name="e">System.EventArgs</param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        //JALVOTIXAddButton_ContextMenu-this method is visible to context menu,it allows the user to add new records
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmd219Add_Click(sender, e);
        }
        //JALVOTIXEditButton_ContextMenu-this method is visible to context menu,it allows the user to edit existing records
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmd219Edit_Click(sender, e);
        }

        #endregion



    }
}
