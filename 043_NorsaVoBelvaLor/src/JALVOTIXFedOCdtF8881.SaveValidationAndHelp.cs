/*
 * Validates and saves the Form 8881 inputs into the small_emp_pension_cdt record, first inserting
 * that record when the screen is in add mode, and then sets the organiser flag for the form.
 * ValidateInputs runs at the start of every save and leaves mblnErrFlag set when a check fails;
 * the save and the scratch-pad handler both read that flag to decide whether to go on. The
 * scratch-pad handler saves with recalculation held off, opens the pad for the field named in the
 * focused editor's button tag, and then saves and reloads. The remaining methods supply help and
 * instruction lists to the host, scroll the screen from the keyboard, trigger the host's refund
 * meter and hand navigation to the host when a related-form link is clicked.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8881 : NorsaVo.TalviRel.NorriLor
    {
        //Procedure for Saving Data
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears mblnErrFlag and sets it again for each failed check.
            // Everything below, including the reset of the input flags at the end, runs only when
            // no check failed.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The catch block passes this region name to the error report, so a failure here
                // is reported as the update step.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable dtblTable;
                    // In add mode the code first checks whether a row with the current
                    // mintRecordID exists. A row is inserted only when none does, so pressing save
                    // twice never creates two rows.
                    if (mstrAction == "ADD")
                    {
                        dtblTable = XMLFormConnect.XMLQuery("select small_emp_pension_cdtID from small_emp_pension_cdt where small_emp_pension_cdtID='" + mintRecordID + "'");
                        if (dtblTable.Rows.Count == 0)
                        {
                            // The insert returns the new row. Its small_emp_pension_cdtID becomes
                            // mintRecordID, and the action switches to EDIT so later saves update
                            // this same row. If the insert returns no rows, both values stay as
                            // they were and the update below targets the old id.
                            dtblTable = XMLFormConnect.XMLQuery("insert into small_emp_pension_cdt");
                            if (dtblTable.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dtblTable.Rows[0]["small_emp_pension_cdtID"].ToString());
                                mstrAction = "EDIT";
                            }
                        }
                    }

                    //Saving the values into the DB
                    string strSQLQuery = "update small_emp_pension_cdt set ";
                    // Each column is appended as ,name='value' to a single update string. Text
                    // boxes are trimmed. Option sets use Value.ToString(), which needs an option
                    // to be selected.
                    strSQLQuery = strSQLQuery + "f8881_groupmem_ind='" + rdoF8881GroupmemInd.Value.ToString() + "'";
                    strSQLQuery = strSQLQuery + ",qual_stup_cost='" + txtQualStupCost.Text.Trim() + "'";
                    strSQLQuery = strSQLQuery + ",f8881_numof_emp_eligible='" + txtF8881NumofEmpEligible.Text.Trim() + "'";
                    strSQLQuery = strSQLQuery + ",f8881_auto_enroll_ret_sav='" + txtF8881AutoEnrollRetSav.Text.Trim() + "'";

                    // The group credit and its statement are stored from the screen only when
                    // group membership is "1". Otherwise they are forced to '0' and empty,
                    // whatever the fields show. The statement text also passes through
                    // BraneNo.Formatdescription before it is stored.
                    if (rdoF8881GroupmemInd.Value.ToString() == "1")
                    {
                        strSQLQuery = strSQLQuery + ",f8881_group_credit='" + txtF8881GroupCredit.Text.Trim() + "'";
                        strSQLQuery = strSQLQuery + ",f8881_group_statemet='" + BraneNo.Formatdescription(txtF8881GroupStatemet.Text) + "'";
                    }
                    else
                    {
                        strSQLQuery += ",f8881_group_credit='0'";
                        strSQLQuery += ",f8881_group_statemet=''";
                    }

                    strSQLQuery = strSQLQuery + ",f8881_activ_part_ind='" + rdoActPartInd.Value.ToString() + "'";
                    strSQLQuery = strSQLQuery + ",general_business_ind='" + rdoGeneralBusinessInd.Value.ToString() + "'";
                    strSQLQuery = strSQLQuery + ",genbusi_cryfwd_ind='" + rdoGenbusiCryfwdInd.Value.ToString() + "'";
                    strSQLQuery = strSQLQuery + ",genbusi_cryback_ind='" + rdoGenbusiCrybackInd.Value.ToString() + "'";
                    strSQLQuery = strSQLQuery + ",f8881_carry_fwd='" + txtF8881CarryFwd.Text.Trim() + "'";
                    strSQLQuery = strSQLQuery + ",f8881_carry_back='" + txtF8881CarryBack.Text.Trim() + "'";

                    // This tests the option index, not the value. Index 0 stores the worksheet
                    // choice and the prior-year amount from the screen. Any other state, including
                    // no selection, stores '4' and '0'.
                    if (rdoActPartInd.CheckedIndex == 0)
                    {
                        strSQLQuery = strSQLQuery + ",f8881_f8582cr_wksh_ind='" + rdoF8582CrWkshInd.Value.ToString() + "'";
                        strSQLQuery = strSQLQuery + ",f8881_pryr_unallow_cdts='" + txtPryrUnallowCdts.Text.Trim() + "'";
                    }
                    else
                    {
                        strSQLQuery += ",f8881_f8582cr_wksh_ind='4'";
                        strSQLQuery += ",f8881_pryr_unallow_cdts='0'";
                    }

                    strSQLQuery = strSQLQuery + ",f8881_numof_qual_emp='" + txtF8881NumofQualEmp.Text.Trim() + "'";
                    // Convert.ToInt16 on the checkbox state stores 1 when it is checked and 0 when
                    // it is not.
                    strSQLQuery = strSQLQuery + ",f8881_emprcontrb_ind='" + Convert.ToInt16(chkF8881EmprcontrbInd.Checked) + "'";

                    // The four prior-year fields are taken from the screen only when the
                    // employer-contribution box is unchecked. When it is checked, all four are
                    // stored as '0'.
                    if (!chkF8881EmprcontrbInd.Checked)
                    {
                        strSQLQuery = strSQLQuery + ",f8881_numof_qual_pryr='" + txtF8881NumofQualPryr.Text.Trim() + "'";
                        strSQLQuery = strSQLQuery + ",f8881_emp_contrib_pryr='" + txtF8881EmpContribPryr.Text.Trim() + "'";
                        strSQLQuery = strSQLQuery + ",f8881_match_nonelec_cont='" + txtF8881MatchNonelecCont.Text.Trim() + "'";
                        strSQLQuery = strSQLQuery + ",f8881_term_plan_ind='" + rdoF8881TermPlanInd.Value + "'";
                    }
                    else
                    {
                        strSQLQuery += ",f8881_numof_qual_pryr='0'";
                        strSQLQuery += ",f8881_emp_contrib_pryr='0'";
                        strSQLQuery += ",f8881_match_nonelec_cont='0'";
                        strSQLQuery += ",f8881_term_plan_ind='0'";
                    }

                    strSQLQuery = strSQLQuery + ",f8881_num_military_sp='" + txtF8881NumMilitarySp.Text.Trim() + "'";
                    strSQLQuery = strSQLQuery + ",f8881_cont_each_military='" + txtF8881ContEachMilitary.Text.Trim() + "'";
                    // The where clause limits the update to the row whose id is mintRecordID,
                    // which the insert above may just have set.
                    strSQLQuery = strSQLQuery + " where small_emp_pension_cdtID='" + mintRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strSQLQuery);

                    // Scratch-pad rows are deleted only after the update has been sent. This call
                    // can also reset the on-screen text of the fields whose pads it clears.
                    DeleteScratchPadData();
                    // f8881_ind becomes '1' when any of three sources has a row:
                    // small_emp_pension_cdt with no id filter, so any record counts, or the F8881
                    // rows of either child table. It becomes '0' only when all three are empty.
                    dtblTable = XMLFormConnect.XMLQuery("select small_emp_pension_cdtID from small_emp_pension_cdt");
                    DataTable dtblTable1 = XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID from oth_cdt_ein_elrevan where form_type='F8881'");
                    DataTable dtblTable2 = XMLFormConnect.XMLQuery("select f3800_p4_carryover_GBCsID from f3800_p4_carryover_GBCs where form_type='F8881'");

                    if ((dtblTable.Rows.Count > 0) || (dtblTable1.Rows.Count > 0) || (dtblTable2.Rows.Count > 0))
                        XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8881_ind='1'");
                    else
                        XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8881_ind='0'");

                    // The scratch-pad handler clears this flag around its first save, so the
                    // refund meter is not triggered before the pad opens.
                    if (mblnBlockScratchData == true)
                        CalculateRefundMeter();
                }
                catch (Exception exe)
                {
                    // On any failure the error dialog is shown and then the hosting form is
                    // disposed. mblnIsExceptionThrown stays set afterwards.
                    mblnIsExceptionThrown = true;
                    draveLia ofrmJALVOTIXSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exe.Message.ToString());
                    ofrmJALVOTIXSendError.ShowDialog();
                    ParentForm.Dispose();
                }
                // These resets sit inside the validation check, so they run after a successful
                // save and after a caught exception, but not when validation failed.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        //Validation
        public override void ValidateInputs(string strCheckName)
        {
            // Each failed check adds a message and a type to this table, marks its control through
            // errproCreditsSec and colours it with the error colour. The table is shown to the
            // user only for "ALL" calls.
            mblnErrFlag = false;
            DataTable dtblErrorCodes = new DataTable();
            dtblErrorCodes.Columns.Add("ErrMessage");
            dtblErrorCodes.Columns.Add("ErrType");

            if (strCheckName == "ALL")
            {
                // The credit/statement pair is skipped while a scratch pad is active. Each check
                // first clears its control's previous mark. Example: a credit of 250.00 with an
                // empty statement flags the statement, and a statement with a credit of 0.00 flags
                // the credit.
                if (mblnisScratchPad == false)
                {
                    txtF8881GroupStatemet.BackColor = Color.White;
                    errproCreditsSec.SetError(txtF8881GroupStatemet, "");
                    if (txtF8881GroupStatemet.Enabled == true && BraneNo.FormatAmount(txtF8881GroupCredit.Text) > 0.00 && txtF8881GroupStatemet.Text.Trim().Length == 0)
                    {
                        dtblErrorCodes.Rows.Add("Please enter the description for total credit.", "NC");
                        errproCreditsSec.SetError(txtF8881GroupStatemet, dtblErrorCodes.Rows[dtblErrorCodes.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8881GroupStatemet.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    txtF8881GroupCredit.BackColor = Color.White;
                    errproCreditsSec.SetError(txtF8881GroupCredit, "");
                    if ((txtF8881GroupCredit.Enabled == true) && (txtF8881GroupStatemet.Text.Trim().Length > 0) && BraneNo.FormatAmount(txtF8881GroupCredit.Text) == 0.00)
                    {
                        dtblErrorCodes.Rows.Add("Please enter the total credit amount.", "NC");
                        errproCreditsSec.SetError(txtF8881GroupCredit, dtblErrorCodes.Rows[dtblErrorCodes.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8881GroupCredit.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL")
            {
                txtF8881NumofQualEmp.BackColor = Color.White;
                errproCreditsSec.SetError(txtF8881NumofQualEmp, "");
                // FormatAmount parses the text, so 100 passes and anything above 100, such as
                // 100.01, fails.
                if (BraneNo.FormatAmount(txtF8881NumofQualEmp.Text) > 100.00)
                {
                    dtblErrorCodes.Rows.Add("The value must not be greater than 100.", "C");
                    errproCreditsSec.SetError(txtF8881NumofQualEmp, dtblErrorCodes.Rows[dtblErrorCodes.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8881NumofQualEmp.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                txtF8881NumofEmpEligible.BackColor = Color.White;
                errproCreditsSec.SetError(txtF8881NumofEmpEligible, "");
                if (BraneNo.FormatAmount(txtF8881NumofEmpEligible.Text) > 100.00)
                {
                    dtblErrorCodes.Rows.Add("The value must not be greater than 100.", "C");
                    errproCreditsSec.SetError(txtF8881NumofEmpEligible, dtblErrorCodes.Rows[dtblErrorCodes.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8881NumofEmpEligible.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                txtF8881AutoEnrollRetSav.BackColor = Color.White;
                errproCreditsSec.SetError(txtF8881AutoEnrollRetSav, "");
                // The same pattern is used with a limit of 500, and this error has type "NC"
                // rather than "C".
                if (BraneNo.FormatAmount(txtF8881AutoEnrollRetSav.Text) > 500.00)
                {
                    dtblErrorCodes.Rows.Add("The value must not be greater than 500.", "NC");
                    errproCreditsSec.SetError(txtF8881AutoEnrollRetSav, dtblErrorCodes.Rows[dtblErrorCodes.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8881AutoEnrollRetSav.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                rdoF8881TermPlanInd.BackColor = Color.White;
                errproCreditsSec.SetError(rdoF8881TermPlanInd, "");
                // A term-plan choice is required only when the employer-contribution box is
                // unchecked. CheckedIndex -1 means no option is selected.
                if (chkF8881EmprcontrbInd.Checked == false)
                {
                    if (rdoF8881TermPlanInd.CheckedIndex == -1)
                    {
                        dtblErrorCodes.Rows.Add("Please Select valid option.", "C");
                        errproCreditsSec.SetError(rdoF8881TermPlanInd, dtblErrorCodes.Rows[dtblErrorCodes.Rows.Count - 1]["ErrMessage"].ToString());
                        rdoF8881TermPlanInd.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //Show the error messages if any
            if (mblnErrFlag == true)
            {
                // mblnIsBlockValidation is cleared before the error list opens. If the user
                // chooses to continue with errors, ResetAllErrProMsgs runs.
                if (dtblErrorCodes.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        mblnIsBlockValidation = false;
                        valvaNix ovalvaNix = new valvaNix("FED", "Form 8881", dtblErrorCodes);
                        ovalvaNix.ShowDialog();
                        if (ovalvaNix.mblnContinueWithErrors == true)
                        {
                            ResetAllErrProMsgs();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Setting this flag makes ValidateInputs skip the credit/statement pair during the saves
        /// made here. It is cleared at the end on every path, including when the focused control is
        /// not a scratch-pad editor.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;

                // Only a masked edit with exactly one right-hand button keyed "SCRATCH" opens a
                // pad. Any other control leaves the request ignored.
                if (oUltraMaskedEdit.ButtonsRight.Count == 1 && oUltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The first save stores the screen, and in add mode creates the record, so the
                    // pad gets a valid parent id. Recalculation is held off during this save.
                    mblnBlockScratchData = false;
                    VerifyAndSaveCustomerInfo();    //User Input Prior to Scratch Pad
                    mblnBlockScratchData = true;

                    if (mblnErrFlag == false)
                    {
                        string strFormName = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strDataType = "";
                        string strParentID = "";

                        // This tag is read as four '#'-separated parts: form name, table, column
                        // and data type. The parent id comes from mintRecordID instead. A tag with
                        // fewer than four parts throws IndexOutOfRangeException.
                        string[] strRes = oUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = strRes[0];
                        strTableName = strRes[1];
                        strFieldName = strRes[2];
                        strDataType = strRes[3];
                        strParentID = mintRecordID.ToString();

                        jalriFenScratchPad ofrmJALVOTIXScratchPad = new jalriFenScratchPad(strFormName, strTableName, strFieldName, strDataType, strParentID);
                        ofrmJALVOTIXScratchPad.ShowDialog();
                        // When the pad reports a change, the screen reloads. It is then saved
                        // again, this time with recalculation, and reloaded once more so the pad's
                        // total shows in the field.
                        if (ofrmJALVOTIXScratchPad.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }

                        VerifyAndSaveCustomerInfo();    //User Input After Scratch Pad
                        LoadStoredValues();
                    }
                }
            }
            mblnisScratchPad = false;
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        //DeleteScratchpaddata
        private void DeleteScratchPadData()
        {

            // Group membership "1" with greatest-contribution "1", or membership "0", zeroes the
            // group credit and deletes its pad rows. Membership "1" with greatest-contribution "0"
            // zeroes the setup cost instead. Any other combination changes neither field. In the
            // delete queries, '&' joins the conditions.
            if ((rdoF8881GroupmemInd.Value.ToString() == "1" && rdoF8881GreatestContribInd.Value.ToString() == "1") || rdoF8881GroupmemInd.Value.ToString() == "0")
            {
                txtF8881GroupCredit.Text = "0.00";
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='small_emp_pension_cdt' & field_name='f8881_group_credit' & parent_id='" + mintRecordID.ToString() + "'");
            }
            else if (rdoF8881GroupmemInd.Value.ToString() == "1" && rdoF8881GreatestContribInd.Value.ToString() == "0")
            {
                txtQualStupCost.Text = "0.00";
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='small_emp_pension_cdt' & field_name='qual_stup_cost' & parent_id='" + mintRecordID.ToString() + "'");
            }

            // The prior-year amount and its pad rows are cleared for any passive state other than
            // index 0.
            if (rdoActPartInd.CheckedIndex != 0)
            {
                txtPryrUnallowCdts.Text = "0.00";
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='small_emp_pension_cdt' & field_name='f8881_pryr_unallow_cdts' & parent_id='" + mintRecordID.ToString() + "'");
            }
        }

        #region Form Related Faqs
        /// <summary>
        /// The table has one column and one row, naming the help file for this form.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add("i8881");
            return dtFAQInfo;
        }
        #endregion
        #region Form Related Instructions
        /// <summary>
        /// The first row is this form's own instructions. Products other than 1040 merge in the
        /// main form's list from fnMainFormIns and add one more row only for 1120. For 1040, five
        /// fixed rows are added instead.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtAllPDFInfo = new DataTable();
            dtAllPDFInfo.Columns.Add("DisplayText");
            dtAllPDFInfo.Columns.Add("PdfKey");
            dtAllPDFInfo.Columns.Add("TargetLink");
            dtAllPDFInfo.Columns.Add("PubInsInd");

            dtAllPDFInfo.Rows.Add("8881", "8881", "\u0066\u0038\u0038\u0038\u0031\u002E\u0070\u0064\u0066", "0");

            if (BraneNo.gstrProductFormType != "1040")
            {
                dtAllPDFInfo.Merge(OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));
                if (BraneNo.gstrProductFormType == "1120")
                {
                    dtAllPDFInfo.Rows.Add("\u0033\u0038\u0030\u0030", "\u0033\u0038\u0030\u0030", "\u0066\u0033\u0038\u0030\u0030\u002E\u0070\u0064\u0066", "0");
                }
            }
            else
            {
                dtAllPDFInfo.Rows.Add("\u0033\u0038\u0030\u0030", "\u0033\u0038\u0030\u0030", "\u0066\u0033\u0038\u0030\u0030\u002E\u0070\u0064\u0066", "0");
                dtAllPDFInfo.Rows.Add("\u0046\u006F\u0072\u006D\u0020\u0031\u0030\u0034\u0030", "\u0031\u0030\u0034\u0030", "\u0066\u0031\u0030\u0034\u0030\u002E\u0070\u0064\u0066", "0");
                dtAllPDFInfo.Rows.Add("\u0053\u0063\u0068\u0065\u0064\u0075\u006C\u0065\u0033", "\u0031\u0030\u0034\u0030\u0053\u0033", "\u0066\u0031\u0030\u0034\u0030\u0073\u0033\u002E\u0070\u0064\u0066", "0");
                dtAllPDFInfo.Rows.Add("\u0046\u006F\u0072\u006D\u0020\u0031\u0030\u0034\u0030\u004E\u0052", "\u0031\u0030\u0034\u0030\u004E\u0052", "\u0066\u0031\u0030\u0034\u0030\u006E\u0072\u002E\u0070\u0064\u0066", "0");
                dtAllPDFInfo.Rows.Add("\u0053\u0063\u0068\u0065\u0064\u0075\u006C\u0065\u0020\u006B\u002D\u0031\u0028\u0031\u0031\u0032\u0030\u0073\u0029", "\u0053\u0043\u0048\u004B\u0031\u0031\u0032\u0030\u0053", "\u0066\u0031\u0031\u0032\u0030\u0073\u0073\u006B\u002E\u0070\u0064\u0066", "0");
            }
            return dtAllPDFInfo;
        }
        #endregion

        /// <summary>
        /// This sets the Location of a control looked up by name on the seventh ancestor to a fixed
        /// point. A null ancestor or a missing control makes this line throw.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["\u006C\u0062\u006C\u0052\u0065\u0066\u0075\u006E\u0064\u004D\u0065\u0074\u0065\u0072\u0045\u0076\u0065\u006E\u0074"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Focus is moved to the heading label.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            lblFrm8881.Focus();
        }

        /// <summary>
        /// Only the horizontal scrollbar is checked here. Keys.Next and Keys.Prior are Page Down
        /// and Page Up. Example: AutoScrollPosition reads (0, -120), so Page Down sets (0, 170),
        /// which is 50 px further down.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(Convert.ToInt32(ScrollableControl.ScrollStateHScrollVisible)))
            {
                if (keyData == Keys.Next)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                else if (keyData == Keys.Prior)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);

                // After any scroll the key is still passed to the base class, so it also gets its
                // normal dialog handling.
                return base.ProcessDialogKey(keyData);
            }

            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// The clicked link's Tag is upper-cased, trimmed, appended to a fixed prefix and stored in
        /// the shared global. This control is then disposed.
        /// </summary>
        private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel olbllink = (LinkLabel)sender;
            BraneNo.gstrPRONextUserCtrlName = "\u004C\u0049\u004E\u004B\u0043\u0054\u0052\u004C\u0023" + olbllink.Tag.ToString().ToUpper().Trim();
            Dispose();
        }
    }
}
