/*
 * Handles the leave-credit part of a form: adding, editing and deleting day-list rows for three
 * line groups, turning input panels on and off from checkboxes, and checking the entered values
 * and saving them to one form_7202 row. Almost every button handler calls
 * VerifyAndSaveCustomerInfo first. It runs ValidateInputs("ALL") and, only if blnErrFlag is still
 * false, writes to the database. All database work is SQL text sent through XMLConnect.XMLQuery.
 * The handlers share four fields: mstrAction ("Add" or "Edit"), mdecRecordID (the saved row's
 * key), blnErrFlag (the result of the last check) and mstrF7202WhoseInd (the last saved whose
 * value).
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.VelvaTro;

namespace NorsaVo.EvlaVia.BelroNor
{
    public partial class jalriFenFedPayF7202info : System.Windows.Forms.Form
    {
        private void cmdF7202Ln6BDelete_Click(object sender, System.EventArgs e)
        {
            // Saves the form first, but the delete below does not depend on whether that save
            // passed, because blnErrFlag is not checked here.
            VerifyAndSaveCustomerInfo();

            // Runs only when exactly one row is selected. With no selection or several selected
            // rows, the click does nothing after the save.
            if (lvwF7202Ln6BSummary.SelectedItems.Count == 1)
            {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwF7202Ln6BSummary.SelectedItems[0].SubItems[1].Text + " record?", 2);
                talsaNor.ShowDialog();

                // The answer is read from the shared flag BraneNo.gblnWarningConfirmInd after the
                // dialog closes, not from a dialog result.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Converting the first column's text to decimal means a row whose key is not
                    // numeric throws here and nothing is deleted.
                    XMLConnect.XMLQuery("delete from f7202_dayslist where f7202_dayslistID='" + System.Convert.ToDecimal(lvwF7202Ln6BSummary.SelectedItems[0].Text) + "'");
                }

                // The summaries are reloaded whether or not the row was deleted, so the list
                // always matches the table after the prompt.
                ReloadF7207Summarys();
            }
        }
        private void cmdF7202Ln38BAdd_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // mstrAction is still "Add" only if the save did not run or did not return a new key.
            // This happens when validation failed or the insert threw or returned no rows. In that
            // case there is no record ID to attach the day row to, so the dialog is not opened.
            if (mstrAction == "Add") { return; }
            // Passes "ADD" with a key of 0, because no day-list row exists yet. "LINE38B" tells
            // the dialog which line group the row belongs to.
            frmOLTF7202DaysIncluded frmDays = new frmOLTF7202DaysIncluded(mdecRecordID, "ADD", 0, "LINE38B");
            frmDays.ShowDialog();
            ReloadF7207Summarys();
        }

        private void cmdF7202Ln38BEdit_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (lvwF7202Ln38BSummary.SelectedItems.Count == 1)
            {
                // The dialog gets the form record's ID, the selected row's key from the first
                // column, and the line-group tag.
                frmOLTF7202DaysIncluded frmDays = new frmOLTF7202DaysIncluded(mdecRecordID, "Edit", System.Convert.ToDecimal(lvwF7202Ln38BSummary.SelectedItems[0].Text), "LINE38B");
                frmDays.ShowDialog();
                ReloadF7207Summarys();
            }
        }

        private void cmdF7202Ln38BDelete_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (lvwF7202Ln38BSummary.SelectedItems.Count == 1)
            {
                // The confirmation text is built from the selected row's second column. For
                // example, a value of "Jones" gives "Are you sure you want to delete Jones
                // record?".
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwF7202Ln38BSummary.SelectedItems[0].SubItems[1].Text + " record?", 2);
                talsaNor.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from f7202_dayslist where f7202_dayslistID='" + System.Convert.ToDecimal(lvwF7202Ln38BSummary.SelectedItems[0].Text) + "'");
                }

                ReloadF7207Summarys();
            }
        }
        private void cmdF7202Ln40BAdd_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mstrAction == "Add") { return; }
            frmOLTF7202DaysIncluded frmDays = new frmOLTF7202DaysIncluded(mdecRecordID, "ADD", 0, "LINE40B");
            frmDays.ShowDialog();
            ReloadF7207Summarys();
        }

        private void cmdF7202Ln40BEdit_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (lvwF7202Ln40BSummary.SelectedItems.Count == 1)
            {
                frmOLTF7202DaysIncluded frmDays = new frmOLTF7202DaysIncluded(mdecRecordID, "Edit", System.Convert.ToDecimal(lvwF7202Ln40BSummary.SelectedItems[0].Text), "LINE40B");
                frmDays.ShowDialog();
                ReloadF7207Summarys();
            }
        }

        private void cmdF7202Ln40BDelete_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (lvwF7202Ln40BSummary.SelectedItems.Count == 1)
            {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwF7202Ln40BSummary.SelectedItems[0].SubItems[1].Text + " record?", 2);
                talsaNor.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from f7202_dayslist where f7202_dayslistID='" + System.Convert.ToDecimal(lvwF7202Ln40BSummary.SelectedItems[0].Text) + "'");
                }

                ReloadF7207Summarys();
            }
        }
        /// <summary>
        /// Each of the four checkbox handlers passes the change on to the matching fnShowBranch
        /// method, which turns its panel on or off.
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
        /// Makes the sick-leave panel usable only while its checkbox is ticked. When it is
        /// unticked, VerifyAndSaveCustomerInfo writes '0' to that panel's fields instead of reading
        /// them.
        /// </summary>
        private void fnShowBranchSLI()
        {
            if (chkF7202CdtSickLeaveInd.Checked)                              // Branch
            {
                pnlF7202CdtSickLeave.Enabled = true;
            }
            else
            {
                pnlF7202CdtSickLeave.Enabled = false;
            }
        }

        private void fnShowBranchFLI()
        {
            if (chkF7202CdtFamyLeaveInd.Checked)                              // Branch
            {
                pnlF7202CdtFamyLeave.Enabled = true;
            
            }
            else
            {
                pnlF7202CdtFamyLeave.Enabled = false;
            }
        }

        private void fnShowBranchSLP3()
        {
            if (chkP3CdtSickLeaveInd.Checked)                              // Branch
            {
                pnlF7202CdtSickLvP3.Enabled = true;
            }
            else
            {
                pnlF7202CdtSickLvP3.Enabled = false;
            }
        }

        private void fnShowBranchFLP4()
        {
            if (chkP4CdtFamyLeaveInd.Checked)                              // Branch
            {
                pnlF7202CdtFamyLvP4.Enabled = true;
            }
            else
            {
                pnlF7202CdtFamyLvP4.Enabled = false;
            }
        }

        /// <summary>
        /// Refreshes the prior-year net earnings box whenever the whose selection changes.
        /// </summary>
        private void cboWhoseF7202_ValueChanged(object sender, System.EventArgs e)
        {
            showBranchPrYrNetEarn();
        }

        /// <summary>
        /// Fills txtPryrSeNetEarnings from one of two stored numbers, chosen by the whose combo
        /// value.
        /// </summary>
        public void showBranchPrYrNetEarn()
        {
            string lstrWhose = Convert.ToString(cboWhoseF7202.Value);

            // "S" shows the spouse value and "P" shows the primary value. Any other value,
            // including null (which Convert.ToString turns into an empty string), leaves the box's
            // current text unchanged.
            if (lstrWhose == "S")
            {
                txtPryrSeNetEarnings.Text = dblPryrSeNetEarningsSp.ToString();
            }
            else if (lstrWhose == "P")
            {
                txtPryrSeNetEarnings.Text = dblPryrSeNetEarningsPr.ToString();
            }

        }



        /// <summary>
        /// Closes the form only if the save left blnErrFlag false. After a validation or database
        /// error, the form stays open with the error markers showing.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                Close();
            }
        }

        /// <summary>
        /// Leaves without saving. It sets the shared back flag and disposes the form instead of
        /// calling Close.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            Dispose();
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, and turns
        /// null into an empty string. For example, O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Checks every input, then stores the form. In Add mode it first inserts a row to get its
        /// key, then sends one UPDATE that sets every column of that row.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validate All Entered Information
            ValidateInputs("ALL");
            // Nothing is written while any check has failed. blnErrFlag stays true for the
            // callers, which then skip closing or skip opening dialogs.
            if (blnErrFlag == false)
            {
                // This region name is the label passed to BraneNo.JALVOTIXStoreException if the
                // save throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // If no errors; Save input to database 
                try
                {
                    // For Add Mode, insert one row in form_7202 and retrieve the record ID
                    if (mstrAction == "Add")
                    {
                        // The insert query returns a table. Its first row's form_7202ID becomes
                        // mdecRecordID, and the form switches to Edit mode, so later saves update
                        // the same row instead of inserting another.
                        DataTable tbl = XMLConnect.XMLQuery("insert into form_7202");
                        if (tbl.Rows.Count > 0)
                        {
                            mdecRecordID = Convert.ToDecimal(tbl.Rows[0]["form_7202ID"]);
                            mstrAction = "Edit";
                        }
                    }

                    string lstrWhoseInd = "";
                    if (cboWhoseF7202.Value != null) { lstrWhoseInd = cboWhoseF7202.Value.ToString(); }

                    // Build save query statement

                    string lstrSaveToDatabase = "update form_7202 set ";

                    lstrSaveToDatabase += "f7202_whose_ind='" + SqlText(lstrWhoseInd.Trim()) + "'";
                    // Convert.ToInt16 turns each checkbox into 1 when ticked and 0 when not, and
                    // the number is stored as a quoted value.
                    lstrSaveToDatabase += ",f7202_cdt_sick_leave_ind='" + Convert.ToInt16(chkF7202CdtSickLeaveInd.Checked) + "'";
                    lstrSaveToDatabase += ",f7202_cdt_famy_leave_ind='" + Convert.ToInt16(chkF7202CdtFamyLeaveInd.Checked) + "'";
                    lstrSaveToDatabase += ",p3_cdt_sick_leave_ind='" + Convert.ToInt16(chkP3CdtSickLeaveInd.Checked) + "'";
                    lstrSaveToDatabase += ",p4_cdt_famy_leave_ind='" + Convert.ToInt16(chkP4CdtFamyLeaveInd.Checked) + "'";

                    // Fields in an unticked section are saved as '0' and not read from their text
                    // boxes. Unticking a section and saving therefore replaces any earlier values
                    // in those columns.
                    if (chkF7202CdtSickLeaveInd.Checked)
                    {
                        lstrSaveToDatabase += ",f7202_corona_you_days='" + SqlText(txtF7202CoronaYouDays.JALVOTIXText) + "'";
                        lstrSaveToDatabase += ",f7202_corona_anothr_days='" + SqlText(txtF7202CoronaAnothrDays.JALVOTIXText) + "'";
                        lstrSaveToDatabase += ",f7202_sick_leav_511_elrevan='" + SqlText(txtF7202SickLeav511Elrevan.JALVOTIXText) + "'";
                        lstrSaveToDatabase += ",f7202_sick_leav_200_elrevan='" + SqlText(txtF7202SickLeav200Elrevan.JALVOTIXText) + "'";
                        lstrSaveToDatabase += ",f7202_line4_from_prioryr='" + SqlText(txtF7202Line4FromPrioryr.JALVOTIXText) + "'";
                        lstrSaveToDatabase += ",f7202_line6_from_prioryr='" + SqlText(txtF7202Line6FromPrioryr.JALVOTIXText) + "'";
                        lstrSaveToDatabase += ",f7202_line15_from_prioryr='" + SqlText(txtF7202Line15FromPrioryr.JALVOTIXText) + "'";
                        lstrSaveToDatabase += ",f7202_line16_from_prioryr='" + SqlText(txtF7202Line16FromPrioryr.JALVOTIXText) + "'";
                        lstrSaveToDatabase += ",f7202_line13_from_prioryr='" + SqlText(txtF7202Line13FromPrioryr.JALVOTIXText) + "'";
                        lstrSaveToDatabase += ",f7202_line10_from_prioryr='" + SqlText(txtF7202Line10FromPrioryr.JALVOTIXText) + "'";
                    }
                    else
                    {
                        lstrSaveToDatabase += ",f7202_corona_you_days='0'";
                        lstrSaveToDatabase += ",f7202_corona_anothr_days='0'";
                        lstrSaveToDatabase += ",f7202_sick_leav_511_elrevan='0'";
                        lstrSaveToDatabase += ",f7202_sick_leav_200_elrevan='0'";
                        lstrSaveToDatabase += ",f7202_line4_from_prioryr='0'";
                        lstrSaveToDatabase += ",f7202_line6_from_prioryr='0'";                        
                        lstrSaveToDatabase += ",f7202_line15_from_prioryr='0'";
                        lstrSaveToDatabase += ",f7202_line16_from_prioryr='0'";
                        lstrSaveToDatabase += ",f7202_line13_from_prioryr='0'";
                        lstrSaveToDatabase += ",f7202_line10_from_prioryr='0'";
                    }

                    // Family-leave fields follow the same rule: real values when ticked, '0' for
                    // each column otherwise.
                    if (chkF7202CdtFamyLeaveInd.Checked)
                    {
                        lstrSaveToDatabase += ",f7202_coron_son_dau_elrevan='" + SqlText(txtF7202CoronSonDauElrevan.JALVOTIXText) + "'";
                        lstrSaveToDatabase += ",f7202_fam_leav_wage_elrevan='" + SqlText(txtF7202FamLeavWageElrevan.JALVOTIXText) + "'";
                        lstrSaveToDatabase += ",f7202_line25_from_prioryr='" + SqlText(txtF7202Line25FromPrioryr.JALVOTIXText) + "'";
                        lstrSaveToDatabase += ",f7202_line31_from_prioryr='" + SqlText(txtF7202Line31FromPrioryr.JALVOTIXText) + "'";
                        lstrSaveToDatabase += ",f7202_line30_from_prioryr='" + SqlText(txtF7202Line30FromPrioryr.JALVOTIXText) + "'";
                    }
                    else
                    {
                        lstrSaveToDatabase += ",f7202_coron_son_dau_elrevan='0'";
                        lstrSaveToDatabase += ",f7202_fam_leav_wage_elrevan='0'";
                        lstrSaveToDatabase += ",f7202_line25_from_prioryr='0'";
                        lstrSaveToDatabase += ",f7202_line31_from_prioryr='0'";
                        lstrSaveToDatabase += ",f7202_line30_from_prioryr='0'";
                    }

                    // Part 3 sick-leave fields are saved from their boxes only while
                    // chkP3CdtSickLeaveInd is ticked.
                    if (chkP3CdtSickLeaveInd.Checked)
                    {
                        lstrSaveToDatabase += ",p3_corona_you_days='" + SqlText(txtP3CoronaYouDays.JALVOTIXText) + "'";
                        lstrSaveToDatabase += ",p3_corona_anothr_days='" + SqlText(txtP3CoronaAnothrDays.JALVOTIXText) + "'";
                        lstrSaveToDatabase += ",p3_sick_leav_511_elrevan='" + SqlText(txtP3SickLeav511Elrevan.JALVOTIXText) + "'";
                        lstrSaveToDatabase += ",p3_sick_leav_200_elrevan='" + SqlText(txtP3SickLeav200Elrevan.JALVOTIXText) + "'";
                    }
                    else
                    {
                        lstrSaveToDatabase += ",p3_corona_you_days='0'";
                        lstrSaveToDatabase += ",p3_corona_anothr_days='0'";
                        lstrSaveToDatabase += ",p3_sick_leav_511_elrevan='0'";
                        lstrSaveToDatabase += ",p3_sick_leav_200_elrevan='0'";
                    }
                    // Part 4 family-leave fields follow the same ticked-or-zero rule.
                    if (chkP4CdtFamyLeaveInd.Checked)
                    {
                        lstrSaveToDatabase += ",p4_coron_another_days='" + SqlText(txtP4CoronAnotherDays.JALVOTIXText) + "'";
                        lstrSaveToDatabase += ",p4_fam_leav_wage_elrevan='" + SqlText(txtP4FamLeavWageElrevan.JALVOTIXText) + "'";
                    }
                    else
                    {
                        lstrSaveToDatabase += ",p4_coron_another_days='0'";
                        lstrSaveToDatabase += ",p4_fam_leav_wage_elrevan='0'";
                    }

                    // The prior-year election flag and earnings are saved whatever the leave
                    // checkboxes show.
                    lstrSaveToDatabase += ",f7202_elect_pryr_net_earn='" + Convert.ToInt16(chkF7202ElectPryrNetEarn.Checked) + "'";
                    lstrSaveToDatabase += ",f7202_pryrSE_netearnings='" + SqlText(txtF7202PryrseNetearnings.JALVOTIXText) + "'";
                    // The WHERE clause limits the UPDATE to the current record, using the key set
                    // by the insert above or loaded earlier.
                    lstrSaveToDatabase += " where form_7202ID='" + mdecRecordID.ToString() + "'";                    

                    XMLConnect.XMLQuery(lstrSaveToDatabase);
                    // Remembers the saved whose value so that ValidateInputs can skip the
                    // uniqueness query while the selection has not changed.
                    mstrF7202WhoseInd = lstrWhoseInd;

                    // Set only after the UPDATE call returns. If it throws, the catch block runs
                    // and this flag keeps its earlier value.
                    gblnNeedToCallCalculation = true;

                }
                catch (Exception ex)
                {
                    // A failed insert or update is logged here and not rethrown. blnErrFlag is
                    // set, so Save and Continue keeps the form open.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// strCheckName selects which checks run: "ALL" runs every one, and a control name runs
        /// only that control's check. blnErrFlag is cleared first, so it reflects only the checks
        /// run in this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            // Each check first sets the control back to white and clears its error message, then
            // marks it again only if the value fails.
            if (strCheckName == "ALL" || strCheckName == "cboWhoseF7202")
            {
                cboWhoseF7202.Appearance.BackColor = Color.White;
                errproF7202.SetError(cboWhoseF7202, "");

                string lstrWhoseInd = "";
                if (cboWhoseF7202.Value != null) { lstrWhoseInd = cboWhoseF7202.Value.ToString(); }

                // Make sure only have one Primary and one spouse entries.
                if (mstrAction != "Edit" || (mstrAction == "Edit" && mstrF7202WhoseInd != lstrWhoseInd))
                {
                    // Any existing form_7202 row with the same whose value counts as a clash. For
                    // example, if one record is already "S" and another record is changed from "P"
                    // to "S", the query finds a row and the combo is flagged.
                    DataTable mytbl = XMLConnect.XMLQuery("select form_7202ID from form_7202 where f7202_whose_ind='" + SqlText(lstrWhoseInd) + "'");

                    // The query runs in Add mode, and in Edit mode only when the whose value
                    // differs from the one last saved. Re-saving an unchanged record therefore
                    // never clashes with its own row.
                    if (mytbl.Rows.Count > 0)
                    {
                        errproF7202.SetError(this.cboWhoseF7202, "Only one entry for Primary and Spouse is allowed.");

                        cboWhoseF7202.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }


            }

            // The 50-day limit is checked only while the family-leave section is ticked. An
            // unticked section is saved as zeros, so there is nothing to check.
            if (chkF7202CdtFamyLeaveInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtF7202CoronSonDauElrevan")
                {
                    txtF7202CoronSonDauElrevan.txtData.BackColor = Color.White;
                    errproF7202.SetError(this.txtF7202CoronSonDauElrevan, "");
                    // A blank box passes. Otherwise the text is converted with
                    // BraneNo.FormatDouble and must not exceed 50, so "50" passes and "50.5" or
                    // "51" fails.
                    if (txtF7202CoronSonDauElrevan.JALVOTIXText.Trim() != "" && BraneNo.FormatDouble(txtF7202CoronSonDauElrevan.JALVOTIXText.ToString()) > 50)
                    {
                        errproF7202.SetError(this.txtF7202CoronSonDauElrevan, "Do not enter more than 50");
                        txtF7202CoronSonDauElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
            }
            //COVID
            if (chkP4CdtFamyLeaveInd.Checked)
            {
                // The Part 4 days box has its own limit of 60 and is checked only while
                // chkP4CdtFamyLeaveInd is ticked.
                if (strCheckName == "ALL" || strCheckName == "txtP4CoronAnotherDays")
                {
                    txtP4CoronAnotherDays.txtData.BackColor = Color.White;
                    errproF7202.SetError(this.txtP4CoronAnotherDays, "");
                    // Works like the 50-day check: blank passes, "60" passes, and "61" sets the
                    // error color and blnErrFlag.
                    if (txtP4CoronAnotherDays.JALVOTIXText.Trim() != "" && BraneNo.FormatDouble(txtP4CoronAnotherDays.JALVOTIXText.ToString()) > 60)
                    {
                        errproF7202.SetError(this.txtP4CoronAnotherDays, "Do not enter more than 60");
                        txtP4CoronAnotherDays.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
            }


        }
        /// <summary>
        /// Opens the help viewer for the focused control, using the file names stored in a Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string lstrHelpFiles = "";

            // For a control with a non-empty name and a Tag, help comes from the control's own Tag.
            // Only a control with no name or no Tag uses its parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    lstrHelpFiles = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    lstrHelpFiles = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (lstrHelpFiles != "")
                {
                    // Build Help file table
                    DataTable mytbl = new DataTable();
                    mytbl.Columns.Add("FileName");

                    // A Tag can list several help files separated by '#'. For example,
                    // "a.htm#b.htm" gives two rows, and a Tag with no '#' gives one row.
                    if (lstrHelpFiles.IndexOf('#') != -1)    // If more than one files
                    {
                        string[] sArray = lstrHelpFiles.Split('#');
                        for (int i = 0; i < sArray.Length; i++)
                        {
                            mytbl.Rows.Add(sArray[i]);
                        }
                    }
                    else
                    {
                        mytbl.Rows.Add(lstrHelpFiles);
                    }

                    // Send the parameter for file names
                    frmHelpShow helpScreen = new frmHelpShow("FED", mytbl);
                    // The table of file names is passed to the help screen with the "FED" argument
                    // and shown as a modal dialog.
                    helpScreen.ShowDialog();
                }
            }
        }
        /// <summary>
        /// The Save context-menu item runs the same path as the Save and Continue button, so it
        /// validates, saves and closes the same way.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// The Back context-menu item goes back only when BraneNo.canShowBackButton() allows it.
        /// Otherwise the command does nothing.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton()) { cmdJALVOTIXBack_Click(sender, e); }
        }

        /// <summary>
        /// Recolors labels, summary lists, list buttons and the save button for any theme other
        /// than "DEFAULT". With the default theme, the colors set at design time stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;                
                lvwF7202Ln40BSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdF7202Ln40BDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF7202Ln40BEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF7202Ln40BAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwF7202Ln38BSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdF7202Ln38BDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF7202Ln38BEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF7202Ln38BAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                txtPryrSeNetEarnings.BackColor = PribeNia.FromArgb_245_244_247;                
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwF7202Ln6BSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdF7202Ln6BDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF7202Ln6BEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF7202Ln6BAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwF7202Ln4BSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdF7202Ln4BDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF7202Ln4BEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF7202Ln4BAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF7202Head.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposes the form's component container when called with disposing true, then lets the
        /// base Form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }

}
