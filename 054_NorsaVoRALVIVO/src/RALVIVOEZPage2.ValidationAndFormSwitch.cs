/*
 * Validates the 5500-EZ page 2 inputs, clears scratch-pad amounts for unchecked options, fills the
 * plan summary grid and handles moving a return between Form 5500, 5500-SF and 5500-EZ using the
 * use_shortform_ind value in biz_auth_access. ValidateInputs colours and annotates invalid combo
 * boxes, sets mblnErrFlag and, on a full check, shows every collected error in one dialog.
 * NextCtrlLinkLabelClicked reads mblnErrFlag after calling VerifyAndSaveCustomerInfo to decide
 * whether to leave the page. SwitchToForm shows an override prompt when the indicator is 0 or 2.
 * cmdYes then stores 1 and rebuilds the forms tree, while cmdNo points navigation back at the
 * other form. Navigation is requested by writing "LINKCTRL#" plus a target name into
 * BraneNo.gstrPRONextUserCtrlName and disposing this control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Win32;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOEZPage2 : NorriLor
    {
        /// <summary>
        /// strCheckName is either "ALL", which runs every check, builds the error table and may
        /// show the summary dialog, or the name of one control, which re-checks just that field and
        /// updates its own colour and error icon. The cross-field date checks run only for "ALL".
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Nothing is checked, and mblnErrFlag is not reset, while the input group box is
            // hidden (for example while the plan grid or the override prompt is shown).
            if (gbxForm5500EZPage2Inputs.Visible == true)
            {
                // Collects one row per problem; the table is handed whole to the valvaNix error
                // dialog at the end of a full check.
                DataTable errInega = new DataTable();
                errInega.Columns.Add("ErrMessage");
                errInega.Columns.Add("ErrType");

                // Cleared here so that any check below that fails can set it; callers read it
                // after this method returns.
                mblnErrFlag = false;

                // The three waiver date combos are only required when the 412 "Yes" box is ticked;
                // otherwise they are neither checked nor cleared.
                if (chkPensionPlanCode412IndYes.Checked)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboWaiverAmorYYYY")
                    {
                        //Set the back colour as white
                        cboWaiverAmorYYYY.Appearance.BackColor = Color.White;
                        // Every field is reset to white with an empty error text before its test,
                        // so a field the user has corrected loses its earlier error mark.
                        errpro5500EZPage2.SetError(cboWaiverAmorYYYY, "");

                        // Index 0 is rejected as well as -1, so the first list entry counts as no
                        // selection.
                        if (cboWaiverAmorYYYY.SelectedIndex == -1 || cboWaiverAmorYYYY.SelectedIndex == 0)
                        {
                            // The "NC" value fills the ErrType column of each row; every row added
                            // in this method uses it.
                            errInega.Rows.Add("Please select a effective date of year", "NC");

                            //Set the error message
                            errpro5500EZPage2.SetError(cboWaiverAmorYYYY, errInega.Rows[errInega.Rows.Count - 1]["ErrMessage"].ToString());
                            // The error text is read back from the row just added, so the error
                            // provider and the dialog always show the same wording.
                            cboWaiverAmorYYYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboWaiverAmorMM")
                    {
                        //Set the back colour as white
                        cboWaiverAmorMM.Appearance.BackColor = Color.White;
                        errpro5500EZPage2.SetError(cboWaiverAmorMM, "");

                        if (cboWaiverAmorMM.SelectedIndex == -1 || cboWaiverAmorMM.SelectedIndex == 0)
                        {
                            errInega.Rows.Add("Please select a effective date of month", "NC");

                            //Set the error message
                            errpro5500EZPage2.SetError(cboWaiverAmorMM, errInega.Rows[errInega.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWaiverAmorMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboWaiverAmorDD")
                    {
                        //Set the back colour as white
                        cboWaiverAmorDD.Appearance.BackColor = Color.White;
                        errpro5500EZPage2.SetError(cboWaiverAmorDD, "");

                        if (cboWaiverAmorDD.SelectedIndex == -1 || cboWaiverAmorDD.SelectedIndex == 0)
                        {
                            errInega.Rows.Add("Please select a effective date of day", "NC");

                            //Set the error message
                            errpro5500EZPage2.SetError(cboWaiverAmorDD, errInega.Rows[errInega.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWaiverAmorDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // Runs after the three single-field checks so that a date whose parts are each
                    // chosen but do not form a real day still fails.
                    if (strCheckName == "ALL")
                    {
                        // Parts that are unselected stay 0, so for year 2020, month 2 and no day
                        // the call below receives (2020, 2, 0).
                        int intTgtDD = 0;
                        int intTgtMM = 0;
                        int intTgtYYYY = 0;
                        if (cboWaiverAmorDD.SelectedIndex != -1 && cboWaiverAmorDD.SelectedIndex != 0)
                        {
                            intTgtDD = BraneNo.FormatInt(cboWaiverAmorDD.Value.ToString());
                        }
                        if (cboWaiverAmorMM.SelectedIndex != -1 && cboWaiverAmorMM.SelectedIndex != 0)
                        {
                            intTgtMM = BraneNo.FormatInt(cboWaiverAmorMM.Value.ToString());
                        }
                        if (cboWaiverAmorYYYY.SelectedIndex != -1 && cboWaiverAmorYYYY.SelectedIndex != 0)
                        {
                            intTgtYYYY = BraneNo.FormatInt(cboWaiverAmorYYYY.Value.ToString());
                        }
                        // A result of 0 from IsValidDate is taken as an invalid date; the error
                        // text goes on the year combo and all three combos are coloured.
                        if (BraneNo.IsValidDate(intTgtYYYY, intTgtMM, intTgtDD) == 0)
                        {
                            if (cboWaiverAmorYYYY.SelectedIndex == -1 || cboWaiverAmorYYYY.SelectedIndex == 0)
                            {
                                errInega.Rows.Add("Please select a valid effective date of year", "NC");
                                //Set the error message
                                errpro5500EZPage2.SetError(cboWaiverAmorYYYY, errInega.Rows[errInega.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                errInega.Rows.Add("Please select a valid effective date of year", "NC");
                                //Set the error message
                                errpro5500EZPage2.SetError(cboWaiverAmorYYYY, errInega.Rows[errInega.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboWaiverAmorDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboWaiverAmorMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboWaiverAmorYYYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }
                    }

                
                }
                // The favourable letter date is checked whenever the panel is visible, whatever
                // the 412 box holds.
                if (strCheckName == "ALL" || strCheckName == "cboF5500EzFavrableLettYear")
                {
                    //Set the back colour as white
                    cboF5500EzFavrableLettYear.Appearance.BackColor = Color.White;
                    errpro5500EZPage2.SetError(cboF5500EzFavrableLettYear, "");

                    if (cboF5500EzFavrableLettYear.SelectedIndex == -1 || cboF5500EzFavrableLettYear.SelectedIndex == 0)
                    {
                        errInega.Rows.Add("Please select a effective date of year", "NC");

                        //Set the error message
                        errpro5500EZPage2.SetError(cboF5500EzFavrableLettYear, errInega.Rows[errInega.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF5500EzFavrableLettYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // This month check runs for the single-field name "txtF5500EzFavrableLettMon",
                // while it acts on the cboF5500EzFavrableLettMon combo.
                if (strCheckName == "ALL" || strCheckName == "txtF5500EzFavrableLettMon")
                {
                    //Set the back colour as white
                    cboF5500EzFavrableLettMon.Appearance.BackColor = Color.White;
                    errpro5500EZPage2.SetError(cboF5500EzFavrableLettMon, "");

                    if (cboF5500EzFavrableLettMon.SelectedIndex == -1 || cboF5500EzFavrableLettMon.SelectedIndex == 0)
                    {
                        errInega.Rows.Add("Please select a effective date of month", "NC");

                        //Set the error message
                        errpro5500EZPage2.SetError(cboF5500EzFavrableLettMon, errInega.Rows[errInega.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF5500EzFavrableLettMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF5500EzFavrableLettDay")
                {
                    //Set the back colour as white
                    cboF5500EzFavrableLettDay.Appearance.BackColor = Color.White;
                    errpro5500EZPage2.SetError(cboF5500EzFavrableLettDay, "");

                    if (cboF5500EzFavrableLettDay.SelectedIndex == -1 || cboF5500EzFavrableLettDay.SelectedIndex == 0)
                    {
                        errInega.Rows.Add("Please select a effective date of day", "NC");

                        //Set the error message
                        errpro5500EZPage2.SetError(cboF5500EzFavrableLettDay, errInega.Rows[errInega.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF5500EzFavrableLettDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Same whole-date test as the waiver date, applied to the favourable letter day,
                // month and year combos.
                if (strCheckName == "ALL")
                {
                    int intTgtDD = 0;
                    int intTgtMM = 0;
                    int intTgtYYYY = 0;
                    if (cboF5500EzFavrableLettDay.SelectedIndex != -1 && cboF5500EzFavrableLettDay.SelectedIndex != 0)
                    {
                        intTgtDD = BraneNo.FormatInt(cboF5500EzFavrableLettDay.Value.ToString());
                    }
                    if (cboF5500EzFavrableLettMon.SelectedIndex != -1 && cboF5500EzFavrableLettMon.SelectedIndex != 0)
                    {
                        intTgtMM = BraneNo.FormatInt(cboF5500EzFavrableLettMon.Value.ToString());
                    }
                    if (cboF5500EzFavrableLettYear.SelectedIndex != -1 && cboF5500EzFavrableLettYear.SelectedIndex != 0)
                    {
                        intTgtYYYY = BraneNo.FormatInt(cboF5500EzFavrableLettYear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intTgtYYYY, intTgtMM, intTgtDD) == 0)
                    {
                        if (cboF5500EzFavrableLettYear.SelectedIndex == -1 || cboF5500EzFavrableLettYear.SelectedIndex == 0)
                        {
                            errInega.Rows.Add("Please select a valid effective date of year", "NC");
                            //Set the error message
                            errpro5500EZPage2.SetError(cboF5500EzFavrableLettYear, errInega.Rows[errInega.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            errInega.Rows.Add("Please select a valid effective date of year", "NC");
                            //Set the error message
                            errpro5500EZPage2.SetError(cboF5500EzFavrableLettYear, errInega.Rows[errInega.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboF5500EzFavrableLettDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF5500EzFavrableLettMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF5500EzFavrableLettYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //Error check done
                if (mblnErrFlag == true && errInega.Rows.Count > 0)
                {
                    // Single-field checks only mark the control; the summary dialog appears only
                    // for a full "ALL" check that found at least one error.
                    if (strCheckName == "ALL")
                    {
                        //Set the bool value for validation button click
                        mblnIsBlockValidation = false;

                        // "FED" and "5500-EZ Page 2" are passed to the dialog together with the
                        // error table built above.
                        valvaNix errmsg = new valvaNix("FED", "5500-EZ Page 2", errInega);
                        errmsg.ShowDialog();

                        //Check continue with errors present
                        if (errmsg.mblnContinueWithErrors == true)
                        {
                            //Reset all the blue mark
                            ResetAllErrProMsgs();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// When an option box is unticked, the amounts that depend on it are set back to "0.00" and
        /// their scratch-pad rows for form_5500ez with parent_id 1001 are removed, so no leftover
        /// detail remains for them.
        /// </summary>
        private void DeleteScratchRecord()
        {
            if (chkPlanLoanMarryPartiIndYes.Checked == false)
            {
                //Deleted  scratch pad entry
                txtElrevanReceByplan.Text = "0.00";
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_5500ez' & field_name='elrevan_rece_byplan' & parent_id='1001'");
            }

            // The 412 "No" case clears three fields, each reset on screen and then deleted from
            // fed_scratchpad_info in turn.
            if (chkPensionPlanCode412IndYes.Checked == false)
            {
                txtAccquistEmpSecur.Text = "0.00";
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_5500ez' & field_name='accquist_emp_secur' & parent_id='1001'");

                txtTotPlanDistri.Text = "0.00";
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_5500ez' & field_name='tot_plan_distri' & parent_id='1001'");

                txtEmpRealProp.Text = "0.00";
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_5500ez' & field_name='emp_real_prop' & parent_id='1001'");
            }
        }

        #region Switching

        /// <summary>
        /// Reads use_shortform_ind once; with no row it stays 0, which is treated the same as a
        /// return started on Form 5500. Any other value leaves the page as it is.
        /// </summary>
        private void SwitchToForm()
        {
            int intChkForm5500SF = 0;
            DataTable dtbReturn;

            dtbReturn = XMLFormConnect.XMLQuery("select use_shortform_ind from biz_auth_access");
            if (dtbReturn.Rows.Count > 0)
            {
                intChkForm5500SF = BraneNo.FormatInt(dtbReturn.Rows[0]["use_shortform_ind"].ToString());
            }

            //Check for 5500 and 5500-SF
            if (intChkForm5500SF == 0 || intChkForm5500SF == 2)
            {
                // Hides both the input panel and the grid so that only the override prompt can be
                // used until the user answers it.
                gbxForm5500EZPage2Inputs.Visible = false;
                gbxForm5500EZPage2Inputs.SendToBack();
                pnl5500EZGrid.Visible = false; ;

                //Set the value to override message
                gbxFormOverrideMsg.Visible = true;
                // Moves the prompt to the top of the page; cmdYes moves it back to its resting
                // place at y 1365 when it is hidden again.
                gbxFormOverrideMsg.Location = new Point(5, 1);
                gbxFormOverrideMsg.BringToFront();
                // Value 2 means entries were begun on 5500-SF, value 0 on Form 5500; only the
                // wording of the warning differs.
                if (intChkForm5500SF == 2)
                {
                    lblWarning.Text = "You have already began entries to complete Form 5500-SF. Do you want to complete this return on Form 5500-EZ instead?";
                }
                else
                {
                    lblWarning.Text = "You have already began entries to complete Form 5500. Do you want to complete this return on Form 5500-EZ instead?";
                }
            }

        }
        #endregion

        /// <summary>
        /// Declining keeps the return on its current form: the indicator is read again into
        /// intUseShortformInd and used to choose that form's first page as the next control.
        /// </summary>
        private void cmdNo_Click(object sender, EventArgs e)
        {
            DataTable dtbReturn = new DataTable();
            dtbReturn = XMLFormConnect.XMLQuery("select use_shortform_ind from biz_auth_access");
            if (dtbReturn.Rows.Count > 0)
            {
                intUseShortformInd = BraneNo.FormatInt(dtbReturn.Rows[0]["use_shortform_ind"].ToString());
            }
            string strPROTgtCtrlName = "";
            //5500-SF Yes radio bottom is checked then navigate 5500SF Page 1
            if (intUseShortformInd == 2)
            {
                // Value 2 sends the user to 5500-SF page 1; every other value, including 0 when no
                // row exists, goes to Form 5500 page 1.
                strPROTgtCtrlName = "5500SFPG1";
            }
            else
            {
                strPROTgtCtrlName = "5500PAGE1";
            }
            //Set the global page link value
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + strPROTgtCtrlName.Trim();
            // The link value is set before disposing so that it is already in place when this
            // control goes away.
            this.Dispose();
        }

        /// <summary>
        /// Confirming makes 5500-EZ the form for this return in both the local XML store and,
        /// outside practice returns, the master record, then shows the plan grid and rebuilds the
        /// forms tree.
        /// </summary>
        private void cmdYes_Click(object sender, EventArgs e)
        {
            talsaNorNew jalvotixWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to complete this return on Form 5500-EZ?", 2);
            jalvotixWarning.ShowDialog();
            // talsaNorNew leaves the user's answer in BraneNo.gblnWarningConfirmInd; nothing
            // changes unless it is true.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Kept before any change so the error report below can name the file that was
                // open.
                string strXMLFileName = XMLConnect.gstrFileName;
                // Region name used by the error report if anything in the try block throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Storing 1 means SwitchToForm no longer shows the override prompt for this
                    // return.
                    XMLFormConnect.XMLQuery("update biz_auth_access set use_shortform_ind='1'");
                    //Formulate XML file name
                    string strFormulate1 = XMLConnect.gstrFileName;
                    if (BraneNo.gblnCanAccessAllSubUsers == true)
                    {
                        XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                    }
                    else
                    {
                        XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                    }
                    //Formulate query to execute
                    string strlocalQuery1 = "update oltpro_f5500_info set ";
                    // For a return that uses the user file "u1" with postfix "_p" and the customer
                    // file "c1", the SQL branch below targets OLTPRO_userID 'u1_p' and
                    // CustomerXMLRef 'c1'.
                    strlocalQuery1 = strlocalQuery1 + "use_shortform_ind='1'";
                    //Check practice return indicator
                    if (BraneNo.mblnIsPracticeReturn == false)
                    {
                        //Check which storage indicator
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            //Add where clause
                            strlocalQuery1 = strlocalQuery1 + " where OLTPRO_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + EscapeSqlValue(XMLConnect.gstrFileName) + "' and CustomerXMLRef='" + EscapeSqlValue(strFormulate1) + "'";
                            //Execute Query
                            objDBConnect.OLTDBQuery(strlocalQuery1);
                        }
                        else
                        {
                            //Add where clause
                            strlocalQuery1 = strlocalQuery1 + " where CustomerXMLRef='" + strFormulate1 + "'";
                            //Execute Query
                            XMLConnect.XMLQuery(strlocalQuery1);
                        }
                    }
                    //'Close the DB
                    objDBConnect.ForceDBClose();

                    //Restore the file name
                    XMLConnect.gstrFileName = strFormulate1;

                    // After switching, the page shows the plan grid rather than the input panel.
                    pnl5500EZGrid.Visible = true;
                    gbxForm5500EZPage2Inputs.Visible = false;
                    gbxForm5500EZPage2Inputs.SendToBack();

                    //Set the override message procedure
                    gbxFormOverrideMsg.Visible = false;
                    // y 1365 moves the hidden prompt far down the page, away from the visible
                    // area.
                    gbxFormOverrideMsg.Location = new Point(5, 1365);//By default it is -On page location
                    gbxFormOverrideMsg.SendToBack();
                    lbl5500PageHead.Focus();

                    // The forms tree is found seven parent levels up; if no control named
                    // tvwAllForms exists, indexing [0] throws and the catch below reports it.
                    TreeView tvwProFillingStatus = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.Find("tvwAllForms", true)[0];
                    tvwProFillingStatus.Nodes.Clear();

                    // The form descriptions are reloaded before the tree is filled again from
                    // LoadAllFormsTreeView, so the tree reflects the switched form.
                    new JALVOTIXLoadFormDescView();
                    JALVOTIXLoadFormDescView.fnloadmatchedDesc();

                    tvwProFillingStatus.Nodes.AddRange(OLTBIZCommonFunctions.LoadAllFormsTreeView());
                }
                catch (Exception ex)
                {
                    // Any failure in the switch is shown in the error report and then the whole
                    // parent form is disposed.
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strXMLFileName, ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        //Doubles single quotes so a value can be placed inside a quoted SQL literal
        private static string EscapeSqlValue(string strValue)
        {
            // A null value is passed through as null; otherwise "a'b" becomes "a''b".
            return strValue == null ? strValue : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Returns one row naming the help file for this page, in a single FileName column.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbAllFAQInfo = new DataTable();
            dtbAllFAQInfo.Columns.Add("FileName");

            dtbAllFAQInfo.Rows.Add("i5500ez");

            return dtbAllFAQInfo;
        }
        /// <summary>
        /// Returns the two PDFs offered for this page; PubInsInd is "0" for the form itself and "1"
        /// for its instructions.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtbAllPDFInfo = new DataTable();
            dtbAllPDFInfo.Columns.Add("DisplayText");
            dtbAllPDFInfo.Columns.Add("PdfKey");
            dtbAllPDFInfo.Columns.Add("TargetLink");
            dtbAllPDFInfo.Columns.Add("PubInsInd");

            dtbAllPDFInfo.Rows.Add("Form 5500-EZ", "F5500EZ", "f5500ez.pdf", "0");
            dtbAllPDFInfo.Rows.Add("5500-EZ Instruction", "I5500EZ", "i5500ez.pdf", "1");

            return dtbAllPDFInfo;
        }

        #region Grid Control functions

        /// <summary>
        /// Rebuilds the plan list from every form_5500ez row and returns the page to grid mode: the
        /// input panel is hidden, the input fields cleared and the current action reset.
        /// </summary>
        private void ReloadF5500EZSummary()
        {
            mstrAction = "";
            gbxForm5500EZPage2Inputs.Visible = false;
            pnl5500EZGrid.Controls["cmdF5500EZAdd"].Enabled = false;

            //Set thr context menu
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // Menu items are changed only if they exist, so a context menu without them is
                // left alone.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }


            ClearInputScreen();
            //Clear the datagrid
            dgvForm5500EZ.Rows.Clear();

            //Set the error trap information
            string strPName, strPNum;
            BraneNo.gstrRegionName = "JALVOTIXReload";
            strPName = "";
            strPNum = "";
            try
            {
                // Each row supplies a plan name, a plan number and the record ID, which goes into
                // the third grid column.
                DataTable dtbProVar = XMLFormConnect.XMLQuery("select form_5500ezID,f5500_plan_name,f5500_plan_number from form_5500ez");
                for (int i = 0; i < dtbProVar.Rows.Count; i++)
                {
                    strPName = "";
                    strPNum = "";
                    strPName = dtbProVar.Rows[i]["f5500_plan_name"].ToString().Trim();
                    strPNum = dtbProVar.Rows[i]["f5500_plan_number"].ToString().Trim();

                    // Blank names and numbers are shown as "[ NOT GIVEN ]" so every grid row has
                    // visible text.
                    if (strPName == "")
                    {
                        strPName = "[ NOT GIVEN ]";
                    }

                    if (strPNum.Trim() == "")
                    {
                        strPNum = "[ NOT GIVEN ]";
                    }
                    dgvForm5500EZ.Rows.Add(strPName, strPNum, dtbProVar.Rows[i]["form_5500ezID"].ToString());
                }
            }
            catch (Exception ex)
            {
                // Setting this flag skips the focus and column-width steps below after a failed
                // load.
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                this.ParentForm.Dispose();
            }
            if (mblnIsExceptionThrown == false)
            {
                // Focus goes to Edit when plans exist and to Add when the grid is empty.
                if (dgvForm5500EZ.Rows.Count > 0)
                {
                    //focus the edit button
                    pnl5500EZGrid.Controls["cmdF5500EZEdit"].Focus();
                }
                else
                {
                    //focus the add button
                    pnl5500EZGrid.Controls["cmdF5500EZAdd"].Focus();
                }

                //If there are more than 7 grid view rows, then reduce the plan number column width
                if (dgvForm5500EZ.Rows.Count > 7)
                {
                    // With more than seven rows the plan number column is 14 pixels narrower than
                    // with seven or fewer.
                    dgvPlanNum.Width = 281;
                }
                else
                {
                    dgvPlanNum.Width = 295;
                }
            }
        }
        #endregion

        private void CalculateRefundMeter()
        {
            // Places the refund meter label, found seven parent levels up, at a fixed point (400,
            // 23).
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Clicking empty space in the group box or on the page moves focus to the page heading
        /// label.
        /// </summary>
        private void gbxForm5500EZPage2Inputs_Click(object sender, EventArgs e)
        {
            lbl5500PageHead.Focus();
        }

        private void RALVIVOEZPage2_Click(object sender, EventArgs e)
        {
            lbl5500PageHead.Focus();
        }

        /// <summary>
        /// The Save item on the context menu runs the same code as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Arrow and page keys scroll the page only when a scroll bar is shown; each
        /// key is still passed to the base handler afterwards.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keys are only turned into scrolling while a horizontal or vertical scroll bar is
            // shown.
            if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                // Page Up, Page Down, Left and Right move by 50 pixels; Up and Down move by 5.
                int incrementRowSelected = 50; // change row selected using page down or page up
                int incrementValue = 5; //change vertical scrolling bar position
                if (keyData == Keys.Next)//change PgDn key to next
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, so the sign is flipped first: scrolled 100 pixels down, it reads -100
                    // and Page Down sets 150.
                    AutoScrollPosition = new Point(AutoScrollPosition.X, -1 * AutoScrollPosition.Y + incrementRowSelected);
                }
                else if (keyData == Keys.Prior) // change Page Up key to Prior
                {
                    AutoScrollPosition = new Point(AutoScrollPosition.X, -1 * AutoScrollPosition.Y - incrementRowSelected);
                }

                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(AutoScrollPosition.X, -1 * AutoScrollPosition.Y + incrementValue);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(AutoScrollPosition.X, -1 * AutoScrollPosition.Y - incrementValue);
                }

                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-1 * AutoScrollPosition.X + incrementRowSelected, AutoScrollPosition.Y);

                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-1 * AutoScrollPosition.X - incrementRowSelected, AutoScrollPosition.Y);
                }
                // The key still goes to the base handler after scrolling, so its normal dialog
                // handling is kept.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }


        /// <summary>
        /// Each link's Tag holds the target control name; the page is saved first and left only if
        /// saving reports no errors.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkClicked = ((LinkLabel)sender);
            // Starts true, so navigation is allowed unless the view-only check below runs and
            // finds no match.
            bool blnFiled = true;
            //Check view client data only option
            if (BraneNo.gblnViewClientDataOnly && linkClicked.Tag.ToString().ToUpper().Trim() != "")
            {
                // In view-client-data-only mode a link with a non-empty tag is allowed only when
                // tvwByFiledForms holds a node with the same tag; if any control on the path is
                // missing, the link is refused.
                blnFiled = false;
                //At this time we need to check your choices table does contain the key
                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr" && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1")
                    && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr")
                    && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1")
                    && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree")
                    && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2")
                    && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrF5500FormNavHdr")
                    && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrF5500FormNavHdr"].Controls.ContainsKey("infrProEfileLayout")
                    && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrF5500FormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                {
                    //Find the key exists
                    TreeView tvwProFillingStatus = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrF5500FormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];

                    //Loop through and find whether we have this key
                    for (int i = 0; i < tvwProFillingStatus.Nodes.Count; i++)
                    {
                        // Tags are compared upper-cased and trimmed, so "pg1 " matches "PG1".
                        if (tvwProFillingStatus.Nodes[i].Tag.ToString().ToUpper().Trim() == linkClicked.Tag.ToString().ToUpper().Trim())
                        {
                            blnFiled = true;
                        }
                    }
                }
            }

            //Check filed and perform save
            if (blnFiled)
            {
                // mblnErrFlag is read after this call; when it is true the user stays on the page.
                VerifyAndSaveCustomerInfo();
                if (mblnErrFlag == false)
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkClicked.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
            else
            {
                // Shown when the form is not in the filed-forms list; nothing is saved in that
                // case.
                string warningMsg = "You have not filed " + linkClicked.Text.Trim() + ". So you can not view";
                talsaNorNew jalvotixWarning = new talsaNorNew("Warning", warningMsg.Trim(), 1);
                jalvotixWarning.ShowDialog();
            }

        }
    }
}
