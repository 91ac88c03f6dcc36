/*
 * Validates the 8288A form's inputs and, only when no validation error is flagged, saves them to a
 * form_8288a record through one UPDATE statement built piece by piece, inserting a new record
 * first when the form is in ADD mode. The agent address is saved either as the foreign set or the
 * US set, and the other set is blanked. After the main save it may also register a federal binary
 * attachment, write the agent's name and address into Emp_EIN_Det, and store ZIP-to-city/state
 * pairs. In the Emp_EIN_Det step, the non-SQL path temporarily repoints XMLConnect.gstrFileName to
 * a reference file and restores it afterward. Any exception sets mblnIsExceptionThrown, shows an
 * error dialog and disposes the form.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;



namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedPayF8288A : NorriLor
    {
        #region FIX for GAP 01074
        /// <summary>
        /// Refreshes the form-filled indicator, then moves a label keyed lblRefundMeterEvent to
        /// (400, 23). It reaches that label by walking exactly seven Parent levels up, so it needs
        /// the form to sit at that depth in the container tree. A missing parent, or a missing key
        /// (which makes the Controls indexer return null), ends in a NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// This procedure is called in the Click event of the Save and Exit function.  It basically calls the ValidateInputs
        /// procedure and passes in the parameter 'ALL'.  Upon return, the ValidateInputs procedure should have determined whether
        /// any errors had been made in the inputs.  If none were made, we can save the data.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs is expected to set mblnErrFlag as its result, because the flag is
            // read on the very next step and nothing else here sets it.
            ValidateInputs("ALL");     // To verify data inputted on this form.

            if (mblnErrFlag == false)        // to see if error flag is set
            {
                // Captured before the save so that the catch block can name the file that was
                // current when the failure happened.
                string strFileName = XMLConnect.gstrFileName;
                // The region name is passed to the error dialog in the catch block, so it is set
                // before any work that might throw.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // local project file name
                try
                {
                    DataTable mdtDepRow = new DataTable();
                    string query = "";
                    // A selected index of -1 means nothing is picked, and index 0 is treated the
                    // same way, so all three transfer-date boxes need a real entry. The result has
                    // the form month-day-year, built from each box's Value.
                    if (this.cboTransferMon.SelectedIndex != -1 && this.cboTransferMon.SelectedIndex != 0 && this.cboTransferDay.SelectedIndex != -1 && this.cboTransferDay.SelectedIndex != 0 && this.cboTransferYear.SelectedIndex != -1 && this.cboTransferYear.SelectedIndex != 0)
                    {
                        query = this.cboTransferMon.Value.ToString() + "-" + this.cboTransferDay.Value.ToString() + "-" + this.cboTransferYear.Value.ToString();
                    }
                    // In ADD mode a blank row is inserted first, and its generated key is read
                    // from column form_8288aID of the returned table. If the table comes back
                    // empty, mintRecordID keeps whatever value it had.
                    if (mstrAction == "ADD")
                    {
                        mdtDepRow = XMLFormConnect.XMLQuery("insert into form_8288a");
                        if (mdtDepRow.Rows.Count > 0)
                        {
                            mintRecordID = Convert.ToInt32(mdtDepRow.Rows[0]["form_8288aID"]);
                        }
                        // Switching to EDIT means a later save of the same form updates this
                        // record instead of inserting another one.
                        mstrAction = "EDIT";
                    }
                    String strFmtValue = "";
                    // Each later column is appended as ",column='value'", and only this first one
                    // has no leading comma. The WHERE clause is added last.
                    string strUpdateQuery = "update form_8288a set ";

                    // The agent name goes through FmtValue and then FormatEmpName, in that order.
                    // The same two-step order is used for Emp_Name below.
                    strFmtValue = BraneNo.FmtValue(this.txtWithHoldAgentName.Text.Trim());
                    strFmtValue = BraneNo.FormatEmpName(strFmtValue);
                    strUpdateQuery = strUpdateQuery + "f8288a_agent_name='" + strFmtValue + "'";


                    // Convert.ToInt32 on a bool gives 1 or 0, so the indicator is stored as the
                    // quoted text '1' or '0'.
                    strUpdateQuery = strUpdateQuery + ",f8288a_agent_frgn_ind='" + Convert.ToInt32(chkWithHldFrgnAddrInd.Checked) + "'";

                    // Only one address set stays filled. The foreign branch writes the foreign
                    // columns and empties every US column, and the else branch does the reverse.
                    if (chkWithHldFrgnAddrInd.Checked)
                    {
                        strUpdateQuery = strUpdateQuery + ",f8288a_agent_frgn_addr='" + BraneNo.FormatAddress(this.txtAgentFrgnAddr.Text) + "'";
                        strUpdateQuery = strUpdateQuery + ",f8288a_agent_frgn_city='" + BraneNo.FormatCity(this.txtAgentFrgnCity.Text) + "'";
                        strUpdateQuery = strUpdateQuery + ",f8288a_agent_frgn_state='" + BraneNo.FormatCorpdescription(this.txtAgentFrgnProvState.Text) + "'";
                        strUpdateQuery = strUpdateQuery + ",f8288a_agent_frgn_cntry='" + Convert.ToString(this.cboAgentFrgnCountry.Value) + "'";
                        strUpdateQuery = strUpdateQuery + ",f8288a_agent_frgn_pocode='" + BraneNo.FormatCorpdescription(this.txtAgentFrgnPostalCode.Text) + "'";
                        strUpdateQuery = strUpdateQuery + ",f8288a_frgn_phone_num='" + BraneNo.FmtValue(this.txtF8288AFrgnPhoneNum.Text.Trim()) + "'";
                        strUpdateQuery = strUpdateQuery + ",f8288a_agent_addr=''";
                        strUpdateQuery = strUpdateQuery + ",f8288a_agent_city=''";
                        strUpdateQuery = strUpdateQuery + ",f8288a_agent_state=''";
                        strUpdateQuery = strUpdateQuery + ",f8288a_agent_zip=''";
                        strUpdateQuery = strUpdateQuery + ",f8288a_agent_zipext=''";
                        strUpdateQuery = strUpdateQuery + ",f8288a_us_phone_num=''";
                    }
                    else
                    {
                        strUpdateQuery = strUpdateQuery + ",f8288a_agent_addr='" + BraneNo.FormatAddress(this.txtAgentStreetAddr.Text) + "'";
                        strUpdateQuery = strUpdateQuery + ",f8288a_agent_city='" + BraneNo.FormatCity(this.txtAgentCity.Text) + "'";
                        strUpdateQuery = strUpdateQuery + ",f8288a_agent_state='" + Convert.ToString(this.cboAgentState.Value) + "'";
                        strUpdateQuery = strUpdateQuery + ",f8288a_agent_zip='" + BraneNo.FormatCorpdescription(this.txtAgentZip.Text) + "'";
                        strUpdateQuery = strUpdateQuery + ",f8288a_agent_zipext='" + BraneNo.FormatCorpdescription(this.txtAgentZipExt.Text) + "'";

                        //To put the phone number together from two field.
                        if (this.txtF8288AUsPhoneNum2.Text.Trim() != "")
                        {
                            // The second phone box is appended to the first one's text, and the
                            // first box keeps the result. For example, "555" and "1234" become
                            // "5551234", which is the value saved below.
                            txtF8288AUsPhoneNum1.Text = txtF8288AUsPhoneNum1.Text + txtF8288AUsPhoneNum2.Text;
                        }

                        strUpdateQuery = strUpdateQuery + ",f8288a_us_phone_num='" + BraneNo.FmtValue(this.txtF8288AUsPhoneNum1.Text.Trim()) + "'";
                        strUpdateQuery = strUpdateQuery + ",f8288a_agent_frgn_addr=''";
                        strUpdateQuery = strUpdateQuery + ",f8288a_agent_frgn_city=''";
                        strUpdateQuery = strUpdateQuery + ",f8288a_agent_frgn_state=''";
                        strUpdateQuery = strUpdateQuery + ",f8288a_agent_frgn_cntry=''";
                        strUpdateQuery = strUpdateQuery + ",f8288a_agent_frgn_pocode=''";
                        strUpdateQuery = strUpdateQuery + ",f8288a_frgn_phone_num=''";
                    }
                    // ToString is called on the radio group's Value directly. If no option is set,
                    // the exception goes to the outer catch.
                    strUpdateQuery = strUpdateQuery + ",f8288a_withhold_sec_ind='" + this.rdoF8288AWithholdSecInd.Value.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",f8288a_transfer_mon='" + Convert.ToString(this.cboTransferMon.Value) + "'";
                    strUpdateQuery = strUpdateQuery + ",f8288a_transfer_day='" + Convert.ToString(this.cboTransferDay.Value) + "'";
                    strUpdateQuery = strUpdateQuery + ",f8288a_transfer_year='" + Convert.ToString(this.cboTransferYear.Value) + "'";
                    strUpdateQuery = strUpdateQuery + ",f8288a_country_code='" + Convert.ToString(this.cboF8288ACountryCode.Value) + "'";
                    strUpdateQuery = strUpdateQuery + ",f8288a_fed_inctax_withhld='" + BraneNo.FmtValue(Convert.ToString(this.txtFedTaxWithHeld.Text)) + "'";
                    strUpdateQuery = strUpdateQuery + ",f8288a_agent_ssn_ein_ind='" + this.rdoF8288AAgentSsnEinInd.Value.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",f8288a_agent_id_num='" + BraneNo.FormatSSN(this.txtAgentIdNum.Text) + "'";
                    strUpdateQuery = strUpdateQuery + ",f8288a_elrevan_realised='" + BraneNo.FmtValue(Convert.ToString(this.txtAmountRealized.Text)) + "'";
                    strUpdateQuery = strUpdateQuery + ",f8288a_gain_recog='" + BraneNo.FmtValue(Convert.ToString(this.txtGainRecognized.Text)) + "'";
                    strUpdateQuery = strUpdateQuery + ",f8288a_prop_desc='" + BraneNo.FormatCorpdescription(this.txtPropDesc.Text) + "'";
                    strUpdateQuery = strUpdateQuery + ",f8288a_mail_addr_diff_ind='" + Convert.ToInt32(chkAddrDiffInd.Checked) + "'";
                    strUpdateQuery = strUpdateQuery + ",f8288a_mail_frgn_addr_ind='" + Convert.ToInt32(chkMailFrgnAddrInd.Checked) + "'";
                    // The stored identifier comes from mstrPrSSN and is not read from any control
                    // on this form.
                    strUpdateQuery = strUpdateQuery + ",f8288a_frgn_per_idnum='" + mstrPrSSN + "'";

                    // 'S' is written only when three things hold: the second radio option is
                    // checked, the filing status is "joint", and the 1040 form indicator is not
                    // "1040NR". Every other case writes 'P'.
                    if (this.rdoF8288aWho.CheckedIndex == 1 && mstrFilingStatus == "joint" && mstrForm1040Ind != "1040NR")
                    {
                        strUpdateQuery += ",who='S'";
                    }
                    else
                    {
                        strUpdateQuery += ",who='P'";
                    }

                    // Mailing columns are written only when the different-address box is checked.
                    // Otherwise their stored values are left as they are, and picking one mailing
                    // set does not clear the other.
                    if (chkAddrDiffInd.Checked == true)
                    {
                        if (chkMailFrgnAddrInd.Checked == true)
                        {
                            strUpdateQuery = strUpdateQuery + ",f8288a_mail_frgn_addr='" + BraneNo.FormatAddress(this.txtMailFrgnAddr.Text) + "'";
                            strUpdateQuery = strUpdateQuery + ",f8288a_mail_frgn_city='" + BraneNo.FormatCity(this.txtMailFrgnCity.Text) + "'";
                            strUpdateQuery = strUpdateQuery + ",f8288a_mail_frgn_state='" + BraneNo.FormatCorpdescription(this.txtMailFrgnState.Text) + "'";
                            strUpdateQuery = strUpdateQuery + ",f8288a_mail_frgn_cntry='" + Convert.ToString(this.cboMailFrgnCountry.Value) + "'";
                            strUpdateQuery = strUpdateQuery + ",f8288a_mail_frgn_pocode='" + BraneNo.FormatCorpdescription(this.txtMailFrgnPocode.Text) + "'";

                        }
                        else
                        {
                            strUpdateQuery = strUpdateQuery + ",f8288a_mail_addr='" + BraneNo.FormatAddress(this.txtMailStreetAddr.Text) + "'";
                            strUpdateQuery = strUpdateQuery + ",f8288a_mail_city='" + BraneNo.FormatCity(this.txtMailCity.Text) + "'";
                            strUpdateQuery = strUpdateQuery + ",f8288a_mail_state='" + Convert.ToString(this.cboMailState.Value) + "'";
                            strUpdateQuery = strUpdateQuery + ",f8288a_mail_zip='" + BraneNo.FormatCorpdescription(this.txtMailZip.Text) + "'";
                            strUpdateQuery = strUpdateQuery + ",f8288a_mail_zipext='" + BraneNo.FormatCorpdescription(this.txtMailZipExt.Text) + "'";
                        }
                    }

                    //> CODE ADDED FOR UPDATING WITHHOLD OPTION AS PERSONAL IF PRODUCT FORM TYPE IS 1040 <
                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        // This runs only for the 1040 product type, so other product types leave
                        // the withholding-personal indicator unchanged.
                        strUpdateQuery += ",f8288a_withhold_per_ind ='1'";
                    }
                    // The WHERE clause uses mintRecordID, so in ADD mode it relies on the key read
                    // back from the insert above.
                    strUpdateQuery = strUpdateQuery + " where form_8288aID='" + this.mintRecordID.ToString() + "'";
                    // The statement is sent to XMLFormConnect, and its returned table is not
                    // examined.
                    XMLFormConnect.XMLQuery(strUpdateQuery);

                    //Create Binary Attachments for Federal
                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        string sBATransFormType;
                        string sBADescriptionFormType;
                        string sBADescriptionTitleFormType;
                        sBATransFormType = "8288A";
                        sBADescriptionFormType = "Form8288A";
                        sBADescriptionTitleFormType = "Form 8288A - (*required)";
                        // Passes the table name, key column, title, record ID, 0, "FED", the
                        // transaction type, the description and "1". It runs only for the 1040
                        // product type, after the record has its key.
                        BraneNo.UpdateBinaryFederalAttach("form_8288a", "form_8288a_id", sBADescriptionTitleFormType, mintRecordID.ToString(), 0, "FED", sBATransFormType, sBADescriptionFormType, "1");

                    }
                    // The Emp_EIN_Det sync runs only when mblnIsUpdate is set and the agent ID
                    // text is exactly 9 characters after trimming. The text is read through the
                    // Control base class.
                    if ((mblnIsUpdate == true) && ((System.Windows.Forms.Control)(this.txtAgentIdNum)).Text.Trim().Length == 9)
                    {
                        // Saved here so that XMLConnect.gstrFileName can be restored after the
                        // non-SQL branch repoints it.
                        string strRealFileName = XMLConnect.gstrFileName;
                        string queryEmp = "";
                        string agentEIN = BraneNo.FmtValue(((System.Windows.Forms.Control)(this.txtAgentIdNum)).Text.Trim());
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // In SQL mode the dashes are stripped once, so the insert and the
                            // lookups all use the same digit-only EIN.
                            agentEIN = agentEIN.Replace("-", "").ToString();
                            DBConnect objAddEmpEIN = new DBConnect();
                            try
                            {
                                // The row is looked up and inserted only if it is absent, so the
                                // update that follows always has a row to hit.
                                if (objAddEmpEIN.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + agentEIN.Replace("-", "").ToString() + "'").Rows.Count == 0)
                                {
                                    objAddEmpEIN.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + agentEIN + "')");
                                }
                                // The update fills name, address, city, state and ZIP from the
                                // agent's US address controls. A null state value is written as an
                                // empty string.
                                strFmtValue = "";
                                queryEmp = "update Emp_EIN_Det set ";

                                strFmtValue = BraneNo.FmtValue(this.txtWithHoldAgentName.Text.Trim());
                                strFmtValue = BraneNo.FormatEmpName(strFmtValue);
                                queryEmp = queryEmp + "Emp_Name='" + strFmtValue.Trim() + "'";

                                strFmtValue = BraneNo.FmtValue(this.txtAgentStreetAddr.Text.Trim());
                                strFmtValue = BraneNo.FormatAddress(strFmtValue);
                                queryEmp = queryEmp + ",Emp_Addr='" + strFmtValue.Trim().Trim() + "'";

                                strFmtValue = BraneNo.FmtValue(this.txtAgentCity.Text.Trim());
                                strFmtValue = BraneNo.FormatCity(strFmtValue);
                                queryEmp = queryEmp + ",Emp_City='" + strFmtValue.Trim().Trim() + "'";

                                string empState = "";
                                if (this.cboAgentState.Value != null)
                                {
                                    empState = this.cboAgentState.Value.ToString().Trim();
                                }
                                queryEmp = queryEmp + ",Emp_State='" + empState + "'";
                                strFmtValue = BraneNo.FmtValue(this.txtAgentZip.Text.Trim());
                                // The ZIP is passed through FixNum after FmtValue, unlike the ZIP
                                // written into form_8288a above.
                                strFmtValue = BraneNo.FixNum(strFmtValue);
                                queryEmp = queryEmp + ",Emp_Zip='" + strFmtValue.Trim() + "'";
                                queryEmp = queryEmp + " where EIN='" + agentEIN.Replace("-", "").ToString() + "'";
                                objAddEmpEIN.OLTDBQuery(queryEmp);
                                mblnIsUpdate = false;
                            }
                            catch
                            {
                                mblnIsUpdate = false;
                            }
                            finally
                            {
                                // The connection is closed whether the sync succeeds or fails, and
                                // mblnIsUpdate ends false on every SQL-mode path.
                                objAddEmpEIN.ForceDBClose(); // void database connection
                                mblnIsUpdate = false; //Added GAP#1325
                            }
                        }
                        else
                        {
                            // The first two characters act as a prefix. If the EIN has two
                            // characters or fewer, the prefix stays empty.
                            string agentEIN2 = "";
                            if (agentEIN.Length > 2)
                            {
                                agentEIN2 = agentEIN.Substring(0, 2);
                            }
                            // The prefix is put into the query unquoted as a number, and the
                            // reference row whose start/end range contains it is chosen. For
                            // example, "12" is matched against rows where EIN_Prefix_Start <= 12
                            // and EIN_Prefix_End >= 12.
                            DataTable dtEIN = XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + agentEIN2 + " & EIN_Prefix_End >= " + agentEIN2);
                            if (dtEIN.Rows.Count > 0)
                            {
                                // This repoints the global file name, so the Emp_EIN_Det queries
                                // that follow run against the reference file. If no range matches,
                                // nothing is written and mblnIsUpdate stays set.
                                XMLConnect.gstrFileName = dtEIN.Rows[0]["RefFileName"].ToString().Trim();
                                if (XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + agentEIN.Replace("-", "").ToString() + "'").Rows.Count == 0)
                                {
                                    XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + agentEIN.Replace("-", "").ToString() + "'");
                                }
                                strFmtValue = "";
                                queryEmp = "update Emp_EIN_Det set ";

                                strFmtValue = BraneNo.FmtValue(this.txtWithHoldAgentName.Text.Trim());
                                strFmtValue = BraneNo.FormatEmpName(strFmtValue);
                                queryEmp = queryEmp + "Emp_Name='" + strFmtValue.Trim() + "'";

                                strFmtValue = BraneNo.FmtValue(this.txtAgentStreetAddr.Text.Trim());
                                strFmtValue = BraneNo.FormatAddress(strFmtValue);
                                queryEmp = queryEmp + ",Emp_Addr='" + strFmtValue.Trim().Trim() + "'";

                                strFmtValue = BraneNo.FmtValue(this.txtAgentCity.Text.Trim());
                                strFmtValue = BraneNo.FormatCity(strFmtValue);

                                queryEmp = queryEmp + ",Emp_City='" + strFmtValue.Trim().Trim() + "'";
                                string empState = "";
                                if (this.cboAgentState.Value != null)
                                {
                                    empState = this.cboAgentState.Value.ToString().Trim();
                                }
                                queryEmp = queryEmp + ",Emp_State='" + empState + "'";
                                strFmtValue = BraneNo.FmtValue(this.txtAgentZip.Text.Trim());
                                strFmtValue = BraneNo.FixNum(strFmtValue);
                                queryEmp = queryEmp + ",Emp_Zip='" + strFmtValue.Trim() + "'";
                                queryEmp = queryEmp + " where EIN='" + agentEIN.Replace("-", "").ToString() + "'";
                                XMLConnect.XMLQuery(queryEmp);
                                mblnIsUpdate = false;
                            }
                        }
                        // Restores the project file name saved earlier. Later XMLConnect calls
                        // depend on this.
                        XMLConnect.gstrFileName = strRealFileName;
                    }

                    //Added GAP#179 Begin  - TO UPDATE CITY,STATE ON THE ZIP default DB on Save
                    if (((System.Windows.Forms.Control)(this.txtAgentZip)).Text != "" && ((System.Windows.Forms.Control)(this.txtAgentZip)).Text.Length == 5 && BraneNo.IsNumeric(((System.Windows.Forms.Control)(this.txtAgentZip)).Text.Trim()) == 1 && cboAgentState.SelectedIndex != 1)
                    {
                        string zip;
                        string city;
                        string state;
                        zip = BraneNo.FmtValue(this.txtAgentZip.Text.Trim());
                        city = BraneNo.FmtValue(this.txtAgentCity.Text.Trim());
                        city = BraneNo.FormatCity(city);
                        state = Convert.ToString(this.cboAgentState.Value);

                        // The city goes through FmtValue and FormatCity first, and the state is
                        // the combo's Value converted to a string.
                        BraneNo.storeCityStateonZipDB(zip, city, state);
                    }
                    //**************mailing*************
                    if (((System.Windows.Forms.Control)(this.txtMailZip)).Text != "" && ((System.Windows.Forms.Control)(this.txtMailZip)).Text.Length == 5 && BraneNo.IsNumeric(((System.Windows.Forms.Control)(this.txtMailZip)).Text.Trim()) == 1 && cboMailState.SelectedIndex != 1)
                    {
                        string zip;
                        string city;
                        string state;
                        zip = BraneNo.FmtValue(this.txtMailZip.Text.Trim());
                        city = BraneNo.FmtValue(this.txtMailCity.Text.Trim());
                        city = BraneNo.FormatCity(city);
                        state = Convert.ToString(this.cboMailState.Value);

                        BraneNo.storeCityStateonZipDB(zip, city, state);
                    }
                    //Added GAP#179 End
                    this.CalculateRefundMeter();    //reset Refund Meter 
                }
                catch (Exception e)
                {
                    // The flag lets other code know the save ended in an exception.
                    mblnIsExceptionThrown = true;
                    // The dialog gets the control name, the region name, the file name captured
                    // before the save, and the exception message.
                    draveLia f2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, e.Message.ToString());
                    f2.ShowDialog();
                    // The form is disposed only after the modal dialog has been closed.
                    this.Dispose();
                }
                // These resets run after both a successful save and a handled exception, but not
                // when validation failed, since they sit inside the no-error branch.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        #endregion FIX for GAP 01074
    }
}
