/*
 * Drives the WI Schedule 2441 page of this user control: it fills the provider, dependent and two
 * prior-year detail grids from XMLFormConnect.XMLQuery results, and writes the worksheet answers
 * back with update and delete statements. The Add, double-click Edit and Delete handlers for the
 * prior-year grids open frmRALDEREX2441PriorExp or a confirmation dialog, then reload the matching
 * grid and refresh the refund meter. VerifyAndSaveCustomerInfo runs ValidateInputs first and
 * writes only when mblnErrFlag stays false; the ISsaveButton flag turns on the save-only checks.
 * State is shared through the fields mblnErrFlag and mblnIsExceptionThrown and through static
 * members of BraneNo. Refresh and help requests reach the host by moving named labels on a
 * container seven Parent levels up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXSchedule2441 : UserControl
    {
        #region - LoadDetailGrids 
        // Function is used to load Care Provider Summary Grid.
        private void ReloadProvSummary()
        {
            // The region name is set before the try so that the error dialog in the catch can
            // report which step failed. It is a shared static, so the dialog shows whichever
            // region set it last.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                // The grid is cleared first so that each call rebuilds it from the query instead
                // of appending to old rows.
                dgvWI2441P1.Rows.Clear();
                double dblTotal = 0;
                int intIndicator = 0;
                // strTIN is declared outside the loop, so a row whose indicator is outside 1–6
                // shows the previous row's TIN text, or an empty string if it is the first row.
                string strTIN = "";

                DataTable dtrow = XMLFormConnect.XMLQuery("select wi_2441_p1ID,wi_2441_p1_prov_name,wi_2441_p1_prov_ssn,wi_2441_p1_prov_elrevan,wi_2441_p1_ssn_ind from wi_2441_p1");

                for (int path = 0; path < dtrow.Rows.Count; path++)
                {
                    string strName = dtrow.Rows[path]["wi_2441_p1_prov_name"].ToString().Trim();
                    intIndicator = BraneNo.FormatInt(dtrow.Rows[path]["wi_2441_p1_ssn_ind"].ToString().Trim());

                    // The indicator decides the TIN column. Values 1 and 2 give fixed labels and 3
                    // and 4 give reason text. Only 5 or 6 show the stored provider SSN.
                    if (intIndicator == 1)
                        strTIN = "TAXEXEMPT";
                    else if (intIndicator == 2)
                        strTIN = "LAFCP";
                    else if (intIndicator == 3)
                        strTIN = "Unable to find the Provider to get the TIN";
                    else if (intIndicator == 4)
                        strTIN = "The Provider refused to give me the TIN";
                    else if (intIndicator == 5 || intIndicator == 6)
                        strTIN = dtrow.Rows[path]["wi_2441_p1_prov_ssn"].ToString().Trim();

                    double dblValue = BraneNo.FormatAmount(dtrow.Rows[path]["wi_2441_p1_prov_elrevan"].ToString());
                    dblTotal += dblValue;
                    // Columns are a 1-based sequence number, the name, the TIN text, the amount
                    // and the record ID.
                    dgvWI2441P1.Rows.Add((path + 1).ToString(), strName, strTIN, dblValue, dtrow.Rows[path]["wi_2441_p1ID"].ToString());

                }
                lblTotalCareExp.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblTotal));

                // The Amount column is set to 100 when there are more than three rows and to 115
                // otherwise.
                if (dgvWI2441P1.Rows.Count > 3)
                    Amount.Width = 100;
                else
                    Amount.Width = 115;
                // The Edit button is looked up by name inside gbxInputs and is disabled while the
                // grid has no rows.
                if (dgvWI2441P1.Rows.Count < 1)
                {
                    gbxInputs.Controls["cmdProvEdit"].Enabled = false;
                }
                else
                {
                    gbxInputs.Controls["cmdProvEdit"].Enabled = true;
                }
            }
            catch (Exception ex)
            {
                // The flag stops the Add and Save handlers from continuing. After the error dialog
                // closes, the control disposes itself, so it can't be used again.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
        }

        // Function is used to load Dependent Summary Grid.
        private void ReloadDepSummary()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                dgvWI2441P2.Rows.Clear();
                double dblTotal = 0;
                string s1 = "";
                DataTable dtrow = XMLFormConnect.XMLQuery("select wi_2441_p2ID,wi_2441_p2_dep_fname,wi_2441_p2_dep_lname,wi_2441_p2_dep_ssn,wi_2441_p2_elrevan from wi_2441_p2");
                for (int path = 0; path < dtrow.Rows.Count; path++)
                {
                    // First and last names are joined with one space, so a row with both names
                    // empty shows a single space.
                    string strName = dtrow.Rows[path]["wi_2441_p2_dep_fname"].ToString().Trim() + " " + dtrow.Rows[path]["wi_2441_p2_dep_lname"].ToString().Trim();
                    string strssn = dtrow.Rows[path]["wi_2441_p2_dep_ssn"].ToString().Trim();
                    s1 = "";
                    // One customer lookup runs per dependent row. The SSN is escaped through
                    // SqlText before it goes into the quoted literal.
                    DataTable dt = XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind from customer where ssn = '" + SqlText(strssn) + "'");
                    if (dt.Rows.Count > 0)
                    {
                        s1 = dt.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim();
                    }
                    // s1 is reset on each row so that an earlier match doesn't carry over. Only
                    // the text "1" replaces the SSN with "Filing Form w7".
                    if (s1 == "1")
                        strssn = "Filing Form w7";
                    double dblValue = BraneNo.FormatAmount(dtrow.Rows[path]["wi_2441_p2_elrevan"].ToString());
                    dblTotal += dblValue;
                    // This grid has four columns and, unlike the provider grid, no sequence
                    // number. The record ID comes last.
                    dgvWI2441P2.Rows.Add(strName, strssn, dblValue, dtrow.Rows[path]["wi_2441_p2ID"].ToString());

                }
                lblTotalChildExp.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblTotal));

                // The Expenses column is set to 95 when there are more than three rows and to 110
                // otherwise.
                if (dgvWI2441P2.Rows.Count > 3)
                    Expenses.Width = 95;
                else
                    Expenses.Width = 110;
                if (dgvWI2441P2.Rows.Count < 1)
                {
                    gbxInputs.Controls["cmdDepEdit"].Enabled = false;
                }
                else
                {
                    gbxInputs.Controls["cmdDepEdit"].Enabled = true;
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
        }
		#endregion 
        #region - Button Click for the WI Prior Year Sub Form
        /// <summary>
        /// The page is saved before the dialog opens. ISsaveButton is false here, so ValidateInputs
        /// skips the prior-year checks, and the dialog opens unless a validation error or an
        /// exception occurred.
        /// </summary>
        private void cmdWIPriorYearPaidAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // "ADD" with ID "0" asks for a new record. The type "C" matches the filter used by
                // ReloadPriorYearPaidSummary.
                frmRALDEREX2441PriorExp frmRALDEREX2441PriorExp = new frmRALDEREX2441PriorExp("WI2241PrYrExp", "ADD", "0", "Name and SSN of the Person for whom you paid the prior year's expenses", "C");
                frmRALDEREX2441PriorExp.ShowDialog();
                // The grid is reloaded once the modal dialog closes, whatever the user did in it.
                // The refund meter is recalculated here only when the form reports that it is
                // needed.
                ReloadPriorYearPaidSummary();

                if (frmRALDEREX2441PriorExp.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
                // Saving again also calls CalculateRefundMeter from inside
                // VerifyAndSaveCustomerInfo when validation passes.
                VerifyAndSaveCustomerInfo();
            }
        }

        private void dgvWI2441PriorYearPaid_DoubleClick(object sender, EventArgs e)
        {
            // Editing needs exactly one selected row. The record ID is taken from the
            // wi_2441_prov_detID cell of that row, and unlike Add, nothing is saved before the
            // dialog opens.
            if (dgvWI2441PriorYearPaid.SelectedRows.Count == 1)
            {
                frmRALDEREX2441PriorExp frmRALDEREX2441PriorExp = new frmRALDEREX2441PriorExp("WI2241PrYrExp", "EDIT", dgvWI2441PriorYearPaid.SelectedRows[0].Cells["wi_2441_prov_detID"].Value.ToString(), "Name and SSN of the Person for whom you paid the prior year's expenses", "C");
                frmRALDEREX2441PriorExp.ShowDialog();
                ReloadPriorYearPaidSummary();

                if (frmRALDEREX2441PriorExp.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
                VerifyAndSaveCustomerInfo();
            }
        }

        private void cmdWIPriorYearPaidDelete_Click(object sender, EventArgs e)
        {
            // Deletion acts on exactly one selected row.
            if (dgvWI2441PriorYearPaid.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();

                // The user's answer is read from the shared flag BraneNo.gblnWarningConfirmInd
                // after the modal confirmation closes.
                if (BraneNo.gblnWarningConfirmInd)
                {

                    if (BraneNo.gblnWarningConfirmInd)
                    {

                        // The record is deleted by its escaped ID. The grid is then reloaded and
                        // the refund meter refreshed without any condition.
                        XMLFormConnect.XMLQuery("delete from wi_2441_prov_det where wi_2441_prov_detID='" + SqlText(dgvWI2441PriorYearPaid.SelectedRows[0].Cells["wi_2441_prov_detID"].Value.ToString().Trim()) + "'");
                        ReloadPriorYearPaidSummary();
                        CalculateRefundMeter();

                        LoadStoredValues();
                        VerifyAndSaveCustomerInfo();

                    }
                }
            }

        }
        #endregion
        #region - Button Click for the WI Prior Year Provider Form
        /// <summary>
        /// This follows the same flow as cmdWIPriorYearPaidAdd_Click, but with type "O", its own
        /// caption and the provider grid.
        /// </summary>
        private void cmdWIPrYrProviderAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                frmRALDEREX2441PriorExp frmRALDEREX2441PriorExp = new frmRALDEREX2441PriorExp("WI2241PrYrExp", "ADD", "0", "Details for whom you provide the prior year expenses", "O");
                frmRALDEREX2441PriorExp.ShowDialog();
                ReloadPriorYearProviderSummary();

                if (frmRALDEREX2441PriorExp.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
                VerifyAndSaveCustomerInfo();
            }
        }
        private void dgvWI2441PrYrProvider_DoubleClick(object sender, EventArgs e)
        {
            if (dgvWI2441PriorYearProvider.SelectedRows.Count == 1)
            {
                // The record ID is read from the wi_2441_provdetID cell of the single selected
                // provider row.
                frmRALDEREX2441PriorExp frmRALDEREX2441PriorExp = new frmRALDEREX2441PriorExp("WI2241PrYrExp", "EDIT", dgvWI2441PriorYearProvider.SelectedRows[0].Cells["wi_2441_provdetID"].Value.ToString(), "Details for whom you provide the prior year expenses", "O");
                frmRALDEREX2441PriorExp.ShowDialog();
                ReloadPriorYearProviderSummary();

                if (frmRALDEREX2441PriorExp.gblnNeedToCallCalculation)
                {
                        CalculateRefundMeter();
                }
                 LoadStoredValues();
                 VerifyAndSaveCustomerInfo();
            }
        }

        private void cmdWIPrYrProviderDelete_Click(object sender, EventArgs e)
        {
            // Deletes the selected type "O" record after the same confirmation step used for the
            // paid grid.
            if (dgvWI2441PriorYearProvider.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        // The row is removed by the ID in its wi_2441_provdetID cell, which is
                        // escaped through SqlText.
                        XMLFormConnect.XMLQuery("delete from wi_2441_prov_det where wi_2441_prov_detID='" + SqlText(dgvWI2441PriorYearProvider.SelectedRows[0].Cells["wi_2441_provdetID"].Value.ToString().Trim()) + "'");
                        CalculateRefundMeter();

                        LoadStoredValues();
                        VerifyAndSaveCustomerInfo();
                    }
                }
            }
        }

        #region - ReloadPrior year Grid
        /// <summary>
        /// Lists only records of type "C". Names are passed through AddOrRemoveSplChar with
        /// "TOORIGINAL" before display. Columns are name, SSN and record ID, and the ID is what the
        /// Edit and Delete handlers read back.
        /// </summary>
        private void ReloadPriorYearPaidSummary()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "BRINERENRetrive";
            try
            {
                dgvWI2441PriorYearPaid.Rows.Clear();
                DataTable dtrow = XMLFormConnect.XMLQuery("select wi_2441_prov_detID,wi_2441_prov_ssn,wi_2441_prov_lname from wi_2441_prov_det where wi_2441_prov_type='C'");

                for (int path = 0; path < dtrow.Rows.Count; path++)
                {
                    string strName = BraneNo.AddOrRemoveSplChar(dtrow.Rows[path]["wi_2441_prov_lname"].ToString().Trim(), "TOORIGINAL");
                    string strssn = dtrow.Rows[path]["wi_2441_prov_ssn"].ToString().Trim();
                    dgvWI2441PriorYearPaid.Rows.Add(strName, strssn,  dtrow.Rows[path]["wi_2441_prov_detID"].ToString());

                }
              
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
        }
        #endregion

        #region - ReloadPrior year provider Grid
        /// <summary>
        /// Lists only records of type "O" from the same table. The name comes from
        /// wi_2441_prov_name instead of the last-name column used for type "C".
        /// </summary>
        private void ReloadPriorYearProviderSummary()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "BRINERENRetrive";
            try
            {
                dgvWI2441PriorYearProvider.Rows.Clear();
                DataTable dtrow = XMLFormConnect.XMLQuery("select wi_2441_prov_detID,wi_2441_prov_ssn,wi_2441_prov_name from wi_2441_prov_det where wi_2441_prov_type='O'");

                for (int path = 0; path < dtrow.Rows.Count; path++)
                {
                    string strName = BraneNo.AddOrRemoveSplChar(dtrow.Rows[path]["wi_2441_prov_name"].ToString().Trim(), "TOORIGINAL");
                    string strssn = dtrow.Rows[path]["wi_2441_prov_ssn"].ToString().Trim();
                    dgvWI2441PriorYearProvider.Rows.Add(strName, strssn, dtrow.Rows[path]["wi_2441_prov_detID"].ToString());

                }

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
        }
        #endregion 
        #endregion 
        #region - Save customer's input information

        // Function triggers when you click the save button.
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // ISsaveButton is true only around this call, so ValidateInputs runs its save-only
            // checks here. It is reset right after, so later saves from the Add handlers skip
            // those checks.
            ISsaveButton = true;
            VerifyAndSaveCustomerInfo();
            ISsaveButton = false;
            // The refund meter and stored values are refreshed only when the save passed
            // validation and raised no exception.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        // Function to write a value as the text of a quoted SQL string literal.
        private static string SqlText(string value)
        {
            // Null becomes an empty string and each single quote is doubled. For example, O'Neil
            // becomes O''Neil, which keeps the value inside a quoted SQL literal.
            return (value ?? string.Empty).Replace("'", "''");
        }

        // Function to Verify all the dynamic fields and store them in temp file.
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets and then sets mblnErrFlag. When the flag is true, nothing
            // below is written.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "BRINERENUpdate Part 2 & 3";
                try
                {

                    int intWkShInd = 0;
                    // The first option (CheckedIndex 0) stores 1. Any other index, including -1
                    // when nothing is selected, stores 0.
                    if (rdoWI2441WkshInd.CheckedIndex == 0)
                        intWkShInd = 1;

                    string sSQL = "update wi_2441 set ";
                    // The statement has no WHERE clause, so the indicator is written to every row
                    // of wi_2441.
                    sSQL = sSQL + "wi_2441_wrksht_ind='" + intWkShInd + "'";
                    XMLFormConnect.XMLQuery(sSQL);


                    // With the worksheet option chosen, the six text boxes are written as quoted
                    // text exactly as typed, escaped through SqlText.
                    if (rdoWI2441WkshInd.CheckedIndex == 0)
                    {
                        string sSQL1 = "update wi_2441_wrksht set ";
                        sSQL1 = sSQL1 + "wi_2441_wrk_tot_dep='" + SqlText(txtWi2441WrkTotDep.Text) + "'";
                        sSQL1 = sSQL1 + ",wi_2441_wrk_qual_exp='" +  SqlText(txtWi2441QualExp.Text) + "'";
                        sSQL1 = sSQL1 + ",wi_2441_pryr_num_qual='" + SqlText(txtWi2441PryrNumQual.Text) + "'";
                        sSQL1 = sSQL1 + ",wi_2441_wrk_comp_eic='" + SqlText(txtWi2441CompEic.Text) + "'";
                        sSQL1 = sSQL1 + ",wi_2441_wrk_fed_elrevan='" + SqlText(txtWi2441FedElrevan.Text) + "'";
                        sSQL1 = sSQL1 + ",wi_2441_wrk_fed_agi='" + SqlText(txtWi2441WrkFedAgi.Text) + "'";

                        XMLFormConnect.XMLQuery(sSQL1);
                    }
                    else
                    {
                        // Otherwise all six worksheet fields are set to '0'.
                        string sSQL1 = "update wi_2441_wrksht set ";
                        sSQL1 += "wi_2441_wrk_tot_dep='0'";
                        sSQL1 += ",wi_2441_wrk_qual_exp='0'";
                        sSQL1 += ",wi_2441_pryr_num_qual='0'";
                        sSQL1 += ",wi_2441_wrk_comp_eic='0'";
                        sSQL1 += ",wi_2441_wrk_fed_elrevan='0'";
                        sSQL1 += ",wi_2441_wrk_fed_agi='0'";

                        XMLFormConnect.XMLQuery(sSQL1);

                        // Every wi_2441_prov_det row of both types "C" and "O" is deleted, so both
                        // prior-year grids are empty the next time they are reloaded.
                        string sSQL2 = "delete from wi_2441_prov_det";

                        XMLFormConnect.XMLQuery(sSQL2);
                    }

                    // The refund meter is refreshed after the writes. An exception in any earlier
                    // statement skips the remaining writes and goes to the catch.
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion
        #region -Getting PDFS which are related

        // Function to Send PDF info to display the links and display
        public DataTable GetSTRelatedPDFS()
        {
            // Builds the list of related PDF links that the caller displays. Each row holds
            // display text, a key, a target file and an indicator.
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey"); //both rows
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            dt.Rows.Add("WI Sch 2441", "WI Sch2441", "wi_sch_2441.pdf", "0");

            // Both rows share the same PdfKey and differ only in display text and target file.
            dt.Rows.Add("WI Sch 2441 Worksheet", "WI Sch2441", "wi_sch_2441_wrksht.pdf", "0");

            return dt;
        }

        // Function to Send Onsreen help document name
        public DataTable GetSTHelpInfo()
        {
            // Returns a one-column table with a single help document name.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("2751112");

            return dt;
        }
        #endregion
        #region - validate Input

        // Function to validate all the dynamic fields
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtmsg = new DataTable();
            dtmsg.Columns.Add("ErrMessage");
            dtmsg.Columns.Add("ErrType");
            //clear error messages first
            ResetAllErrProMsgs();
            // Old error markers are cleared and the flag is reset, so each call judges only the
            // current input.
            mblnErrFlag = false;

            // The checks run only during a save with the worksheet option chosen. In every other
            // case the flag stays false.
            if (ISsaveButton == true && rdoWI2441WkshInd.CheckedIndex == 0)
            {
                // A count that FormatAmount reads as 0, such as "0", is rejected and the box is
                // colored with the error color. A value such as "2" passes.
                if (BraneNo.FormatAmount(txtWi2441PryrNumQual.Text.Trim()) == 0)
                {
                    dtmsg.Rows.Add("Please enter the valid number of qualified care child and dependent for 2024.", "C");
                    errproSTWI.SetError(txtWi2441PryrNumQual, "Please enter the valid number of qualified care child and dependent for 2024");
                    txtWi2441PryrNumQual.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // At least one stored record of type "C" and one of type "O" must exist. Each
                // missing type puts an error on its grid's Edit button.
                string sSQL = "select wi_2441_prov_type from wi_2441_prov_det where wi_2441_prov_type='C'";
                DataTable dt = XMLFormConnect.XMLQuery(sSQL);
                if (dt.Rows.Count == 0)
                {
                    dtmsg.Rows.Add("Please add details for whom you paid the prior year expenses.", "C");
                    // The last row of dtmsg is the message just added, so the error provider shows
                    // the same text.
                    errproSTWI.SetError(cmdWIPriorYearPaidEdit, dtmsg.Rows[dtmsg.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
                string sSQL1 = "select wi_2441_prov_type from wi_2441_prov_det where wi_2441_prov_type='O'";
                dt = XMLFormConnect.XMLQuery(sSQL1);
                if (dt.Rows.Count == 0)
                {
                    dtmsg.Rows.Add("Please add details for whom you provide the prior year expenses.", "C");
                    errproSTWI.SetError(cmdWIPrYrProviderEdit, dtmsg.Rows[dtmsg.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }

            }

        }
        #endregion
        #region Help

        // Function to open rightside help info if exists
        private void showHelpOnIndex()
        {
            string strRest = "";
            // Help is offered only when the active control or its parent carries a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with a non-empty Name uses its own Tag. Convert.ToString turns a null
                // Tag into "", which leaves strRest empty. A control with no Name falls back to
                // its parent's Tag.
                if (this.ActiveControl.Name != "")
                    strRest = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strRest = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                if (strRest != "")
                {
                    // The tag is passed through a shared static with the "SHOWHELP#" prefix. The
                    // method then moves a label on the container seven Parent levels up, so it
                    // depends on that exact nesting and label name.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strRest;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        // Function to open standard help window if exists
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strID = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strID = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strID != "")
                {
            
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                  // A Tag can list several help names separated by '#'. "A#B" gives rows A and B,
                  // and "A#" gives A and an empty row, because Split keeps empty pieces.
                  if (strID.IndexOf('#') != -1)
                    {
                        string[] solmeren = strID.Split('#');

                        for (int i = 0; i < solmeren.Length; i++)
                        {
                            dt.Rows.Add(solmeren[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strID);
                    // The help window receives "WI" and the table of names and opens modally.
                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("WI",dt);
                    frmHelp.ShowDialog();
                }
            }
        }
        #endregion

        #region - Toggle frmRALDEREXSchedule2441 Tab
        // Function to check and refresh the Refund Meter
        private void CalculateRefundMeter()
        {
            // No value is passed. The request is only the move of the named label on the container
            // seven levels up. If the nesting changes, Parent or the name lookup gives null and
            // this line throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        } 
        #endregion

        #region - Initilalize controls on the UI

        // Function to intialize the controls in the UI
        private void IntializeControls()
        {
            lblWi2441WrkTotDep.Text = "Enter the amount reported on your " + (NorsaVo.TalviRel.BraneNo.TaxYear -1) + " Schedule WI-2441, line 5....................................";
            lblWi2441QualExp.Text = "Enter your 2024 qualified expeneses paid in " + (NorsaVo.TalviRel.BraneNo.TaxYear)+ ".............................................................";
            lblWi2441PryrNumQual.Text = "Enter your number of qualifying persons for " + (NorsaVo.TalviRel.BraneNo.TaxYear - 1) + "................................................................";
            lblWi2441CompEic.Text = "Compare your earned income for " + (NorsaVo.TalviRel.BraneNo.TaxYear-1) + " and your spouse's earned income for " + (NorsaVo.TalviRel.BraneNo.TaxYear - 1) + " and enter the smaller amount...................................................................................................";
            lblWi2441FedElrevan.Text = "Enter the amount on which you figured the credit for " + (NorsaVo.TalviRel.BraneNo.TaxYear -1) + "..................................................";
            lblWi2441WrkFedAgi.Text = "Enter your " + (NorsaVo.TalviRel.BraneNo.TaxYear -1) + " adjusted gross income................................................................................";


            // Tooltips are built from the label texts through fnStateTooltipTxt, so the labels
            // must be set first.
            ttmSTWI.SetUltraToolTip(txtWi2441WrkTotDep, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lblWi2441WrkTotDep.Text));
            ttmSTWI.SetUltraToolTip(txtWi2441QualExp, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lblWi2441QualExp.Text));
            ttmSTWI.SetUltraToolTip(txtWi2441PryrNumQual, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lblWi2441PryrNumQual.Text));
            ttmSTWI.SetUltraToolTip(txtWi2441CompEic, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lblWi2441CompEic.Text));
            ttmSTWI.SetUltraToolTip(txtWi2441FedElrevan, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lblWi2441FedElrevan.Text));
            ttmSTWI.SetUltraToolTip(txtWi2441WrkFedAgi, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lblWi2441WrkFedAgi.Text));
            // Only the first row is read. When the table is empty, strfilingstatus keeps its
            // previous value.
            string sSQL = "select filing_status from ind_filing_status";
            DataTable dtuser = XMLFormConnect.XMLQuery(sSQL);
            if (dtuser.Rows.Count > 0)
            {
                strfilingstatus = dtuser.Rows[0]["filing_status"].ToString();
            }
            string sSQL1 = "select wi_non_resi_ind,wi_part_resi_ind from wi_form1";
            DataTable dtrs = XMLFormConnect.XMLQuery(sSQL1);
            if (dtrs.Rows.Count > 0)
            {
                // Both residency indicators come from the first wi_form1 row through FormatInt.
                // With no rows, both fields keep their previous values.
                wi_non_resi_ind= BraneNo.FormatInt(dtrs.Rows[0]["wi_non_resi_ind"].ToString());
                wi_part_resi_ind = BraneNo.FormatInt(dtrs.Rows[0]["wi_part_resi_ind"].ToString());
            }
        }
        #endregion
    }
}
