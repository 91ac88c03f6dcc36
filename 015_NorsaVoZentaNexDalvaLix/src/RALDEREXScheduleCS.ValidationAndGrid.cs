/*
 * Validates the inputs on the schedule's entry panel and manages the grid of saved wi_sch_cs
 * records. ValidateInputs is given either "ALL" or the name of one control. It checks sections D1,
 * D2 and D3 and a carryover cap, records each failure in a DataTable, marks the control with an
 * error-provider message and the error colour, and sets mblnErrFlag. The error dialog appears only
 * for an "ALL" run that finds errors. The Add, Edit and Delete handlers drive the panel through
 * mstrAction and mstrRecordID. Delete runs a query against wi_sch_cs, then rebuilds the grid with
 * ReloadWISchCS, which also recomputes dblWiSchcsElrevanTot.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;
namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleCS : UserControl
    {
        /// <summary>
        /// strCheckName selects what is checked: "ALL" runs every field block, and a control name
        /// runs only that control's block. The section gates below still apply, so a single-field
        /// call for a section whose gate is false checks nothing. The carryover block has no gate
        /// and runs on "ALL" or its own name.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            // Collects one row per failure as message plus type "C". The table is handed to the
            // valvaNix dialog on a full run.
            DataTable dtError ;
            dtError = new DataTable();

            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");

            // Reset on every call, so after a single-field call the flag reflects only that
            // field's result.
            mblnErrFlag = false;

            //WI Form D1
            if ((BraneNo.FormatAmount(txtwi_schcsp1_contamt.Text) > 0) ||
            (BraneNo.FormatAmount(txtwi_schcsp1_othcontamt.Text) > 0) ||
            (BraneNo.FormatAmount(txtwi_schcsp1_carryover.Text) > 0) ||
            (BraneNo.FormatAmount(txtwi_schcsp1_prvcontamt.Text) > 0) ||
            (txtwi_schcsp1_benfname.Text != "" && txtwi_schcsp1_benlname.Text.Trim() == "") ||
            (txtwi_schcsp1_benfname.Text.Trim() == "" && txtwi_schcsp1_benlname.Text != ""))
            { 
                // Section D1 is checked when any of its four amounts parses above zero, or when
                // exactly one of the beneficiary first and last names is filled. Both names empty
                // with all amounts zero skips the section.
                if ((strCheckName == "ALL") || (strCheckName == "txtwi_schcsp1_benfname"))
                {
                    //1
                    txtwi_schcsp1_benfname.Appearance.BackColor = Color.White;
                    // The old marker is cleared before rechecking, so a corrected field loses its
                    // error colour and message.
                    errproSTWI.SetError(txtwi_schcsp1_benfname, "");
                    // The formatted name is written back into the box, and the blank test below
                    // runs on that formatted text.
                    txtwi_schcsp1_benfname.Text = WIFormatNameNum(txtwi_schcsp1_benfname.Text.ToString()); 
                    // All three tests amount to "empty after trimming", so a name of spaces fails.
                    if ( (txtwi_schcsp1_benfname.Text.Trim() == "") || (txtwi_schcsp1_benfname.Text.Length == 0) || (txtwi_schcsp1_benfname.Text.Trim().Length < 1))
                    {
                        dtError.Rows.Add("Enter valid First name", "C");
                        // The provider text is read back from the row just added, so the message
                        // beside the field matches the one listed in the dialog.
                        errproSTWI.SetError(txtwi_schcsp1_benfname, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtwi_schcsp1_benfname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Same pattern as the first name: clear, format, then require non-blank text.
                if ((strCheckName == "ALL") || (strCheckName == "txtwi_schcsp1_benlname"))
                {
                    //2
                    txtwi_schcsp1_benlname.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtwi_schcsp1_benlname, "");
                    txtwi_schcsp1_benlname.Text = WIFormatNameNum(txtwi_schcsp1_benlname.Text.ToString());
                    if ((txtwi_schcsp1_benlname.Text.Trim() == "") || (txtwi_schcsp1_benlname.Text.Length == 0) || (txtwi_schcsp1_benlname.Text.Trim().Length < 1) )
                    {
                        dtError.Rows.Add("Enter valid  Last name", "C");
                        errproSTWI.SetError(txtwi_schcsp1_benlname, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtwi_schcsp1_benlname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //WI Form D2
            if ((txtwi_schcsp2_accname.Text.Length > 0 || txtwi_schcsp2_accname.Text != "" ||
                    txtwi_schcs_acclname.Text.Length > 0   || txtwi_schcs_acclname.Text != "" ||
                    txtwi_schcsp2_owneraddr.Text.Length > 0    || txtwi_schcsp2_owneraddr.Text != "" ||
                    txtwi_schcsp2_ownercity.Text.Length > 0    || cbowi_schcsp2_ownerstate.Text != "" ||
                    txtwi_schcsp2_ownerzip.Text.Length > 0  ||
                    txtwi_schcsp2_benfname.Text.Length >0 || txtwi_schcsp2_benfname.Text != "" ||
                    txtwi_schcsp2_benlname.Text.Length > 0 || txtwi_schcsp2_benlname.Text != "") ||
                BraneNo.FormatAmount(txtwi_schcsp2_contamt.Text) > 0)
            {
                //83A
                if ((strCheckName == "ALL") || (strCheckName == "txtwi_schcsp2_accname"))
                {
                    //30
                    txtwi_schcsp2_accname.Appearance.BackColor = Color.White;
                    // Section D2 is required as soon as any owner or beneficiary text box has
                    // text, the state combo shows text, or the D2 contribution parses above zero.
                    errproSTWI.SetError(txtwi_schcsp2_accname, "");
                    txtwi_schcsp2_accname.Text = WIFormatNameNum(txtwi_schcsp2_accname.Text.ToString()); 
                    // Only blankness is tested here. The formatted name is kept even when it
                    // passes.
                    if ((txtwi_schcsp2_accname.Text.Trim() == "") || (txtwi_schcsp2_accname.Text.Length == 0))
                    {
                        dtError.Rows.Add("Enter valid Account owner FirstName", "C");
                        errproSTWI.SetError(txtwi_schcsp2_accname, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtwi_schcsp2_accname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "txtwi_schcs_acclname"))
                {
                    //31
                    txtwi_schcs_acclname.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtwi_schcs_acclname, "");
                    // The last-name box uses the txtwi_schcs_ prefix, and strCheckName must match
                    // that exact name to run this block alone.
                    txtwi_schcs_acclname.Text = WIFormatNameNum(txtwi_schcs_acclname.Text.ToString());
                    if ((txtwi_schcs_acclname.Text.Trim() == "") || (txtwi_schcs_acclname.Text.Length == 0))
                    {
                        dtError.Rows.Add("Enter valid Account owner LastName", "C");
                        errproSTWI.SetError(txtwi_schcs_acclname, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtwi_schcs_acclname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "txtwi_schcsp2_owneraddr"))
                {
                    //32
                    txtwi_schcsp2_owneraddr.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtwi_schcsp2_owneraddr, "");
                    // The address has no formatting step and fails when shorter than 4 characters.
                    // The length is taken untrimmed, so padding spaces count.
                    if ((txtwi_schcsp2_owneraddr.Text.Trim() == "") || (txtwi_schcsp2_owneraddr.Text.Length == 0) || (txtwi_schcsp2_owneraddr.Text.Length < 4))
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                        errproSTWI.SetError(txtwi_schcsp2_owneraddr, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtwi_schcsp2_owneraddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "txtwi_schcsp2_ownercity"))
                {
                    //33
                    txtwi_schcsp2_ownercity.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtwi_schcsp2_ownercity, "");
                    // The city needs at least 3 characters and a non-zero result from
                    // BraneNo.FmtNamesp. A failure on either test gives the same CityErr message.
                    if ((txtwi_schcsp2_ownercity.Text.Trim() == "") || (txtwi_schcsp2_ownercity.Text.Length == 0) || (txtwi_schcsp2_ownercity.Text.Length < 3 ) || (BraneNo.FmtNamesp(txtwi_schcsp2_ownercity.Text) == 0))
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                        errproSTWI.SetError(txtwi_schcsp2_ownercity, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtwi_schcsp2_ownercity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "cbowi_schcsp2_ownerstate"))
                {
                    //34
                    cbowi_schcsp2_ownerstate.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cbowi_schcsp2_ownerstate, "");
                    // Index -1 (nothing selected) and index 0 (the first list entry) both count as
                    // no state chosen.
                    if ((cbowi_schcsp2_ownerstate.SelectedIndex == -1) || (cbowi_schcsp2_ownerstate.SelectedIndex == 0))
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                        errproSTWI.SetError(cbowi_schcsp2_ownerstate, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cbowi_schcsp2_ownerstate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "txtwi_schcsp2_ownerzip"))
                {
                    //35
                    txtwi_schcsp2_ownerzip.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtwi_schcsp2_ownerzip, "");
                    // The ZIP must be exactly 5 characters. For example, "5370" and a 10-character
                    // ZIP+4 entry both fail.
                    if ((txtwi_schcsp2_ownerzip.Text.Trim() == "") || (txtwi_schcsp2_ownerzip.Text.Length == 0) || (txtwi_schcsp2_ownerzip.Text.Length != 5))
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproSTWI.SetError(txtwi_schcsp2_ownerzip, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtwi_schcsp2_ownerzip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                        if (strCheckName == "txtwi_schcsp2_ownerzip")
                        {
                            DataTable dtCityStateStored;
                            // The city and state come from the first row of the lookup. If no rows
                            // are returned, both fields are left as they are.
                            dtCityStateStored = BraneNo.AutoPopulateByZipCode(txtwi_schcsp2_ownerzip.Text.Trim());
                            if (dtCityStateStored.Rows.Count > 0)
                            {
                                txtwi_schcsp2_ownercity.Text = dtCityStateStored.Rows[0]["city"].ToString();
                                txtwi_schcsp2_ownercity.Appearance.BackColor = Color.White;
                                // Filling the city clears its earlier error marker, because the
                                // city block does not run again in this call.
                                errproSTWI.SetError(txtwi_schcsp2_ownercity, "");

                                // The state is set through Value, not SelectedIndex, so it must
                                // match a value in the combo's list to show.
                                cbowi_schcsp2_ownerstate.Value = dtCityStateStored.Rows[0]["state"].ToString();
                                cbowi_schcsp2_ownerstate.Appearance.BackColor = Color.White;
                                errproSTWI.SetError(cbowi_schcsp2_ownerstate, "");
                            }
                        }
                }
                if ((strCheckName == "ALL") || (strCheckName == "txtwi_schcsp2_benfname"))
                {
                    //36
                    txtwi_schcsp2_benfname.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtwi_schcsp2_benfname, "");
                    txtwi_schcsp2_benfname.Text = WIFormatNameNum(txtwi_schcsp2_benfname.Text.ToString());
                    if ((txtwi_schcsp2_benfname.Text.Trim() == "") || (txtwi_schcsp2_benfname.Text.Length == 0) || (txtwi_schcsp2_benfname.Text.Trim().Length < 1) )
                    {
                        // Both beneficiary name fields report this same message. In the dialog
                        // they can be told apart only by order.
                        dtError.Rows.Add("Enter valid Account Beneficiary Name", "C");
                        errproSTWI.SetError(txtwi_schcsp2_benfname, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtwi_schcsp2_benfname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "txtwi_schcsp2_benlname"))
                {
                    //37
                    txtwi_schcsp2_benlname.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtwi_schcsp2_benlname, "");
                    txtwi_schcsp2_benlname.Text = WIFormatNameNum(txtwi_schcsp2_benlname.Text.ToString());
                    if ((txtwi_schcsp2_benlname.Text.Trim() == "") || (txtwi_schcsp2_benlname.Text.Length == 0) || (txtwi_schcsp2_benlname.Text.Trim().Length < 1))
                    {
                        // Same message as the first name, as noted above.
                        dtError.Rows.Add("Enter valid Account Beneficiary Name", "C");
                        errproSTWI.SetError(txtwi_schcsp2_benlname, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtwi_schcsp2_benlname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //WI Form D3
            if (chkwi_schcsp3_accowner_ind.Checked.ToString() != "" || chkwi_schcsp3_accbenf_ind.Checked.ToString() != "")
            {
                // Checked.ToString() always yields "True" or "False", so this section is always
                // entered. Whether each name is required is decided by its own checkbox below.
                if ((strCheckName == "ALL") || (strCheckName == "txtwi_schcsp3_ownername"))
                {
                    //40
                    txtwi_schcsp3_ownername.Appearance.BackColor = Color.White;
                    // The marker is cleared before the checkbox test, so unchecking the owner box
                    // and revalidating removes an old error.
                    errproSTWI.SetError(txtwi_schcsp3_ownername, "");
                    // The owner name is required only while the owner checkbox is ticked.
                    // Otherwise the box is neither formatted nor checked.
                    if (chkwi_schcsp3_accowner_ind.Checked == true)
                    {
                        txtwi_schcsp3_ownername.Text = WIFormatNameNum(txtwi_schcsp3_ownername.Text.ToString());
                        if ((txtwi_schcsp3_ownername.Text.Trim() == "") || (txtwi_schcsp3_ownername.Text.Length == 0))
                        {
                            dtError.Rows.Add("Name of owner Missing", "C");
                            errproSTWI.SetError(txtwi_schcsp3_ownername, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtwi_schcsp3_ownername.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "txtwi_schcsp3_benfname"))
                {
                    //41
                    txtwi_schcsp3_benfname.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtwi_schcsp3_benfname, "");
                    // Both beneficiary name boxes depend on the same beneficiary checkbox.
                    if (chkwi_schcsp3_accbenf_ind.Checked == true)
                    {
                        txtwi_schcsp3_benfname.Text = WIFormatNameNum(txtwi_schcsp3_benfname.Text.ToString());
                        if ((txtwi_schcsp3_benfname.Text.Trim() == "") || (txtwi_schcsp3_benfname.Text.Length == 0) || (txtwi_schcsp3_benfname.Text.Trim().Length < 1))
                        {
                            dtError.Rows.Add("Beneficiary Name Missing", "C");
                            errproSTWI.SetError(txtwi_schcsp3_benfname, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtwi_schcsp3_benfname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "txtwi_schcsp3_benlname"))
                {
                    //42
                    txtwi_schcsp3_benlname.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtwi_schcsp3_benlname, "");
                    // Same gate as the first name, so ticking the box makes both names required.
                    if (chkwi_schcsp3_accbenf_ind.Checked == true)
                    {
                        txtwi_schcsp3_benlname.Text = WIFormatNameNum(txtwi_schcsp3_benlname.Text.ToString());
                        if ((txtwi_schcsp3_benlname.Text.Trim() == "") || (txtwi_schcsp3_benlname.Text.Length == 0) || (txtwi_schcsp3_benlname.Text.Trim().Length < 1))
                        {
                            dtError.Rows.Add("Beneficiary Name Missing", "C");
                            errproSTWI.SetError(txtwi_schcsp3_benlname, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtwi_schcsp3_benlname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

             //CarryOver Validation
            if ((strCheckName == "ALL") || (strCheckName == "txtwi_schcsp1_carryover"))
            {
                //26
                txtwi_schcsp1_carryover.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtwi_schcsp1_carryover, "");
                // Blank text leaves a value at 0 without calling FormatDouble.
                double dblCarryOver = 0 , dblCont1 = 0;
                if (txtwi_schcsp1_carryover.Text.Trim() != "")
                    dblCarryOver = BraneNo.FormatDouble(txtwi_schcsp1_carryover.Text.Trim());
                if (txtwi_schcsp1_contamt.Text.Trim() != "")
                    dblCont1 = BraneNo.FormatDouble(txtwi_schcsp1_contamt.Text.Trim());

                double dblMaxVal = 0;
                // The cap on carryover depends on filing status: 2560 when wi_filing_status is
                // exactly "separate", and 5130 for any other value. The room left is the cap minus
                // the D1 and D2 contributions.
                if (wi_filing_status == "separate")
                {
                    //Max Value
                    dblMaxVal = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtwi_schcsp1_contamt.Text.Trim()) +
                            BraneNo.FormatDouble(txtwi_schcsp2_contamt.Text.Trim()));
                    // Example: separate, with contributions of 1000 and 800, gives 2560 - 1800 =
                    // 760. A carryover of 800 then fails with "Do not fill in more than $760".
                    double dblRemElrevan = BraneNo.JALVOTIXRound(2560 - dblMaxVal);
                    // Contributions above the cap would give a negative room. Flooring at 0 makes
                    // any positive carryover an error.
                    if (dblRemElrevan < 0)
                        dblRemElrevan = 0;

                    if (dblCarryOver > dblRemElrevan)
                    {
                        dtError.Rows.Add("Carryover amount : Do not fill in more than $" + dblRemElrevan, "C");
                        errproSTWI.SetError(txtwi_schcsp1_carryover, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtwi_schcsp1_carryover.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                  
                }
                else
                {
                    //Max Value
                    dblMaxVal = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtwi_schcsp1_contamt.Text.Trim()) +
                            BraneNo.FormatDouble(txtwi_schcsp2_contamt.Text.Trim()));
                    // Example: with contributions of 2000 and 1500, the room is 5130 - 3500 =
                    // 1630. A carryover of 1630 passes and 1630.01 fails.
                    double dblRemElrevan = BraneNo.JALVOTIXRound(5130 - dblMaxVal);
                    if (dblRemElrevan < 0)
                        dblRemElrevan = 0;

                    if (dblCarryOver > dblRemElrevan)
                    {
                        dtError.Rows.Add("Carryover amount : Do not fill in more than $" + dblRemElrevan, "C");
                        errproSTWI.SetError(txtwi_schcsp1_carryover, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtwi_schcsp1_carryover.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The dialog appears only for a full "ALL" run that found errors. Single-field checks
            // rely on the per-control markers alone.
            if (mblnErrFlag && dtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Cleared before the dialog opens, whatever the user then chooses.
                mblnIsBlockValidation = false;
                // Both arguments are cut from this control's Name starting at index 5: two
                // characters, then the rest of the name. The name must be at least 7 characters
                // long, or Substring throws.
                valvaNix frmErr = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtError);
                frmErr.ShowDialog();
                // If the user chooses to continue despite the errors, every error marker on the
                // panel is cleared.
                if (frmErr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
       
        /// <summary>
        /// Deletes the one selected grid row from wi_sch_cs after the user confirms. With no
        /// selection or several selected rows, nothing happens and no message is shown.
        /// </summary>
        private void cmdCSDelete_Click(object sender, EventArgs e)
        {
            if (dgvWISchCS.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?",2);
                talsaNorNew.ShowDialog();
                // The result of the confirmation is read from the global flag
                // BraneNo.gblnWarningConfirmInd after the dialog closes, not from the dialog
                // itself.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The record key comes from the grid's wi_sch_csID cell. Passing it through
                    // FormatInt means only an integer is put into the delete statement.
                    int intRecordID = BraneNo.FormatInt(dgvWISchCS.SelectedRows[0].Cells["wi_sch_csID"].Value.ToString().Trim());
                    XMLFormConnect.XMLQuery("delete from wi_sch_cs where wi_sch_csID=" + intRecordID.ToString());
                    // Reloading rebuilds the rows and the running total, so the refund meter is
                    // updated only after the deleted amount has left the total.
                    ReloadWISchCS();
                

                    //Calculate Refund meter here
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Opens the input panel in EDIT mode for exactly one selected row. mstrRecordID must be
        /// set before LoadStoredValues runs, so that the stored values for that record are loaded.
        /// </summary>
        private void cmdCSEdit_Click(object sender, EventArgs e)
        {
            if (dgvWISchCS.SelectedRows.Count == 1)
            {
                gbxInputs.Visible = true;
                mstrAction = "EDIT";
                mstrRecordID = BraneNo.FormatInt(dgvWISchCS.SelectedRows[0].Cells["wi_sch_csID"].Value.ToString().Trim());
                LoadStoredValues();
            }
            else
            {
                // Zero or several selected rows lead here, and the panel stays unchanged.
                talsaNorNew talsaNorNew = new talsaNorNew("Warning", "Please select any one of the record from WI Form CS", 1);
                talsaNorNew.ShowDialog();
            }
        }

        /// <summary>
        /// Opens an empty input panel in ADD mode. A record ID of 0 marks that no stored row is
        /// being edited.
        /// </summary>
        private void cmdCSAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxInputs.Visible = true;
            // The three section D3 name boxes start disabled for a new record.
            txtwi_schcsp3_ownername.Enabled = false;
            txtwi_schcsp3_benfname.Enabled = false;
            txtwi_schcsp3_benlname.Enabled = false;
            ClearInputScreen();
            mstrRecordID = 0;
        }
        /// <summary>
        /// Rebuilds the grid from every row of wi_sch_cs and recomputes the displayed total. The
        /// input panel is hidden first.
        /// </summary>
        private void ReloadWISchCS()
        {
            gbxInputs.Visible = false;
            dgvWISchCS.Rows.Clear();
            // This region name is what the catch block passes to JALVOTIXStoreException when a
            // failure is logged.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                double dblAmtf1 = 0;
                double dblAmtf2 = 0;
                double dblMaxVal = 0;
                String strbenfname = "";
                String strbenlname = "";
                String strbenfname2 = "";
                String strbenlname2 = "";
                String strdsplyname = "";
                dblMaxVal = 0;
                // The total is reset here, so it holds only the rows read by this reload.
                dblWiSchcsElrevanTot = 0;
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_csID,wi_schcsp1_benfname,wi_schcsp1_contamt,wi_schcsp2_contamt,wi_schcsp2_benfname,wi_schcsp1_benlname,wi_schcsp2_benlname from wi_sch_cs");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    strbenfname = dtResData.Rows[i]["wi_schcsp1_benfname"].ToString();
                    strbenlname = dtResData.Rows[i]["wi_schcsp1_benlname"].ToString();
                    strbenfname2 = dtResData.Rows[i]["wi_schcsp2_benfname"].ToString();
                    strbenlname2 = dtResData.Rows[i]["wi_schcsp2_benlname"].ToString();

                    dblAmtf1 = BraneNo.FormatDouble(dtResData.Rows[i]["wi_schcsp1_contamt"].ToString());
                    dblAmtf2 = BraneNo.FormatDouble(dtResData.Rows[i]["wi_schcsp2_contamt"].ToString());
                    // Each row shows either its D1 beneficiary and amount or its D2 ones. The D1
                    // pair wins whenever the D1 first name is non-empty, and the D2 amount is then
                    // ignored even if set.
                    if (strbenfname.Length > 0)
                    {
                        strdsplyname = strbenfname + " " + strbenlname;
                        dblMaxVal = dblAmtf1;
                    }
                    else
                    {
                        // When the D2 first name is also empty, the display name is just a single
                        // space.
                        strdsplyname = strbenfname2 + " " + strbenlname2;
                        dblMaxVal = dblAmtf2;
                    }

                    //Algorithm to truncate text
                    if (strdsplyname.Length > 25)
                        strdsplyname = strdsplyname.Substring(0, 25);

                    // The hidden first column keeps the record ID that Edit and Delete read back
                    // through the wi_sch_csID cell.
                    dgvWISchCS.Rows.Add(dtResData.Rows[i]["wi_sch_csID"].ToString(),
                        strdsplyname, "$ " + BraneNo.InputFieldFmtAmount(dblMaxVal.ToString()));
                    // The total sums only the one amount shown per row, matching what the grid
                    // displays.
                    dblWiSchcsElrevanTot = dblWiSchcsElrevanTot + dblMaxVal;
                }

                lblWiSchcsElrevanTot1.Text = "$" + BraneNo.InputFieldFmtAmount(dblWiSchcsElrevanTot.ToString());
                // The amount column width switches between two fixed values depending on whether
                // the grid holds more than five rows.
                if (dgvWISchCS.Rows.Count > 5)
                    wi_cont_amnt.Width = 277;
                else
                    wi_cont_amnt.Width = 295;
            }
            catch (Exception ex)
            {
                // A failure is logged, not rethrown. The grid may then be left holding only the
                // rows added before the error.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        private void CalculateRefundMeter()
        {
            // Walks up seven Parent levels to a control named lblRefundMeterEvent and moves it to
            // (400, 23). This throws if the nesting is shallower or that name is missing.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
    }
}
