/*
 * Shows and edits 1099-MISC records for the federal income section. Reload1099MiscSummary fills
 * the summary grid and money totals from the misc1099 table, cmdEdit_Click opens the selected grid
 * row, and LoadStoredValues fills the input group from that record and from the customer name
 * tables. Only the payer IN and the two state lines can be edited. VerifyAndSaveCustomerInfo
 * checks them through ValidateInputs and writes them back with an update query. The methods share
 * mstrAction, mintRecordID and the error flags, so the edit path must set mstrAction to "EDIT" and
 * mintRecordID before loading, and ProcessDialogKey adds keyboard scrolling while scroll bars are
 * shown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia
{
    public partial class JALVOTIXFedIncChange1099Misc : UserControl
    {
        /// <summary>
        /// Fills the input group from the misc1099 row whose ID is mintRecordID, and builds the
        /// recipient name from the customer table. It does nothing unless mstrAction is "EDIT". If
        /// no row matches, the controls keep whatever ClearInputScreen left in them.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                // The region name is passed to the error dialog in the catch block, so a failure
                // there is reported under this retrieval step.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";

                string strFstName, strMidName, strLstName;
                string strFstNameSp = "", strMidNameSp = "", strLstNameSp = "";
                string strQuery;
                strFstName = "";
                strMidName = "";
                strLstName = "";

                // The primary filer is the customer row with relation 'P'. Only the first row is
                // read, and with no row the name parts stay empty.
                DataTable data = XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='P'");
                if (data.Rows.Count > 0)
                {
                    strFstName = data.Rows[0]["first_name"].ToString();
                    strMidName = data.Rows[0]["middle_initial"].ToString();
                    strLstName = data.Rows[0]["last_name"].ToString();
                }

                // mstrFilingStatus is a shared field, so the value read here also decides the
                // recipient name chosen further down.
                data = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (data.Rows.Count > 0)
                {
                    mstrFilingStatus = data.Rows[0]["filing_status"].ToString();
                }

                // The spouse (relation 'S') is looked up only for "joint". For any other status
                // the spouse name parts stay empty.
                if (mstrFilingStatus == "joint")
                {
                    data = XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='S'");
                    if (data.Rows.Count > 0)
                    {
                        strFstNameSp = data.Rows[0]["first_name"].ToString();
                        strLstNameSp = data.Rows[0]["last_name"].ToString(); 
                        strMidNameSp = data.Rows[0]["middle_initial"].ToString();
                    }
                }

                // The parts are joined with single spaces even when one is empty, so a missing
                // middle initial gives "Ann  Lee" with two spaces. With no spouse row,
                // strSpPerFullName is just two spaces.
                string strPerFullName = strFstName + " " + strMidName + " " + strLstName;
                string strSpPerFullName = strFstNameSp + " " + strMidNameSp + " " + strLstNameSp;

                // Only the misc1099 query and the filling of controls are inside this try. The
                // name and filing status lookups above it are not covered by this handler.
                try
                {
                    // The record is chosen by mintRecordID, which cmdEdit_Click sets from the
                    // selected grid row before it calls this method.
                    strQuery = "select " +
                               "whose_misc,payer_in, payer_name, royalties, acc_nbr, rent," +
                               "payer_address, payer_city, payer_state, payer_zip," +
                               "zip_ext, other_inc, fed_inc_withheld, fish_boat," +
                               "med_health_payment,unemp_compen, sub_payment, direct_sale_ind, second_TIN_ind," +
                               "crop_insur, ess_gold_payment, gross_paid, st_tax_withheld1, payer_st_no1,recipient_name," +
                               "st_inc1, st_tax_withheld2, payer_st_no2, st_inc2, payer_st1,payer_st2,gross_paid_tot,crop_taxble_elrevan," +
                               "Box10_ind,Box1_2_ind, Box7_ind, Box3_ind,Box6_ind,Box5_ind,Box5_num,Box6_num, Box14_ind,aloc_state," +
                               "Box1_2_num,Box2_num,Box3_num, Box7_num, Box10_num, Box14_num, f1099misc_gamb_win_ind, f1099misc_gamb_loss" +
                               " from misc1099 where misc1099ID=" + mintRecordID.ToString();
                    data = XMLFormConnect.XMLQuery(strQuery);

                    if (data.Rows.Count > 0)
                    {
                        lblPayernameValue.Text = data.Rows[0]["payer_name"].ToString();
                        txtPayerIn.Text = data.Rows[0]["payer_in"].ToString();
                        lblRoyaltiesValue.Text = data.Rows[0]["royalties"].ToString();
                        lblAccNbrValue.Text = data.Rows[0]["acc_nbr"].ToString();
                        lblRentValue.Text = data.Rows[0]["rent"].ToString();
                        lblPayeraddressValue.Text = data.Rows[0]["payer_address"].ToString();
                        lblCityValue.Text = data.Rows[0]["payer_city"].ToString();
                        // A stored payer state of "." is shown as "-". Any other value, including
                        // an empty one, is shown as stored.
                        if (data.Rows[0]["payer_state"].ToString().Trim() == ".")
                        {
                            lblPayerstateValue.Text = "-";
                        }
                        else
                        {
                            lblPayerstateValue.Text = data.Rows[0]["payer_state"].ToString();
                        }
                        lblLenderzipValue.Text = data.Rows[0]["payer_zip"].ToString();
                        lblLenderzipExtValue.Text = data.Rows[0]["zip_ext"].ToString();
                        lblAlocStateValue.Text = data.Rows[0]["aloc_state"].ToString();
                        lblOtherIncValue.Text = data.Rows[0]["other_inc"].ToString();
                        lblFedIncWithheldValue.Text = data.Rows[0]["fed_inc_withheld"].ToString();
                        lblFishBoatValue.Text = data.Rows[0]["fish_boat"].ToString();
                        lblMedHealthPaymentValue.Text = data.Rows[0]["med_health_payment"].ToString();
                        lblUnempCompenValue.Text = data.Rows[0]["unemp_compen"].ToString();
                        lblSubPaymentValue.Text = data.Rows[0]["sub_payment"].ToString();
                        lblCropInsurValue.Text = data.Rows[0]["crop_insur"].ToString();
                        lblEssGoldPaymentValue.Text = data.Rows[0]["ess_gold_payment"].ToString();
                        lblGrossPaidValue.Text = data.Rows[0]["gross_paid"].ToString();
                        txtStTaxWithheld1.Text = data.Rows[0]["st_tax_withheld1"].ToString();
                        txtPayerStNo1.Text = data.Rows[0]["payer_st_no1"].ToString();
                        txtStInc1.Text = data.Rows[0]["st_inc1"].ToString();
                        txtStTaxWithheld2.Text = data.Rows[0]["st_tax_withheld2"].ToString();
                        txtPayerStNo2.Text = data.Rows[0]["payer_st_no2"].ToString();
                        txtStInc2.Text = data.Rows[0]["st_inc2"].ToString();
                        // The two state combos are set by Value, not by index. ValidateInputs
                        // later reads SelectedIndex to decide whether a state was picked.
                        cboPayersSt1.Value = data.Rows[0]["payer_st1"].ToString();
                        cboPayersSt2.Value = data.Rows[0]["payer_st2"].ToString();
                        lblGrossPaidTotValue.Text = data.Rows[0]["gross_paid_tot"].ToString();

                        // The spouse name is used only when the record belongs to "S" and the
                        // status is "joint". A record marked "S" under a non-joint status still
                        // shows the primary filer's name. The stored recipient_name column is
                        // selected but not shown here.
                        if (data.Rows[0]["whose_misc"].ToString() == "S" && mstrFilingStatus == "joint")
                        {
                            lblRecipientnameValue.Text = strSpPerFullName;
                        }
                        else
                        {
                            lblRecipientnameValue.Text = strPerFullName;
                        }


                        // Only the text "1" counts as set. When the flag is not set, both
                        // lbldirectsale and lblLine9 are hidden. When it is set, lblLine9 is left
                        // as it was.
                        if (data.Rows[0]["direct_sale_ind"].ToString() == "1")
                        {
                            lbldirectsale.Visible = true;
                            lbldirectsale.Text = "Direct Sale";
                        }
                        else
                        {
                            lbldirectsale.Visible = false;
                            lblLine9.Visible = false;
                        }
                        // Like the direct sale flag, only "1" shows the second TIN notice.
                        if (data.Rows[0]["second_TIN_ind"].ToString() == "1")
                        {
                            lbl2ndTINnot.Visible = true;
                            lbl2ndTINnot.Text = "Second TIN Not Valid";
                        }
                        else
                        {
                            lbl2ndTINnot.Visible = false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The flag tells other code that an exception happened. The error dialog gets
                    // the control name, region name, file name and message, and the parent form is
                    // then disposed, which closes the whole screen.
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns the screen to summary mode and rebuilds the grid and totals from every misc1099
        /// row. Clearing mstrAction stops LoadStoredValues from running until cmdEdit_Click sets it
        /// again.
        /// </summary>
        private void Reload1099MiscSummary()
        {
            mstrAction = "";
            gbx1099MiscInputs.Visible = false;

            // The context menu items are looked up by key and changed only if present. Delete
            // stays enabled in summary mode, and reset is disabled because the input group is
            // hidden.
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            ClearInputScreen();

            // The grid is emptied before the loop, so running this method again never duplicates
            // rows.
            dgv1099MiscSummary.Rows.Clear();

            double dblTotalOthInc = 0;
            double dblTotalUnempComp = 0;
            double dblTotalFedIncWith = 0;
            double dblTotalRent = 0;

            DataTable data = XMLFormConnect.XMLQuery("select misc1099ID,prior_year_imported_ind,recipient_name,payer_name,fed_inc_withheld,rent,other_inc,unemp_compen from misc1099");
            for (int intRow = 0; intRow < data.Rows.Count; intRow++)
            {
                string strYearImport = "";
                // Rows with prior_year_imported_ind "1" get a "** " prefix on the recipient name
                // in the first column.
                if (data.Rows[intRow]["prior_year_imported_ind"].ToString() == "1")
                    strYearImport = "** ";

                string strRecName = "", strPayName = "";
                double dblOthInc = 0, dblUnempComp = 0, dblFedIncWith = 0, dblRent = 0;

                // Empty names are shown as "[ NOT GIVEN ]" so no grid cell is blank.
                if (data.Rows[intRow]["recipient_name"].ToString() != "")
                    strRecName = data.Rows[intRow]["recipient_name"].ToString();
                else
                    strRecName = "[ NOT GIVEN ]";

                if (data.Rows[intRow]["payer_name"].ToString() != "")
                    strPayName = data.Rows[intRow]["payer_name"].ToString();
                else
                    strPayName = "[ NOT GIVEN ]";

                // Each amount is kept only when it is greater than zero. Zero, negative or
                // unparsable values count as 0 in both the row and the totals. For example,
                // other_inc "-40" adds nothing, while "40" adds 40.
                if (BraneNo.FormatDouble(data.Rows[intRow]["other_inc"].ToString()) > 0)
                    dblOthInc = BraneNo.FormatDouble(data.Rows[intRow]["other_inc"].ToString());
                if (BraneNo.FormatDouble(data.Rows[intRow]["unemp_compen"].ToString()) > 0)
                    dblUnempComp = BraneNo.FormatDouble(data.Rows[intRow]["unemp_compen"].ToString());
                if (BraneNo.FormatDouble(data.Rows[intRow]["fed_inc_withheld"].ToString()) > 0)
                    dblFedIncWith = BraneNo.FormatDouble(data.Rows[intRow]["fed_inc_withheld"].ToString());
                if (BraneNo.FormatDouble(data.Rows[intRow]["rent"].ToString()) > 0)
                    dblRent = BraneNo.FormatDouble(data.Rows[intRow]["rent"].ToString());

                // The record ID goes into the last cell, which cmdEdit_Click reads back through
                // the Misc1099RecID cell to find the record to edit.
                dgv1099MiscSummary.Rows.Add(strYearImport + strRecName, strPayName, dblFedIncWith, dblRent, dblOthInc, dblUnempComp, data.Rows[intRow]["misc1099ID"].ToString());

                //Calculate Total Values
                dblTotalFedIncWith += dblFedIncWith;
                dblTotalRent += dblRent;
                dblTotalOthInc += dblOthInc;
                dblTotalUnempComp += dblUnempComp;
            }

            // Totals are summed as doubles from the per-row values above and then formatted as
            // money for the labels. With no rows, every total is 0.
            lblTotWithheld.Text = BraneNo.InputFieldFmtMoney(dblTotalFedIncWith.ToString());
            lblTotRent.Text = BraneNo.InputFieldFmtMoney(dblTotalRent.ToString());
            lblTotOthInc.Text = BraneNo.InputFieldFmtMoney(dblTotalOthInc.ToString());
            lblTotNonEmpComp.Text = BraneNo.InputFieldFmtMoney(dblTotalUnempComp.ToString());

            // With more than 13 grid rows this column is set to width 100, otherwise to 115.
            if (dgv1099MiscSummary.Rows.Count > 13)
            {
                NonEmpCompensation.Width = 100;
            }
            else
            {
                NonEmpCompensation.Width = 115;
            }

            //Only put the focus if there is some record exist in the summary
            if (dgv1099MiscSummary.Rows.Count > 0)
                Controls["cmdEdit"].Focus();
        }

        /// <summary>
        /// Opens the selected summary row for editing. A pending input error first shows a warning,
        /// and the edit goes ahead only if the user may bypass it, which clears the flag. Otherwise
        /// the flag stays set and nothing else happens.
        /// </summary>
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            //Check if there data errors before allowing any action
            if (BraneNo.gblnUserInputErrFlag)
            {
                talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                frmWarn.ShowDialog();
                if (BraneNo.gblnCanBypassWarn)
                {
                    BraneNo.gblnUserInputErrFlag = false;
                }
            }

            if (!BraneNo.gblnUserInputErrFlag)
            {
                // Exactly one selected row is required. With none selected, or several, the click
                // does nothing.
                if (dgv1099MiscSummary.SelectedRows.Count == 1)
                {
                    gbx1099MiscInputs.Visible = true;

                    if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                        ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                    if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                        ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                    // The order matters: mstrAction must be "EDIT" and mintRecordID set before
                    // LoadStoredValues, which checks the first and queries by the second.
                    // ClearInputScreen runs first so fields from a previous record do not carry
                    // over.
                    mstrAction = "EDIT";
                    // The ID is read from the hidden cell that Reload1099MiscSummary filled with
                    // misc1099ID.
                    mintRecordID = BraneNo.FormatInt(dgv1099MiscSummary.SelectedRows[0].Cells["Misc1099RecID"].Value.ToString().Trim());

                    ClearInputScreen();
                    LoadStoredValues();

                    //Set the focus to first control
                    gbx1099MiscInputs.Controls["txtPayerIn"].Focus();
                }
            }
        }

        /// <summary>
        /// Validates every field and, only if no error was found, writes the editable fields back
        /// to the misc1099 record for mintRecordID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";


                try
                {
                    string strQuery;

                    strQuery = "update misc1099 set ";
                    // Each value is passed through Formatdescription and wrapped in single quotes.
                    // Only the state lines, the state combos and payer_in are written. The amounts
                    // shown in labels are never updated here.
                    strQuery = strQuery + "st_tax_withheld1='" + BraneNo.Formatdescription(txtStTaxWithheld1.Text).ToString() + "'";
                    strQuery = strQuery + ",payer_st_no1='" + BraneNo.Formatdescription(txtPayerStNo1.Text.Trim()).ToString() + "'";
                    strQuery = strQuery + ",st_inc1='" + BraneNo.Formatdescription(txtStInc1.Text).ToString() + "'";
                    strQuery = strQuery + ",st_tax_withheld2='" + BraneNo.Formatdescription(txtStTaxWithheld2.Text).ToString() + "'";
                    strQuery = strQuery + ",payer_st_no2='" + BraneNo.Formatdescription(txtPayerStNo2.Text.Trim()).ToString() + "'";
                    strQuery = strQuery + ",st_inc2='" + BraneNo.Formatdescription(txtStInc2.Text).ToString() + "'";
                    strQuery = strQuery + ",payer_st1='" + BraneNo.Formatdescription(Convert.ToString(cboPayersSt1.Value)).ToString() + "'";
                    strQuery = strQuery + ",payer_st2='" + BraneNo.Formatdescription(Convert.ToString(cboPayersSt2.Value)).ToString() + "'";
                    strQuery = strQuery + ",payer_in='" + BraneNo.Formatdescription(txtPayerIn.Text).ToString() + "'";
                    strQuery = strQuery + " where misc1099ID='" + mintRecordID.ToString() + "'";

                    XMLFormConnect.XMLQuery(strQuery);
                    // The refund meter is moved only after the update query has run.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    this.ParentForm.Dispose();
                }

                // The user input error flag is cleared after any save attempt that passed
                // validation, including one that ended in the catch block.
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// Checks either one field, named by strCheckName, or every field when it is "ALL". Errors
        /// are marked on the controls and collected in dtTable, and mblnErrFlag is set when any
        /// check fails. The state combo checks and the summary error dialog run only for "ALL".
        /// </summary>
        public void ValidateInputs(string strCheckName)
        {
            // The flag is reset on each call, so it reflects only the checks run this time.
            mblnErrFlag = false;

            // Each error row holds the message and the type "NC". The table is passed to the error
            // dialog when strCheckName is "ALL".
            DataTable dtTable = new DataTable();
            dtTable.Columns.Add("ErrMessage");
            dtTable.Columns.Add("ErrType");

            if (strCheckName == "ALL" || strCheckName == "txtPayerIn")
            {
                // Colour and error text are reset before the check, so a field the user has
                // corrected loses its error mark.
                txtPayerIn.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtPayerIn, "");

                // The payer IN fails unless its trimmed text is exactly 9 characters. "12-345678"
                // passes this check, and "12345678" fails.
                if (txtPayerIn.Text.Trim().Length == 0 || txtPayerIn.Text.Trim() == "" || txtPayerIn.Text.Trim().Length != 9)
                {
                    dtTable.Rows.Add(BraneNo.getErrorMessage("FinErr"), "NC");
                    errproIncomeSec.SetError(txtPayerIn, dtTable.Rows[dtTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPayerIn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            if (strCheckName == "ALL")
            {
                cboPayersSt1.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(cboPayersSt1, "");
                // SelectedIndex -1 (nothing chosen) and 0 (the first item) both count as no state.
                // The error is raised only if state tax withheld or state income on that line is
                // above zero. For example, index 0 with st_inc1 "250" fails, and index 0 with both
                // amounts empty passes.
                if (cboPayersSt1.SelectedIndex == -1 || cboPayersSt1.SelectedIndex == 0)
                {
                    if (BraneNo.FormatAmount(txtStTaxWithheld1.Text.Trim()) > 0 || BraneNo.FormatAmount(txtStInc1.Text.Trim()) > 0)
                    {
                        dtTable.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                        errproIncomeSec.SetError(cboPayersSt1, dtTable.Rows[dtTable.Rows.Count - 1]["ErrMessage"].ToString());

                        cboPayersSt1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL")
            {
                cboPayersSt2.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(cboPayersSt2, "");
                if (cboPayersSt2.SelectedIndex == -1 || cboPayersSt2.SelectedIndex == 0)
                {
                    if (BraneNo.FormatAmount(txtStTaxWithheld2.Text.Trim()) > 0 || BraneNo.FormatAmount(txtStInc2.Text.Trim()) > 0)
                    {
                        dtTable.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                        errproIncomeSec.SetError(cboPayersSt2, dtTable.Rows[dtTable.Rows.Count - 1]["ErrMessage"].ToString());

                        cboPayersSt2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtPayerStNo1")
            {
                txtPayerStNo1.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtPayerStNo1, "");
                // An empty state payer number is allowed. A non-empty one fails when
                // IsAlphaNumeric returns 0 for it.
                if (txtPayerStNo1.Text.Trim() != "" && BraneNo.IsAlphaNumeric(txtPayerStNo1.Text.Trim()) == 0)
                {
                    dtTable.Rows.Add("Please verify the entry that  it should be Alpha Numeric", "NC");
                    errproIncomeSec.SetError(txtPayerStNo1, dtTable.Rows[dtTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPayerStNo1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtPayerStNo2")
            {
                txtPayerStNo2.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtPayerStNo2, "");
                if (txtPayerStNo2.Text.Trim() != "" && BraneNo.IsAlphaNumeric(txtPayerStNo2.Text.Trim()) == 0)
                {
                    dtTable.Rows.Add("Please verify the entry that  it should be Alpha Numeric", "NC");
                    errproIncomeSec.SetError(txtPayerStNo2, dtTable.Rows[dtTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPayerStNo2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The error dialog appears only for a full "ALL" check that found errors. Single-field
            // checks only mark the control. If the user chooses to continue with errors, all error
            // provider messages are reset.
            if (mblnErrFlag && dtTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErr = new valvaNix("FED", "1099 MISC", dtTable);
                frmErr.ShowDialog();
                //Check if the Continue with error option is opted
                if (frmErr.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }
        }

        /// <summary>
        /// Moves the control named "lblRefundMeterEvent" to (400, 23). That control is found three
        /// parent levels up, so this control must sit at that depth under a container holding the
        /// label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Clicking the group box moves focus to the first state tax withheld box.
        /// </summary>
        private void gbx1099MiscInputs_Click(object sender, EventArgs e)
        {
            txtStTaxWithheld1.Focus();
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The custom scrolling only runs while a scroll bar is shown. Otherwise
            // every key goes straight to the base handling.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, so both are negated before the step is added. For
                    // example, a position of (0, -120) becomes (0, 170) after PageDown. Each
                    // branch still calls the base method, so the key's normal handling also runs.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                    return base.ProcessDialogKey(keyData);
                }
                if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                    return base.ProcessDialogKey(keyData);
                }
                if (keyData == Keys.Down)
                {
                    // The up and down arrows scroll 5 pixels, while PageUp, PageDown and the left
                    // and right arrows scroll 50.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                    return base.ProcessDialogKey(keyData);
                }
                if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                    return base.ProcessDialogKey(keyData);
                }
                if (keyData == Keys.Right)
                {
                    // Horizontal moves negate X and Y for the same reason as the vertical ones.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                    return base.ProcessDialogKey(keyData);
                }
                if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                    return base.ProcessDialogKey(keyData);
                }
                // Any other key, such as Tab, gets only the base handling.
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }
    }
}
