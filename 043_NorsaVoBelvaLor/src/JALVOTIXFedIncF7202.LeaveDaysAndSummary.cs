/*
 * Runs the event handlers of a form-7202 entry screen. They add, edit and delete leave-day records
 * in f7202_dayslist for several line groups, switch the sick-leave and family-leave panels on and
 * off, and move the screen between the form_7202 summary grid and the input group box. Each add,
 * edit or delete handler first calls VerifyAndSaveCustomerInfo and LoadStoredValues, so that
 * mintRecordID and mblnErrFlag match the screen before a child dialog opens or a row is deleted.
 * After a change it calls CalculateRefundMeter and Reload7202Ln4Summary. mstrAction and
 * mintRecordID carry the screen mode between the add, edit and reload methods.
 * organiser_ind.f7202_ind is written as '1' when form_7202 has rows and '0' when it has none.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncF7202 : NorriLor
    {
        /// <summary>
        /// Deletes the days-list record behind the selected row of the Ln4 summary grid, after the
        /// user confirms.
        /// </summary>
        private void cmd7202Ln4Delete_Click(object sender, System.EventArgs e)
        {
            // Saving and then reloading comes first, in the same order as the other handlers in
            // this file, so the stored values match the screen before the grid row is acted on.
            VerifyAndSaveCustomerInfo();
            LoadStoredValues();
            // The handler acts only when exactly one row is selected; with no row or several rows
            // selected it does nothing and shows no message.
            if (dgvF7202Ln4BSummary.SelectedRows.Count == 1)
            {
                talsaNorNew frmDelete = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmDelete.ShowDialog();
                // The dialog is modal, so the user's answer is read from the shared flag
                // BraneNo.gblnWarningConfirmInd after ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The ID is trimmed and each single quote is doubled before it goes into the
                    // quoted literal. For example, an ID cell holding " 12 " gives: delete from
                    // f7202_dayslist where f7202_dayslistID='12'.
                    XMLFormConnect.XMLQuery("delete from f7202_dayslist where f7202_dayslistID='" + dgvF7202Ln4BSummary.SelectedRows[0].Cells["Form7202Ln4ID"].Value.ToString().Trim().Replace("'", "''") + "'");
                    // After a delete the recalculation always runs, whatever was removed, and the
                    // summary grid is refreshed afterwards.
                    CalculateRefundMeter();
                    Reload7202Ln4Summary();
                }
            }
        }
        /// <summary>
        /// Opens the days-included dialog in ADD mode for the current parent record. The child ID
        /// is 0 because nothing exists yet, and the line tag is "LINE6B".
        /// </summary>
        private void cmd7202Ln6Add_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            LoadStoredValues();
            // When the save above flagged a validation error, the dialog does not open.
            if (mblnErrFlag == false)
            {
                frmOLTF7202DaysIncluded frmF9465Details = new frmOLTF7202DaysIncluded((decimal)mintRecordID, "ADD", 0, "LINE6B");
                frmF9465Details.Text = frmF9465Details.Text + fnShowNameAndSSNInPopUp();
                frmF9465Details.ShowDialog();
                // The recalculation runs only when the dialog reports that one is needed. The
                // summary reload after it runs either way, so the grid is refreshed even when the
                // dialog is cancelled.
                if (frmF9465Details.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                Reload7202Ln4Summary();
            }
        }
        private void cmd7202Ln6Edit_Click(object sender, System.EventArgs e)
        {
            // LoadStoredValues runs both before and after VerifyAndSaveCustomerInfo in this
            // handler.
            LoadStoredValues();
            VerifyAndSaveCustomerInfo();
            LoadStoredValues();
            if (dgvF7202Ln6BSummary.SelectedRows.Count == 1)
            {
                // Convert.ToDecimal throws a FormatException when the Form7202Ln6ID cell does not
                // hold a number.
                frmOLTF7202DaysIncluded frmF9465Details = new frmOLTF7202DaysIncluded((decimal)mintRecordID, "EDIT", Convert.ToDecimal(dgvF7202Ln6BSummary.SelectedRows[0].Cells["Form7202Ln6ID"].Value.ToString()), "LINE6B");
                frmF9465Details.Text = frmF9465Details.Text + fnShowNameAndSSNInPopUp();
                frmF9465Details.ShowDialog();
                // As in the add handler, only a dialog that asks for it triggers the
                // recalculation; the reload below always runs.
                if (frmF9465Details.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                Reload7202Ln4Summary();
            }
        }
        private void cmd7202Ln6Delete_Click(object sender, System.EventArgs e)
        {
            LoadStoredValues();
            VerifyAndSaveCustomerInfo();
            LoadStoredValues();
            if (dgvF7202Ln6BSummary.SelectedRows.Count == 1)
            {
                talsaNorNew frmDelete = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmDelete.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The key comes from the Form7202Ln6ID cell, with quotes doubled, but the
                    // delete targets the same f7202_dayslist table as the other line groups.
                    XMLFormConnect.XMLQuery("delete from f7202_dayslist where f7202_dayslistID='" + dgvF7202Ln6BSummary.SelectedRows[0].Cells["Form7202Ln6ID"].Value.ToString().Trim().Replace("'", "''") + "'");
                    CalculateRefundMeter();
                    Reload7202Ln4Summary();
                }
            }
        }
        /// <summary>
        /// Adds a days-list record for the "LINE38B" group, but only when the save reported no
        /// error.
        /// </summary>
        private void cmd7202Ln38Add_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            LoadStoredValues();
            if (mblnErrFlag == false)
            {
                frmOLTF7202DaysIncluded frmF9465Details = new frmOLTF7202DaysIncluded((decimal)mintRecordID, "ADD", 0, "LINE38B");
                frmF9465Details.Text = frmF9465Details.Text + fnShowNameAndSSNInPopUp();
                frmF9465Details.ShowDialog();
                if (frmF9465Details.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                Reload7202Ln4Summary();
            }
        }
        private void cmd7202Ln38Edit_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            LoadStoredValues();
            if (dgvF7202Ln38BSummary.SelectedRows.Count == 1)
            {
                // An empty or non-numeric ID cell makes Convert.ToDecimal throw before the dialog
                // is created.
                frmOLTF7202DaysIncluded frmF9465Details = new frmOLTF7202DaysIncluded((decimal)mintRecordID, "EDIT", Convert.ToDecimal(dgvF7202Ln38BSummary.SelectedRows[0].Cells["Form7202Ln38ID"].Value.ToString()), "LINE38B");
                frmF9465Details.Text = frmF9465Details.Text + fnShowNameAndSSNInPopUp();
                frmF9465Details.ShowDialog();
                if (frmF9465Details.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                Reload7202Ln4Summary();
            }
        }
        private void cmd7202Ln38Delete_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            LoadStoredValues();
            if (dgvF7202Ln38BSummary.SelectedRows.Count == 1)
            {
                talsaNorNew frmDelete = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmDelete.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from f7202_dayslist where f7202_dayslistID='" + dgvF7202Ln38BSummary.SelectedRows[0].Cells["Form7202Ln38ID"].Value.ToString().Trim().Replace("'", "''") + "'");
                    CalculateRefundMeter();
                    Reload7202Ln4Summary();
                }
            }
        }
        /// <summary>
        /// Adds a days-list record for the "LINE40B" group after a save that passed validation.
        /// </summary>
        private void cmd7202Ln40Add_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            LoadStoredValues();
            if (mblnErrFlag == false)
            {
                frmOLTF7202DaysIncluded frmF9465Details = new frmOLTF7202DaysIncluded((decimal)mintRecordID, "ADD", 0, "LINE40B");
                frmF9465Details.Text = frmF9465Details.Text + fnShowNameAndSSNInPopUp();
                frmF9465Details.ShowDialog();
                if (frmF9465Details.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                Reload7202Ln4Summary();
            }
        }
        private void cmd7202Ln40Edit_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            LoadStoredValues();
            if (dgvF7202Ln40BSummary.SelectedRows.Count == 1)
            {
                frmOLTF7202DaysIncluded frmF9465Details = new frmOLTF7202DaysIncluded((decimal)mintRecordID, "EDIT", Convert.ToDecimal(dgvF7202Ln40BSummary.SelectedRows[0].Cells["Form7202Ln40ID"].Value.ToString()), "LINE40B");
                frmF9465Details.Text = frmF9465Details.Text + fnShowNameAndSSNInPopUp();
                frmF9465Details.ShowDialog();
                if (frmF9465Details.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                Reload7202Ln4Summary();
            }
        }
        private void cmd7202Ln40Delete_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            LoadStoredValues();
            if (dgvF7202Ln40BSummary.SelectedRows.Count == 1)
            {
                talsaNorNew frmDelete = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmDelete.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from f7202_dayslist where f7202_dayslistID='" + dgvF7202Ln40BSummary.SelectedRows[0].Cells["Form7202Ln40ID"].Value.ToString().Trim().Replace("'", "''") + "'");
                    CalculateRefundMeter();
                    Reload7202Ln4Summary();
                }
            }
        }
        /// <summary>
        /// Each checkbox handler only forwards to its fnShowBranch method, so the panel's enabled
        /// state always follows the checkbox.
        /// </summary>
        private void chkF7202CdtSickLeaveInd_CheckedChanged(object sender, System.EventArgs e)
        {
            fnShowBranchSLI();
        }
        private void chkF7202CdtFamyLeaveInd_CheckedChanged(object sender, System.EventArgs e)
        {
            fnShowBranchFLI();
        }
        private void chkP3CdtSickLeaveInd_CheckedChanged(object sender, System.EventArgs e)
        {
            fnShowBranchSLP3();
        }
        private void chkP4CdtFamyLeaveInd_CheckedChanged(object sender, System.EventArgs e)
        {
            fnShowBranchFLP4();
        }
        /// <summary>
        /// Enables the sick-leave panel exactly when its checkbox is checked. In WinForms a
        /// disabled panel disables its child controls but keeps their values.
        /// </summary>
        private void fnShowBranchSLI()
        {
            if (chkF7202CdtSickLeaveInd.Checked == true)
            {
                pnlF7202CdtSickLeave.Enabled = true;
            }
            else
            {
                pnlF7202CdtSickLeave.Enabled = false;
            }
        }
        /// <summary>
        /// Enables the family-leave panel exactly when its checkbox is checked.
        /// </summary>
        private void fnShowBranchFLI()
        {
            if (chkF7202CdtFamyLeaveInd.Checked == true)
            {
                pnlF7202CdtFamyLeave.Enabled = true;
            }
            else
            {
                pnlF7202CdtFamyLeave.Enabled = false;
            }
        }
        /// <summary>
        /// Enables the P3 sick-leave panel only while chkP3CdtSickLeaveInd is checked.
        /// </summary>
        private void fnShowBranchSLP3()
        {
            if (chkP3CdtSickLeaveInd.Checked == true)
            {
                pnlF7202CdtSickLvP3.Enabled = true;
            }
            else
            {
                pnlF7202CdtSickLvP3.Enabled = false;
            }
        }
        /// <summary>
        /// Enables the P4 family-leave panel only while chkP4CdtFamyLeaveInd is checked.
        /// </summary>
        private void fnShowBranchFLP4()
        {
            if (chkP4CdtFamyLeaveInd.Checked == true)
            {
                pnlF7202CdtFamyLvP4.Enabled = true;
            }
            else
            {
                pnlF7202CdtFamyLvP4.Enabled = false;
            }
        }
        private void cboWhoseF7202_ValueChanged(object sender, System.EventArgs e)
        {
            showBranchPrYrNetEarn();
        }
        /// <summary>
        /// Copies the stored prior-year net earnings of the selected person into the textbox. Any
        /// value other than "S" or "P", including a null value (which Convert.ToString turns into
        /// ""), leaves the textbox unchanged.
        /// </summary>
        public void showBranchPrYrNetEarn()
        {
            string whose = System.Convert.ToString(cboWhoseF7202.Value);
            if (whose == "S")
            {
                txtPryrSeNetEarnings.Text = dblPryrSeNetEarningsSp.ToString();
            }
            else if (whose == "P")
            {
                txtPryrSeNetEarnings.Text = dblPryrSeNetEarningsPr.ToString();
            }
        }
        /// <summary>
        /// Sets up the screen from stored data. It reads the filing status, builds the person
        /// choices in the combo, sizes the drop-down, adjusts the other-forms links for the return
        /// type, and enables the prior-year earnings input.
        /// </summary>
        private void IntializeControls()
        {
            DataTable dtTemp = null;
            string strPrSSN = "";
            string strSpSSN = "";
            string strPrName = "";
            string strSpName = "";

            // The first row's status is used. If the table is empty, mstrFilingStatus keeps
            // whatever value it already had.
            dtTemp = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtTemp.Rows.Count > 0)
            {
                mstrFilingStatus = dtTemp.Rows[0]["filing_status"].ToString();
            }

            dtTemp = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='P'");
            if (dtTemp.Rows.Count > 0)
            {
                // The middle initial is included only when it is not blank, so a name never
                // contains a double space.
                if(dtTemp.Rows[0]["middle_initial"].ToString().Trim() != "")
                {
                    strPrName = dtTemp.Rows[0]["first_name"].ToString() + " " + dtTemp.Rows[0]["middle_initial"].ToString() + " " + dtTemp.Rows[0]["last_name"].ToString();
                }
                else
                {
                    strPrName = dtTemp.Rows[0]["first_name"].ToString() + " " + dtTemp.Rows[0]["last_name"].ToString();
                }
                string strPrWNotApp = dtTemp.Rows[0]["w7_itin_not_updated_ind"].ToString();
                string strPrWRenewIndPryr = dtTemp.Rows[0]["w7_itin_renew_ind"].ToString();

                // The SSN is shown unless w7_itin_not_updated_ind is "1" and w7_itin_renew_ind is
                // not "1". For example, "1" and "0" leave strPrSSN empty, so the combo item has no
                // bracketed number.
                if (strPrWNotApp != "1" || strPrWRenewIndPryr == "1")
                {
                    strPrSSN = dtTemp.Rows[0]["ssn"].ToString().Trim();
                }
            }
            // The spouse row is read only for a joint return; otherwise strSpName and strSpSSN
            // stay empty.
            if (mstrFilingStatus == "joint")
            {
                dtTemp = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='S'");
                if (dtTemp.Rows.Count > 0)
                {
                    if (dtTemp.Rows[0]["middle_initial"].ToString().Trim() != "")
                    {
                        strSpName = dtTemp.Rows[0]["first_name"].ToString() + " " + dtTemp.Rows[0]["middle_initial"].ToString() + " " + dtTemp.Rows[0]["last_name"].ToString();
                    }
                    else
                    {
                        strSpName = dtTemp.Rows[0]["first_name"].ToString() + " " + dtTemp.Rows[0]["last_name"].ToString();
                    }
                    string strSpWNotApp = dtTemp.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    string strSpWRenewIndSpry = dtTemp.Rows[0]["w7_itin_renew_ind"].ToString();

                    if (strSpWNotApp != "1" || strSpWRenewIndSpry == "1")
                    {
                        strSpSSN = dtTemp.Rows[0]["ssn"].ToString().Trim();
                    }
                }
            }

            cboWhoseF7202.Items.Clear();
            // The combo is disabled by default and enabled only for joint filers, who are the only
            // ones that get a spouse item to choose.
            cboWhoseF7202.Enabled = false;
            if(mstrFilingStatus == "joint")
            {
                cboWhoseF7202.Enabled = true;
                if (strPrSSN.Length == 0)
                {
                    cboWhoseF7202.Items.Add("P", ("P" + " - " + strPrName.ToString().ToUpper().Trim()));
                }
                else
                {
                    cboWhoseF7202.Items.Add("P", ("P" + " - " + strPrName.ToString().ToUpper().Trim()) + " [" + strPrSSN + "]");
                }
                if (strSpSSN.Length == 0)
                {
                    cboWhoseF7202.Items.Add("S".Trim(), "S" + " - " + strSpName.ToString().ToUpper().Trim());
                }
                else
                {
                    cboWhoseF7202.Items.Add("S".Trim(), ("S" + " - " + strSpName.ToString().ToUpper().Trim()) + " [" + strSpSSN + "]");
                }
            }
            else
            {
                if (strPrSSN.Length == 0)
                {
                    cboWhoseF7202.Items.Add("P", ("P" + " - " + strPrName.ToString().ToUpper().Trim()));
                }
                else
                {
                    cboWhoseF7202.Items.Add("P", ("P" + " - " + strPrName.ToString().ToUpper().Trim()) + " [" + strPrSSN + "]");
                }
            }
            // Sets the drop-down width to the length of the longest item text multiplied by 10.
            // For example, a longest item of 30 characters gives a width of 300. Items[0] is
            // always present, because both branches above add the "P" item.
            int intWidth;
            intWidth = cboWhoseF7202.Items[0].ToString().Length;
            for (int i = 1; i < cboWhoseF7202.Items.Count; i++)
            {
                int intCurWidth = cboWhoseF7202.Items[i].ToString().Length;
                if (intCurWidth > intWidth)
                { intWidth = intCurWidth; }
            }
            cboWhoseF7202.DropDownListWidth = intWidth * 10;

            // The other-forms group stays visible only for the 1040 product. There, form1040_ind
            // picks the link's tag and text, and "1040SS" hides the group.
            if (BraneNo.gstrProductFormType == "1040")
            {
                string strInd = "";
                dtTemp = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (dtTemp.Rows.Count > 0)
                { strInd = dtTemp.Rows[0]["form1040_ind"].ToString(); }

                if (strInd == "1040NR")
                {
                    llbl1040Pg2.Tag = "1040NRPG2";
                    llbl1040Pg2.Text = "1040 NR Page 2";
                }
                else if(strInd == "1040SS")
                {
                    gbxOthReportForms.Visible = false;
                }
                else
                {
                    llbl1040Pg2.Tag = "1040PG2";
                    llbl1040Pg2.Text = "Schedule 3";
                }
            }
            else
            {
                gbxOthReportForms.Visible = false;
            }

            // If either person has a positive stored prior-year amount, the input is enabled and
            // starts with the primary person's value, whatever the combo shows.
            // showBranchPrYrNetEarn switches it to the spouse's value when "S" is chosen.
            if (dblPryrSeNetEarningsPr>0 || dblPryrSeNetEarningsSp>0)
            {
                lblPryrSeNetEarnings.Enabled = true;
                txtPryrSeNetEarnings.Enabled = true;
                txtPryrSeNetEarnings.Text = dblPryrSeNetEarningsPr.ToString();
                lblF7202PryrseNetearnings.Text = "Enter the amount you want to calculate using prior year net earnings ......................." ;
            }
            else
            {
                lblPryrSeNetEarnings.Enabled = false;
                txtPryrSeNetEarnings.Enabled = false;
                txtPryrSeNetEarnings.Text = "0.00";
                lblF7202PryrseNetearnings.Text = "Enter the prior year net earnings from your 2020 Schedule SE line 6 ........................";
            }
        }
        /// <summary>
        /// Returns every input to its default: "P" in the combo, unchecked boxes, "0" for day
        /// counts and "0.00" for amounts. It then clears all error markers. Unchecking a box that
        /// was checked raises CheckedChanged, which disables that box's panel.
        /// </summary>
        private void ClearInputScreen()
        {
            cboWhoseF7202.Value = "P";
            chkF7202CdtSickLeaveInd.Checked = false;
            txtF7202CoronaYouDays.Text = "0";
            txtF7202CoronaAnothrDays.Text = "0";
            txtF7202SickLeav511Elrevan.Text = "0.00";
            txtF7202SickLeav200Elrevan.Text = "0.00";
            txtF7202Line4FromPrioryr.Text = "0";
            txtF7202Line6FromPrioryr.Text = "0";
            txtF7202Line15FromPrioryr.Text = "0.00";
            txtF7202Line16FromPrioryr.Text = "0.00";
            txtF7202Line13FromPrioryr.Text = "0.00";
            txtF7202Line10FromPrioryr.Text = "0.00";
            chkF7202CdtFamyLeaveInd.Checked = false;
            txtF7202CoronSonDauElrevan.Text = "0";
            txtF7202FamLeavWageElrevan.Text = "0.00";
            txtF7202Line25FromPrioryr.Text = "0.00";
            txtF7202Line31FromPrioryr.Text = "0.00";
            txtF7202Line30FromPrioryr.Text = "0.00";
            chkP3CdtSickLeaveInd.Checked = false;
            txtP3CoronaYouDays.Text = "0";
            txtP3CoronaAnothrDays.Text = "0";
            txtP3SickLeav511Elrevan.Text = "0.00";
            txtP3SickLeav200Elrevan.Text = "0.00";
            chkP4CdtFamyLeaveInd.Checked = false;
            txtP4CoronAnotherDays.Text = "0";
            txtP4FamLeavWageElrevan.Text = "0.00";
            chkF7202ElectPryrNetEarn.Checked = false;
            txtF7202PryrseNetearnings.Text = "0.00";
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the error state of each input by setting its back colour to white and passing an
        /// empty message to SetError, which removes the error icon. It sets mblnIsBlockValidation
        /// to true first and leaves it set.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnIsBlockValidation = true;
            cboWhoseF7202.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(cboWhoseF7202, "");
            txtF7202CoronaYouDays.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF7202CoronaYouDays, "");
            txtF7202CoronaAnothrDays.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF7202CoronaAnothrDays, "");
            txtF7202SickLeav511Elrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF7202SickLeav511Elrevan, "");
            txtF7202SickLeav200Elrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF7202SickLeav200Elrevan, "");
            txtF7202Line4FromPrioryr.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF7202Line4FromPrioryr, "");
            txtF7202Line6FromPrioryr.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF7202Line6FromPrioryr, "");
            txtF7202Line15FromPrioryr.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF7202Line15FromPrioryr, "");
            txtF7202Line16FromPrioryr.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF7202Line16FromPrioryr, "");
            txtF7202Line13FromPrioryr.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF7202Line13FromPrioryr, "");
            txtF7202Line10FromPrioryr.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF7202Line10FromPrioryr, "");
            txtF7202CoronSonDauElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF7202CoronSonDauElrevan, "");
            txtF7202FamLeavWageElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF7202FamLeavWageElrevan, "");
            txtF7202Line25FromPrioryr.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF7202Line25FromPrioryr, "");
            txtF7202Line31FromPrioryr.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF7202Line31FromPrioryr, "");
            txtF7202Line30FromPrioryr.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF7202Line30FromPrioryr, "");
            txtP3CoronaYouDays.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtP3CoronaYouDays, "");
            txtP3CoronaAnothrDays.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtP3CoronaAnothrDays, "");
            txtP3SickLeav511Elrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtP3SickLeav511Elrevan, "");
            txtP3SickLeav200Elrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtP3SickLeav200Elrevan, "");
            txtP4CoronAnotherDays.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtP4CoronAnotherDays, "");
            txtP4FamLeavWageElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtP4FamLeavWageElrevan, "");
            txtF7202PryrseNetearnings.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF7202PryrseNetearnings, "");
            // Clearing mblnErrFlag here is what allows the add handlers above to open their
            // dialogs afterwards.
            mblnErrFlag = false;
        }
        /// <summary>
        /// Puts the screen back into summary mode: the action is cleared, the inputs are hidden and
        /// reset, and the grid is rebuilt with one row per form_7202 record. It also sets whether
        /// another record may be added and updates the filed indicator.
        /// </summary>
        private void ReloadForm7202Summary()
        {
            mstrAction = "";
            gbxForm7202Inputs.Visible = false;
            this.Controls["cmdF7202Add"].Enabled = true;
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }
            ClearInputScreen();
            dgvForm7202Summary.Rows.Clear();
            string strAppName = XMLConnect.gstrFileName;
            // The region name is set before the query, so an error report raised in the catch
            // block can name this step.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                DataTable dtTemp = null;
                string strName = null;
                string strWhoseInd = null;
                dtTemp = XMLFormConnect.XMLQuery("select form_7202ID,f7202_whose_ind from form_7202");
                if (dtTemp.Rows.Count > 0)
                {
                    for (int i = 0; i < dtTemp.Rows.Count; i++)
                    {
                        strWhoseInd = dtTemp.Rows[i]["f7202_whose_ind"].ToString();
                        // "S" is kept only for a joint return. Any other stored value, including
                        // "S" on a non-joint return, is shown under the primary person's name.
                        if (strWhoseInd == "S" && mstrFilingStatus == "joint")
                        {
                            strWhoseInd = "S";
                        }
                        else
                        {
                            strWhoseInd = "P";
                        }
                        DataTable dtTemp1 = XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation ='" + strWhoseInd + "'");
                        if (dtTemp1.Rows.Count > 0)
                        {
                            // Unlike IntializeControls, the middle initial is always inserted
                            // here, so a blank initial leaves two spaces between the names.
                            strName = dtTemp1.Rows[0]["first_name"].ToString() + " " + dtTemp1.Rows[0]["middle_initial"].ToString() + " " + dtTemp1.Rows[0]["last_name"].ToString();
                        }
                        else
                        {
                            strName = "[ NOT GIVEN ]";
                        }
                        // Each grid row holds the name first and the record ID second, matching
                        // the column read as Form7202RecID in cmdF7202Edit_Click.
                        string[] strF9465Summary = { strName, dtTemp.Rows[i]["form_7202ID"].ToString() };
                        dgvForm7202Summary.Rows.Add(strF9465Summary);
                    }
                }
            }
            catch (Exception ex)
            {
                // On an exception the error report is shown modally and the parent form is
                // disposed. The code after the catch still runs, but the flag set here stops the
                // indicator update.
                mblnIsExceptionThrown = true;
                draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strAppName, ex.Message.ToString());
                frmErrReport.ShowDialog();
                this.ParentForm.Dispose();
            }
            // Add is disabled once every possible filer has a record: 2 rows for a joint return, 1
            // otherwise. For example, a single filer with one record cannot add a second one.
            if ((mstrFilingStatus == "joint" && dgvForm7202Summary.Rows.Count == 2) || (mstrFilingStatus != "joint" && dgvForm7202Summary.Rows.Count == 1))
            {
                this.Controls["cmdF7202Add"].Enabled = false;
            }
            else
            {
                this.Controls["cmdF7202Add"].Enabled = true;
            }
            if (!mblnIsExceptionThrown)
            {
                // The indicator written here follows the grid's row count and uses the same rule
                // as updateFormFiledIndicator.
                if (dgvForm7202Summary.Rows.Count > 0)
                {
                    this.Controls["cmdF7202Edit"].Focus();
                    XMLFormConnect.XMLQuery("update organiser_ind set f7202_ind='1'");
                }
                else
                {
                    this.Controls["cmdF7202Add"].Focus();
                    XMLFormConnect.XMLQuery("update organiser_ind set f7202_ind='0'");
                }
            }
        }
        /// <summary>
        /// Sets organiser_ind.f7202_ind from whether form_7202 has any rows, without touching the
        /// grid or the screen.
        /// </summary>
        private void updateFormFiledIndicator()
        {
            if (XMLFormConnect.XMLQuery("select form_7202ID from form_7202").Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("update organiser_ind set f7202_ind='1'");
            }
            else
            {
                XMLFormConnect.XMLQuery("update organiser_ind set f7202_ind='0'");
            }
        }
        /// <summary>
        /// Cancels the entry by leaving input mode and clearing the shared input error flag.
        /// ReloadForm7202Summary then clears the inputs and returns to the grid.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            ReloadForm7202Summary();
        }
        /// <summary>
        /// Switches to input mode for a new record. Add and Delete are disabled and Reset is
        /// enabled, and mintRecordID is set to 0 so that later saves and child dialogs treat the
        /// record as new.
        /// </summary>
        private void cmdF7202Add_Click(object sender, System.EventArgs e)
        {
            mstrAction = "ADD";
            gbxForm7202Inputs.Visible = true;
            this.Controls["cmdF7202Add"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            mintRecordID = 0;
            gbxForm7202Inputs.Controls["cboWhoseF7202"].Focus();
            // The child grids are reloaded while mintRecordID is 0, and only then is input mode
            // turned on and the stored person indicator cleared.
            Reload7202Ln4Summary();
            isUserInputMode = true;
            mstrF7202WhoseInd = "";
        }
        /// <summary>
        /// Opens the selected summary row for editing. Nothing happens unless exactly one row is
        /// selected.
        /// </summary>
        private void cmdF7202Edit_Click(object sender, System.EventArgs e)
        {
            if (dgvForm7202Summary.SelectedRows.Count == 1)
            {
                gbxForm7202Inputs.Visible = true;
                this.Controls["cmdF7202Add"].Enabled = false;
                if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                {
                    this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                }
                if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                {
                    this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                }
                mstrAction = "EDIT";
                // The record ID comes from the Form7202RecID cell and is parsed with
                // BraneNo.FormatInt.
                mintRecordID = BraneNo.FormatInt(dgvForm7202Summary.SelectedRows[0].Cells["Form7202RecID"].Value.ToString().Trim());
                // The inputs are cleared before the stored values load, so no value from an
                // earlier record remains in a field the load does not fill. The child grids are
                // reloaded afterwards for the new mintRecordID.
                ClearInputScreen();
                LoadStoredValues();
                Reload7202Ln4Summary();
                gbxForm7202Inputs.Controls["cboWhoseF7202"].Focus();

            }
        }
    }
}
