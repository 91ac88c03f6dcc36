/*
 * Loads, edits and saves a decedent-claim screen whose data lives in the wi_f804 table and is read
 * and written through XMLFormConnect.XMLQuery. LoadStoredValues reads the filing status and the
 * primary and spouse customer rows to choose whose name, SSN and death date go into the wi_f804_*
 * fields, then fills the claimant controls from wi_f804. Saving validates, writes those fields and
 * controls back with one UPDATE, runs CalculateRefundMeter, and reloads only if nothing failed.
 * The reset and delete context-menu handlers also end by reloading, and the foreign-address
 * checkbox switches which address panel is shown and which set is blanked. BraneNo.gstrRegionName
 * is set before each stage so the error dialog can name the stage that failed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXdeceased : UserControl
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil. Convert.ToString turns null into an empty string, so a null
        /// value ends up as ''.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Picks which customer row supplies the decedent fields, then copies the first wi_f804 row
        /// into the claimant controls. Any exception goes to the error dialog, after which the
        /// control is disposed.
        /// </summary>
        private void LoadStoredValues()
        {
            // Called before the reads, so every value read below overwrites whatever this leaves
            // in the controls.
            this.ClearInputScreen();

            // The error dialog in the catch block reports this region name, marking the failure as
            // part of the load stage.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            DataTable dtCustomerDetails;

            try
            {
                //'Load Filing Details
                dtCustomerDetails = XMLFormConnect.XMLQuery("Select wi_filing_status from wi_form1");
                // Only the first row is read, and when the table has no rows wi_filing_status
                // keeps its previous value.
                if (dtCustomerDetails.Rows.Count > 0)
                {
                    this.wi_filing_status = dtCustomerDetails.Rows[0]["wi_filing_status"].ToString();

                }

                string sqlstr = "select first_name,last_name,ssn,deceased_ind,deceased_year,deceased_month,deceased_day from customer where relation='P'";

                DataTable dtDeceasedDetails = XMLFormConnect.XMLQuery(sqlstr);

                if (dtDeceasedDetails.Rows.Count > 0)
                {
                    // Only the exact string "Y" counts. Both counters are only ever set to 1 in
                    // this method, never back to 0.
                    if (dtDeceasedDetails.Rows[0]["deceased_ind"].ToString() == "Y")
                    {
                        Pr_deceased_cnt = 1;
                    }
                }

                sqlstr = "select first_name,last_name,ssn,deceased_ind,deceased_year,deceased_month,deceased_day from customer where relation='S'";

                DataTable dtDeceasedDetails1 = XMLFormConnect.XMLQuery(sqlstr);

                if (dtDeceasedDetails1.Rows.Count > 0)
                {
                    if (dtDeceasedDetails1.Rows[0]["deceased_ind"].ToString() == "Y")
                    {
                        Sp_deceased_cnt = 1;
                    }
                }


                // For a joint return, a deceased primary alone uses the primary row, a deceased
                // spouse alone uses the spouse row, and both deceased uses the primary row. When
                // neither is deceased, the wi_f804_* fields keep their values. The comparison is
                // case-sensitive, so "Joint" takes the else branch.
                if (wi_filing_status == "joint")
                {
                    if (Pr_deceased_cnt > 0 && Sp_deceased_cnt == 0)
                    {
                        wi_f804_fname = dtDeceasedDetails.Rows[0]["first_name"].ToString();
                        wi_f804_lname = dtDeceasedDetails.Rows[0]["last_name"].ToString();
                        wi_f804_death_mon = dtDeceasedDetails.Rows[0]["deceased_month"].ToString();
                        wi_f804_death_day = dtDeceasedDetails.Rows[0]["deceased_day"].ToString();
                        wi_f804_death_year = dtDeceasedDetails.Rows[0]["deceased_year"].ToString();
                        wi_f804_ssn = dtDeceasedDetails.Rows[0]["ssn"].ToString();
                    }
                    else if (Pr_deceased_cnt == 0 && Sp_deceased_cnt > 0)
                    {
                        wi_f804_fname = dtDeceasedDetails1.Rows[0]["first_name"].ToString();
                        wi_f804_lname = dtDeceasedDetails1.Rows[0]["last_name"].ToString();
                        wi_f804_death_mon = dtDeceasedDetails1.Rows[0]["deceased_month"].ToString();
                        wi_f804_death_day = dtDeceasedDetails1.Rows[0]["deceased_day"].ToString();
                        wi_f804_death_year = dtDeceasedDetails1.Rows[0]["deceased_year"].ToString();
                        wi_f804_ssn = dtDeceasedDetails1.Rows[0]["ssn"].ToString();
                    }
                    else if (Pr_deceased_cnt > 0 && Sp_deceased_cnt > 0)
                    {
                        // When both are marked deceased, the primary row takes precedence over the
                        // spouse row.
                        wi_f804_fname = dtDeceasedDetails.Rows[0]["first_name"].ToString();
                        wi_f804_lname = dtDeceasedDetails.Rows[0]["last_name"].ToString();
                        wi_f804_death_mon = dtDeceasedDetails.Rows[0]["deceased_month"].ToString();
                        wi_f804_death_day = dtDeceasedDetails.Rows[0]["deceased_day"].ToString();
                        wi_f804_death_year = dtDeceasedDetails.Rows[0]["deceased_year"].ToString();
                        wi_f804_ssn = dtDeceasedDetails.Rows[0]["ssn"].ToString();
                    }
                }
                else
                {
                    // For any status other than "joint", only the primary row is considered, and
                    // its values are copied only when deceased_ind is "Y". A deceased spouse is
                    // not used here.
                    sqlstr = "select first_name,last_name,ssn,deceased_ind,deceased_year,deceased_month,deceased_day from customer where relation='P'";

                    dtDeceasedDetails = XMLFormConnect.XMLQuery(sqlstr);


                    if (dtDeceasedDetails.Rows.Count > 0)
                    {
                        if (dtDeceasedDetails.Rows[0]["deceased_ind"].ToString() == "Y")
                        {
                            wi_f804_fname = dtDeceasedDetails.Rows[0]["first_name"].ToString();
                            wi_f804_lname = dtDeceasedDetails.Rows[0]["last_name"].ToString();
                            wi_f804_death_mon = dtDeceasedDetails.Rows[0]["deceased_month"].ToString();
                            wi_f804_death_day = dtDeceasedDetails.Rows[0]["deceased_day"].ToString();
                            wi_f804_death_year = dtDeceasedDetails.Rows[0]["deceased_year"].ToString();
                            wi_f804_ssn = dtDeceasedDetails.Rows[0]["ssn"].ToString();
                        }
                    }
                }

                string strQuery = "";

                // The column list holds both the US and the foreign claimant address sets;
                // wi_f804_foraddr_ind decides which one reaches the screen.
                strQuery = "select wi_f804_cl_fname,wi_f804_cl_lname,wi_f804_cl_ssn,wi_f804_foraddr_ind,wi_f804_cl_address,wi_f804_cl_aptno,wi_f804_cl_city,wi_f804_cl_state,wi_f804_cl_zip,wi_f804_claim_mon,wi_f804_claim_day,wi_f804_claim_year,";
                strQuery = strQuery + "wi_f804_cl_foraddr,wi_f804_cl_foraptno,wi_f804_cl_forcity,wi_f804_cl_forstate,wi_f804_cl_forcountry,wi_f804_cl_forzip,wi_f804_relrep_ind,wi_f804_relsp_ind,wi_f804_relchild_ind,wi_f804_relparent_ind,wi_f804_relbro_ind,wi_f804_relcredit_ind from wi_f804";

                DataTable dtWIF804 = XMLFormConnect.XMLQuery(strQuery);

                if (dtWIF804.Rows.Count > 0)
                {
                    this.txtWIF804ClFname.Text = dtWIF804.Rows[0]["wi_f804_cl_fname"].ToString();
                    this.txtWIF804ClLname.Text = dtWIF804.Rows[0]["wi_f804_cl_lname"].ToString();
                    this.txtWIF804ClSSN.Text = dtWIF804.Rows[0]["wi_f804_cl_ssn"].ToString();
                    // Only "1" checks the box. Changing Checked can raise CheckedChanged, whose
                    // handler in this file blanks the opposite address set. The address fields are
                    // filled after this line, so the loaded set is not wiped.
                    this.chkWIF804ClForAddInd.Checked = dtWIF804.Rows[0]["wi_f804_foraddr_ind"].ToString() == "1" ? true : false;

                    // Only one address set is copied into the controls. The other set keeps what
                    // ClearInputScreen or fnInitializeControls left in it.
                    if (dtWIF804.Rows[0]["wi_f804_foraddr_ind"].ToString() == "1")
                    {
                        this.txtWIF804ClForAddress.Text = dtWIF804.Rows[0]["wi_f804_cl_foraddr"].ToString();
                        this.txtWIF804ClForAptno.Text = dtWIF804.Rows[0]["wi_f804_cl_foraptno"].ToString();
                        this.txtWIF804ClForCity.Text = dtWIF804.Rows[0]["wi_f804_cl_forcity"].ToString();
                        this.txtWIF804ClForState.Text = dtWIF804.Rows[0]["wi_f804_cl_forstate"].ToString();
                        this.cboWIF804ClForCountry.Value = dtWIF804.Rows[0]["wi_f804_cl_forcountry"].ToString();
                        this.txtWIF804ClForZipcode.Text = dtWIF804.Rows[0]["wi_f804_cl_forzip"].ToString();
                    }
                    else
                    {
                        this.txtWIF804ClAddress.Text = dtWIF804.Rows[0]["wi_f804_cl_address"].ToString();
                        this.txtWIF804ClAptno.Text = dtWIF804.Rows[0]["wi_f804_cl_aptno"].ToString();
                        this.txtWIF804ClCity.Text = dtWIF804.Rows[0]["wi_f804_cl_city"].ToString();
                        this.cboWIF804ClState.Value = dtWIF804.Rows[0]["wi_f804_cl_state"].ToString();
                        this.txtWIF804ClZipcode.Text = dtWIF804.Rows[0]["wi_f804_cl_zip"].ToString();
                    }

                    // The save writes each relationship flag as "1" or "0", and only "1" checks
                    // its box.
                    this.chkWIF804RelrepInd.Checked = dtWIF804.Rows[0]["wi_f804_relrep_ind"].ToString() == "1" ? true : false;
                    this.chkWIF804RelSpInd.Checked = dtWIF804.Rows[0]["wi_f804_relsp_ind"].ToString() == "1" ? true : false;
                    this.chkWIF804RelchildInd.Checked = dtWIF804.Rows[0]["wi_f804_relchild_ind"].ToString() == "1" ? true : false;
                    this.chkWIF804RelparentInd.Checked = dtWIF804.Rows[0]["wi_f804_relparent_ind"].ToString() == "1" ? true : false;
                    this.chkWIF804RelbrotherInd.Checked = dtWIF804.Rows[0]["wi_f804_relbro_ind"].ToString() == "1" ? true : false;
                    this.chkWIF804RelCreditInd.Checked = dtWIF804.Rows[0]["wi_f804_relcredit_ind"].ToString() == "1" ? true : false;

                    // The claim-date combos are filled through Text here, while
                    // VerifyAndSaveCustomerInfo reads their Value.
                    this.cboWIF804ClaimMon.Text = dtWIF804.Rows[0]["wi_f804_claim_mon"].ToString();
                    this.cboWIF804ClaimDay.Text = dtWIF804.Rows[0]["wi_f804_claim_day"].ToString();
                    this.cboWIF804ClaimYear.Text = dtWIF804.Rows[0]["wi_f804_claim_year"].ToString();

                }



            }
            catch (System.Exception excep)
            {
                // The dialog gets the control name, the current region name, the file name and the
                // exception message. Dispose follows after the modal dialog closes.
                draveLia chlidErrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, (excep.Message.ToString()));
                chlidErrMsg.ShowDialog();
                Dispose();
            }
        }
        /// <summary>
        /// Re-reads the stored values, replacing any unsaved edits in the controls.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
           LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The dialog is modal, and the user's answer is read afterward from
            // BraneNo.gblnWarningConfirmInd.
            talsaNorNew chlidJALVOTIXWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Decedent Form", 2);
            chlidJALVOTIXWarningNew.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // With no WHERE clause, this removes every row of wi_f804.
                XMLFormConnect.XMLQuery("delete from wi_f804");
            }

            // The refund meter is recalculated and the screen reloaded whether or not the delete
            // was confirmed.
            CalculateRefundMeter();

            LoadStoredValues();

        }

        private void chkWIF804ClForAddInd_CheckedChanged(object sender, EventArgs e)
        {
            fnInitializeControls();
        }
        /// <summary>
        /// Shows the panel for the chosen address kind, moves the part-one panel below it, and
        /// blanks the hidden set's controls so only one set holds data. Checked puts the foreign
        /// panel at y 104 and the part-one panel at y 252, which is 30 pixels lower than the y 222
        /// used for the US layout.
        /// </summary>
        private void fnInitializeControls()
        {
            if (chkWIF804ClForAddInd.Checked == true)
            {
                pnlForignAddress.Visible = true;
                pnlForignAddress.Location = new Point(5, 104);

                pnlpart1.Location = new Point(5, 252);

                pnlUSAddress.Visible = false;
                txtWIF804ClAddress.Text = "";
                txtWIF804ClAptno.Text = "";
                txtWIF804ClCity.Text = "";
                cboWIF804ClState.Value = "";
                txtWIF804ClZipcode.Text = "";
            }
            else
            {
                pnlUSAddress.Visible = true;
                pnlForignAddress.Visible = false;

                pnlpart1.Location = new Point(5, 222);

                txtWIF804ClForAddress.Text = "";
                txtWIF804ClForAptno.Text = "";
                txtWIF804ClForCity.Text = "";
                txtWIF804ClForState.Text = "";
                txtWIF804ClForZipcode.Text = "";
                cboWIF804ClForCountry.Value = "";
            }

            // Runs in both branches after the blanking, so messages tied to the cleared fields are
            // reset along with them.
            ResetAllErrProMsgs();
        }
        private void RALDEREXdeceased_Disposed(object sender, EventArgs e)
        {
            // Flushes XMLFormConnect's in-memory content to file when the control is disposed.
            // This includes the disposal done in the catch blocks above.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Reloads only after validation passed and neither the update nor the refund stage
            // threw. Otherwise the controls keep the user's entries.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Validates every input, writes all columns in one UPDATE, then recalculates the refund
        /// meter. Both the write and the recalculation are skipped when validation leaves
        /// mblnErrFlag true.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate Entry 
            this.ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                //Update Into DB

                BraneNo.gstrRegionName = "RALDEREXUpdate";

                try
                {

                    // There is no WHERE clause, so the statement sets these columns on every
                    // wi_f804 row, and changes nothing when the table is empty. Every free-text
                    // value goes through SqlText before it is wrapped in quotes.
                    string strQuery = "update wi_f804 set ";

                    // The decedent values come from the fields that LoadStoredValues filled, not
                    // from the controls.
                    strQuery = strQuery + " wi_f804_fname='" + SqlText(wi_f804_fname) + "'";
                    strQuery = strQuery + ",wi_f804_lname='" + SqlText(wi_f804_lname) + "'";

                    strQuery = strQuery + ",wi_f804_death_mon='" + SqlText(wi_f804_death_mon) + "'";
                    strQuery = strQuery + ",wi_f804_death_day='" + SqlText(wi_f804_death_day) + "'";
                    strQuery = strQuery + ",wi_f804_death_year='" + SqlText(wi_f804_death_year) + "'";
                    strQuery = strQuery + ",wi_f804_ssn='" + SqlText(wi_f804_ssn) + "'";

                    strQuery = strQuery + ",wi_f804_cl_fname='" + SqlText(txtWIF804ClFname.Text) + "'";
                    strQuery = strQuery + ",wi_f804_cl_lname='" + SqlText(txtWIF804ClLname.Text) + "'";
                    strQuery = strQuery + ",wi_f804_cl_ssn='" + SqlText(txtWIF804ClSSN.Text) + "'";

                    // Convert.ToInt16 maps checked to 1 and unchecked to 0. LoadStoredValues
                    // compares the stored text against "1".
                    strQuery = strQuery + ",wi_f804_foraddr_ind='" + Convert.ToInt16(chkWIF804ClForAddInd.Checked).ToString() + "'";

                    // The chosen address set is written from the controls and the other set as
                    // empty strings, matching the blanking in fnInitializeControls.
                    if (chkWIF804ClForAddInd.Checked == true)
                    {
                        strQuery = strQuery + ",wi_f804_cl_foraddr='" + SqlText(BraneNo.FormatAddress(txtWIF804ClForAddress.Text)) + "'";
                        strQuery = strQuery + ",wi_f804_cl_foraptno='" + SqlText(txtWIF804ClForAptno.Text) + "'";
                        strQuery = strQuery + ",wi_f804_cl_forcity='" + SqlText(BraneNo.FormatCity(txtWIF804ClForCity.Text)) + "'";
                        strQuery = strQuery + ",wi_f804_cl_forstate='" + SqlText(txtWIF804ClForState.Text) + "'";
                        strQuery = strQuery + ",wi_f804_cl_forcountry='" + SqlText(this.cboWIF804ClForCountry.Value) + "'";
                        strQuery = strQuery + ",wi_f804_cl_forzip='" + SqlText(txtWIF804ClForZipcode.Text) + "'";

                        strQuery = strQuery + ",wi_f804_cl_address=''";
                        strQuery = strQuery + ",wi_f804_cl_aptno=''";
                        strQuery = strQuery + ",wi_f804_cl_city=''";
                        strQuery = strQuery + ",wi_f804_cl_state=''";
                        strQuery = strQuery + ",wi_f804_cl_zip=''";
                    }
                    else
                    {
                        strQuery = strQuery + ",wi_f804_cl_address='" + SqlText(BraneNo.FormatAddress(txtWIF804ClAddress.Text)) + "'";
                        strQuery = strQuery + ",wi_f804_cl_aptno='" + SqlText(txtWIF804ClAptno.Text) + "'";
                        strQuery = strQuery + ",wi_f804_cl_city='" + SqlText(BraneNo.FormatCity(txtWIF804ClCity.Text)) + "'";
                        strQuery = strQuery + ",wi_f804_cl_state='" + SqlText(this.cboWIF804ClState.Value) + "'";
                        strQuery = strQuery + ",wi_f804_cl_zip='" + SqlText(txtWIF804ClZipcode.Text) + "'";

                        strQuery = strQuery + ",wi_f804_cl_foraddr=''";
                        strQuery = strQuery + ",wi_f804_cl_forcity=''";
                        strQuery = strQuery + ",wi_f804_cl_forstate=''";
                        strQuery = strQuery + ",wi_f804_cl_forcountry=''";
                        strQuery = strQuery + ",wi_f804_cl_forzip=''";
                    }


                    // Each relationship checkbox is stored as '1' or '0' in the same way as the
                    // foreign-address flag.
                    strQuery = strQuery + ",wi_f804_relrep_ind='" + Convert.ToInt16(chkWIF804RelrepInd.Checked).ToString() + "'";
                    strQuery = strQuery + ",wi_f804_relsp_ind='" + Convert.ToInt16(chkWIF804RelSpInd.Checked).ToString() + "'";
                    strQuery = strQuery + ",wi_f804_relchild_ind='" + Convert.ToInt16(chkWIF804RelchildInd.Checked).ToString() + "'";
                    strQuery = strQuery + ",wi_f804_relparent_ind='" + Convert.ToInt16(chkWIF804RelparentInd.Checked).ToString() + "'";
                    strQuery = strQuery + ",wi_f804_relbro_ind='" + Convert.ToInt16(chkWIF804RelbrotherInd.Checked).ToString() + "'";
                    strQuery = strQuery + ",wi_f804_relcredit_ind='" + Convert.ToInt16(chkWIF804RelCreditInd.Checked).ToString() + "'";

                    // The claim date is read from the combos' Value, while the load fills them
                    // through Text.
                    strQuery = strQuery + ",wi_f804_claim_mon='" + SqlText(this.cboWIF804ClaimMon.Value) + "'";
                    strQuery = strQuery + ",wi_f804_claim_day='" + SqlText(this.cboWIF804ClaimDay.Value) + "'";
                    strQuery = strQuery + ",wi_f804_claim_year='" + SqlText(this.cboWIF804ClaimYear.Value) + "'";
                    // wi_f804_ind is set to '1' on every save that reaches this statement.
                    strQuery = strQuery + ",wi_f804_ind='1'";


                    // The statement runs only here, after every clause has been appended, so a
                    // failure in any earlier step leaves the table untouched.
                    XMLFormConnect.XMLQuery(strQuery);

                }
                catch (System.Exception excep)
                {
                    // Setting this flag makes cmdSave_Click skip the reload. Execution still
                    // continues to the refund stage below after the dialog and Dispose.
                    mblnIsExceptionThrown = true;
                    draveLia chlidErrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, (excep.Message.ToString()));
                    chlidErrMsg.ShowDialog();
                    Dispose();
                }


                //Perform Refundmeter Calulation
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                // The region name was changed just before this, so a refund failure is reported
                // under its own stage name rather than the update's.
                try
                {
                    this.CalculateRefundMeter();
                }
                catch (System.Exception excep)
                {
                    // Setting the flag here also stops cmdSave_Click from reloading after a refund
                    // failure.
                    mblnIsExceptionThrown = true;
                    draveLia chlidErrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, (excep.Message.ToString()));
                    chlidErrMsg.ShowDialog();
                    Dispose();
                }
            }

        }
    }
}
