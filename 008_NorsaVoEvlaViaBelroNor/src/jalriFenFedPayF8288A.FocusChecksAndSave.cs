/*
 * Runs field checks when the 8288A window's inputs lose focus, and saves the window's data when
 * the user clicks Save and Continue. Text boxes and combo editors call ValidateInputs when they
 * lose focus, unless the shared return-closing flag is set. Leaving either ZIP box also fills the
 * matching city and state from a ZIP lookup, and asks the user to pick when the ZIP has several
 * cities. The save button runs VerifyAndSaveCustomerInfo, which validates everything and inserts a
 * row when adding. It then writes the row with one update, registers the federal attachment,
 * optionally stores the agent under its nine-digit ID, and remembers ZIP-city pairs. blnErrFlag,
 * read after validation and set when saving throws, decides whether the window closes.
 */
using System;
using System.Windows.Forms;

using Infragistics.Win;
using System.Data;
using NorsaVo.TalviRel;
using System.Linq;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.EvlaVia.BelroNor
{
    public partial class jalriFenFedPayF8288A : System.Windows.Forms.Form
    {
        #region Events

        /// <summary>
        /// Shared lost-focus handler for the window's text inputs. The sender is cast to TextBox
        /// and its Parent's name identifies the field, so the sender must be a TextBox hosted
        /// inside the named field control. Validation always runs first, and ZIP auto-fill runs
        /// after it only for the agent and mailing ZIP fields.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // When the return-closing flag is set, the handler does nothing, so focus leaving
            // fields during closing raises no validation and no city picker dialog.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txt = (TextBox)sender;

                // The parent's name is passed rather than the inner TextBox's name, because the
                // parent is the control compared against txtAgentZip and txtMailZip below.
                ValidateInputs(txt.Parent.Name);

                if (txt.Parent.Name == txtAgentZip.Name)
                {
                    // The lookup starts only at five or more characters, so "1234" does nothing
                    // while "12345" or a longer entry with an extension triggers it.
                    if (txtAgentZip.JALVOTIXText.Length >= 5)
                    {
                        // The trimmed ZIP is looked up, and each returned row is read through its
                        // "city" and "state" columns.
                        System.Data.DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtAgentZip.JALVOTIXText.Trim());
                        if (dtZip.Rows.Count > 0)
                        {
                            // More than one row means the ZIP matches several cities. The picker
                            // dialog receives the rows, the ZIP and the current city, and blocks
                            // until the user closes it.
                            if (dtZip.Rows.Count > 1)
                            {
                                elraLin zipcodebox = new elraLin(dtZip, txtAgentZip.JALVOTIXText.ToString(), txtAgentCity.JALVOTIXText.Trim());
                                zipcodebox.ShowDialog();
                                // An empty ZipValue means no city was chosen, so the typed city is
                                // left as it was.
                                if (zipcodebox.ZipValue != "")
                                {
                                    txtAgentCity.JALVOTIXText = zipcodebox.ZipValue.ToString();
                                }
                            }
                            else
                            {
                                // With exactly one match, that row's city is filled in without
                                // asking the user.
                                txtAgentCity.JALVOTIXText = dtZip.Rows[0]["city"].ToString();
                            }
                            // The city's error colour, error-provider message and error flag are
                            // cleared whenever the lookup returned rows, whether or not the city
                            // text changed.
                            txtAgentCity.txtData.BackColor = System.Drawing.Color.White;
                            errproPaymentsSec.SetError(txtAgentCity, "");
                            txtAgentCity.JALVOTIXErrorFlag = 0;

                            // The state always comes from the first row, including when the dialog
                            // picked a city from a later row.
                            cboAgentState.Value = dtZip.Rows[0]["state"].ToString();
                            cboAgentState.Appearance.BackColor = System.Drawing.Color.White;
                            errproPaymentsSec.SetError(cboAgentState, "");
                        }

                    }

                }
                // Same lookup sequence for the mailing ZIP, writing the mailing city and state.
                // This is a separate if rather than else-if, but only one parent name can match.
                if (txt.Parent.Name == txtMailZip.Name)
                {
                    if (txtMailZip.JALVOTIXText.Length >= 5)
                    {
                        System.Data.DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtMailZip.JALVOTIXText.Trim());
                        if (dtZip.Rows.Count > 0)
                        {
                            if (dtZip.Rows.Count > 1)
                            {
                                elraLin zipcodebox = new elraLin(dtZip, txtMailZip.JALVOTIXText.ToString(), txtMailCity.JALVOTIXText.Trim());
                                zipcodebox.ShowDialog();
                                if (zipcodebox.ZipValue != "")
                                {
                                    txtMailCity.JALVOTIXText = zipcodebox.ZipValue.ToString();
                                }
                            }
                            else
                            {
                                txtMailCity.JALVOTIXText = dtZip.Rows[0]["city"].ToString();
                            }
                            txtMailCity.txtData.BackColor = System.Drawing.Color.White;
                            errproPaymentsSec.SetError(txtMailCity, "");
                            txtMailCity.JALVOTIXErrorFlag = 0;

                            cboMailState.Value = dtZip.Rows[0]["state"].ToString();
                            cboMailState.Appearance.BackColor = System.Drawing.Color.White;
                            errproPaymentsSec.SetError(cboMailState, "");
                        }

                    }

                }
            }
        }
        /// <summary>
        /// Combo editors are the field control themselves, so their own Name is passed to
        /// ValidateInputs.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cbo = (UltraComboEditor)sender;
                ValidateInputs(cbo.Name);
            }
        }


        /// <summary>
        /// Saves first and closes the window only if blnErrFlag stayed false. On any validation or
        /// save error, the window stays open for correction.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                this.Close();
            }

        }
        #endregion

        #region Functions

        #region VerifyAndSaveInput

        /// <summary>
        /// Validates all inputs and, only if none failed, makes the insert-then-update writes for
        /// the form 8288A record. The employer-ID store and ZIP memory follow. Any exception after
        /// validation is logged and sets blnErrFlag, but statements already executed stay written.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // "ALL" validates every field at once. If blnErrFlag is true afterward, nothing at all
            // is written.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // This region name labels the step in the exception log written by the catch block
                // below.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    DataTable dtTable = new DataTable();
                    // In Add mode, a blank row is inserted first, and its new ID becomes the
                    // target of the update below. Switching gstrAction to "Edit" makes a second
                    // save update that same row instead of inserting another one. No insert is
                    // made when the back flag is set.
                    if (gstrAction == "Add")
                    {
                        if (BraneNo.gblnIsBackClicked == false)
                        {
                            dtTable = XMLConnect.XMLQuery("insert into form_8288a");
                            if (dtTable.Rows.Count > 0)
                            {
                                // If the insert returns no rows, gdecF8288ARecID keeps its
                                // previous value and the update targets that ID.
                                gdecF8288ARecID = System.Convert.ToDecimal(dtTable.Rows[0]["form_8288aID"]);
                                gstrAction = "Edit";
                            }
                        }
                    }
                    // The update is built as one string. The first column has no leading comma and
                    // every later column starts with one.
                    string strSQL = "update form_8288a set ";
                    string strData = BraneNo.FmtValue(txtWithHoldAgentName.JALVOTIXText.Trim());
                    strData = BraneNo.FormatAddress(strData);
                    strSQL = strSQL + "f8288a_agent_name='" + strData + "'";

                    // The checkbox is stored as '0' or '1' through Convert.ToInt32 on the bool.
                    strSQL = strSQL + ",f8288a_agent_frgn_ind='" + Convert.ToInt32(chkWithHldFrgnAddrInd.Checked) + "'";

                    // The foreign branch writes the foreign agent columns and blanks every US
                    // column, and the else branch does the reverse, so only one address kind stays
                    // filled in the row.
                    if (chkWithHldFrgnAddrInd.Checked == true)
                    {

                        strSQL = strSQL + ",f8288a_agent_frgn_addr='" + BraneNo.FormatAddress(BraneNo.FmtValue(txtAgentFrgnAddr.JALVOTIXText)) + "'";

                        strSQL = strSQL + ",f8288a_agent_frgn_city='" + BraneNo.FormatCity(BraneNo.FmtValue(txtAgentFrgnCity.JALVOTIXText)) + "'"; ;
                        strSQL = strSQL + ",f8288a_agent_frgn_state='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtAgentFrgnProvState.JALVOTIXText)) + "'";
                        strSQL = strSQL + ",f8288a_agent_frgn_cntry='" + Convert.ToString(cboAgentFrgnCountry.Value) + "'";
                        strSQL = strSQL + ",f8288a_agent_frgn_pocode='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtAgentFrgnPostalCode.JALVOTIXText)) + "'";
                        strSQL = strSQL + ",f8288a_frgn_phone_num='" + BraneNo.FmtValue(txtF8288AFrgnPhoneNum.JALVOTIXText.Trim()) + "'";

                        strSQL = strSQL + ",f8288a_agent_addr=''";
                        strSQL = strSQL + ",f8288a_agent_city=''";
                        strSQL = strSQL + ",f8288a_agent_zip=''";
                        strSQL = strSQL + ",f8288a_agent_state=''";
                        strSQL = strSQL + ",f8288a_agent_zipext=''";
                        strSQL = strSQL + ",f8288a_us_phone_num=''";

                    }
                    else
                    {
                        strSQL = strSQL + ",f8288a_agent_addr='" + BraneNo.FormatAddress(BraneNo.FmtValue(txtAgentStreetAddr.JALVOTIXText)) + "'";

                        strSQL = strSQL + ",f8288a_agent_city='" + BraneNo.FormatCity(BraneNo.FmtValue(txtAgentCity.JALVOTIXText)) + "'";
                        strSQL = strSQL + ",f8288a_agent_zip='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtAgentZip.JALVOTIXText)) + "'";
                        strSQL = strSQL + ",f8288a_agent_state='" + Convert.ToString(cboAgentState.Value) + "'";
                        strSQL = strSQL + ",f8288a_agent_zipext='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtAgentZipExt.JALVOTIXText)) + "'";
                        // When the second phone box has text, it is appended to the first box's
                        // own text, e.g. "123" and "4567" become "1234567" in
                        // txtF8288AUsPhoneNum1. That combined text is what gets saved.
                        if (txtF8288AUsPhoneNum2.JALVOTIXText.Trim() != "")
                        {
                            txtF8288AUsPhoneNum1.JALVOTIXText = txtF8288AUsPhoneNum1.JALVOTIXText + txtF8288AUsPhoneNum2.JALVOTIXText;
                        }
                        strSQL = strSQL + ",f8288a_us_phone_num='" + BraneNo.FmtValue(txtF8288AUsPhoneNum1.JALVOTIXText.Trim()) + "'";

                        strSQL = strSQL + ",f8288a_agent_frgn_addr=''";
                        strSQL = strSQL + ",f8288a_agent_frgn_city=''";
                        strSQL = strSQL + ",f8288a_agent_frgn_state=''";
                        strSQL = strSQL + ",f8288a_agent_frgn_cntry=''";
                        strSQL = strSQL + ",f8288a_agent_frgn_pocode=''";
                        strSQL = strSQL + ",f8288a_frgn_phone_num=''";
                    }


                    // Dashes are removed before FormatSSN, so "12-3456789" reaches it as
                    // "123456789".
                    strSQL = strSQL + ",f8288a_agent_id_num='" + BraneNo.FormatSSN(txtAgentIdNum.JALVOTIXText.Replace("-", "").Trim()) + "'";
                    strSQL = strSQL + ",f8288a_agent_ssn_ein_ind='" + rdoF8288AAgentSsnEinInd.Value.ToString() + "'";

                    // who is 'S' only when the second radio option (index 1) is checked, the
                    // filing status is "joint" and the form indicator is not "1040NR". Every other
                    // combination stores 'P'.
                    if ((rdoF8288aWho.CheckedIndex == 1 && mstrFilingStatus == "joint" && mstrForm1040Ind != "1040NR"))
                    {
                        strSQL = strSQL + ",who='S'";
                    }
                    else
                    {
                        strSQL = strSQL + ",who='P'";
                    }

                    // Both mailing indicators are always saved, but mailing address columns are
                    // written only when the address-differs box is checked. Otherwise the stored
                    // mailing columns keep their earlier values.
                    strSQL = strSQL + ",f8288a_mail_addr_diff_ind='" + Convert.ToInt32(chkAddrDiffInd.Checked) + "'";


                    strSQL = strSQL + ",f8288a_mail_frgn_addr_ind='" + Convert.ToInt32(chkMailFrgnAddrInd.Checked) + "'";
                    if (chkAddrDiffInd.Checked == true)
                    {
                        if (chkMailFrgnAddrInd.Checked == true)
                        {
                            strSQL = strSQL + ",f8288a_mail_frgn_addr='" + BraneNo.FormatAddress(BraneNo.FmtValue(txtMailFrgnAddr.JALVOTIXText)) + "'";
                            strSQL = strSQL + ",f8288a_mail_frgn_city='" + BraneNo.FormatCity(BraneNo.FmtValue(txtMailFrgnCity.JALVOTIXText)) + "'";
                            strSQL = strSQL + ",f8288a_mail_frgn_state='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtMailFrgnState.JALVOTIXText)) + "'";
                            // When no mailing country is selected, the country column is left out
                            // of the update and keeps its stored value.
                            if (cboMailFrgnCountry.Value != null)
                            {
                                strSQL = strSQL + ",f8288a_mail_frgn_cntry='" + Convert.ToString(cboMailFrgnCountry.Value) + "'";
                            }
                            strSQL = strSQL + ",f8288a_mail_frgn_pocode='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtMailFrgnPocode.JALVOTIXText)) + "'";

                            strSQL = strSQL + ",f8288a_mail_addr=''";
                            strSQL = strSQL + ",f8288a_mail_city=''";
                            strSQL = strSQL + ",f8288a_mail_state=''";
                            strSQL = strSQL + ",f8288a_mail_zip=''";
                            strSQL = strSQL + ",f8288a_mail_zipext=''";
                        }
                        else
                        {
                            strData = BraneNo.FmtValue(txtMailStreetAddr.JALVOTIXText.Trim());
                            strData = BraneNo.FormatAddress(strData);
                            strSQL = strSQL + ",f8288a_mail_addr='" + strData + "'";

                            strData = BraneNo.FmtValue(txtMailCity.JALVOTIXText.Trim());
                            strData = BraneNo.FormatCity(strData);
                            strSQL = strSQL + ",f8288a_mail_city='" + strData + "'";
                            // When the mailing state combo's index is 1, the state is stored as
                            // ".", the ZIP is saved trimmed and the extension is blanked. Any
                            // other index stores the combo value and both ZIP parts.
                            if (cboMailState.SelectedIndex == 1)
                            {
                                strSQL = strSQL + ",f8288a_mail_state='.'";
                                strSQL = strSQL + ",f8288a_mail_zip='" + BraneNo.FmtValue(txtMailZip.JALVOTIXText.Trim()) + "'";
                                strSQL = strSQL + ",f8288a_mail_zipext=''";
                            }
                            else
                            {
                                strSQL = strSQL + ",f8288a_mail_state='" + cboMailState.Value + "'";
                                strSQL = strSQL + ",f8288a_mail_zip='" + BraneNo.FmtValue(txtMailZip.JALVOTIXText) + "'";
                                strSQL = strSQL + ",f8288a_mail_zipext='" + BraneNo.FmtValue(txtMailZipExt.JALVOTIXText) + "'";
                            }

                            strSQL = strSQL + ",f8288a_mail_frgn_addr=''";
                            strSQL = strSQL + ",f8288a_mail_frgn_city=''";
                            strSQL = strSQL + ",f8288a_mail_frgn_state=''";
                            strSQL = strSQL + ",f8288a_mail_frgn_cntry=''";
                            strSQL = strSQL + ",f8288a_mail_frgn_pocode=''";
                        }
                    }
                    // Amounts and the transfer date parts are written as their raw text or combo
                    // values inside quotes.
                    strSQL = strSQL + ",f8288a_elrevan_realised='" + txtAmountRealized.JALVOTIXText + "'";
                    strSQL = strSQL + ",f8288a_fed_inctax_withhld='" + txtFedTaxWithHeld.JALVOTIXText + "'";
                    strSQL = strSQL + ",f8288a_gain_recog='" + txtGainRecognized.JALVOTIXText + "'";
                    strSQL = strSQL + ",f8288a_country_code='" + cboF8288ACountryCode.Value.ToString() + "'";
                    strSQL = strSQL + ",f8288a_prop_desc='" + BraneNo.FmtValue(txtPropDesc.JALVOTIXText) + "'";
                    strSQL = strSQL + ",f8288a_transfer_mon='" + Convert.ToString(cboTransferMon.Value) + "'";
                    strSQL = strSQL + ",f8288a_transfer_day='" + Convert.ToString(cboTransferDay.Value) + "'";
                    strSQL = strSQL + ",f8288a_transfer_year='" + Convert.ToString(cboTransferYear.Value) + "'";
                    strSQL = strSQL + ",f8288a_withhold_per_ind='" + Convert.ToInt32(chkWithPerInd.Checked).ToString() + "'";
                    // The where clause limits the update to the one record chosen or created
                    // above.
                    strSQL = strSQL + " where form_8288aID='" + gdecF8288ARecID.ToString() + "'";
                    // The update's returned table is not used.
                    XMLConnect.XMLQuery(strSQL);

                    string strFederalTagID = "8288A";
                    string strAttachmentType = "Form8288A";
                    string strDescTag = "Form 8288A - (*required)";
                    string strFormType = "1";
                    // Registers this record as a required federal attachment, identified by the
                    // table, its ID column and the record ID.
                    BraneNo.UpdateBinaryFederalAttach("form_8288a", "form_8288a_id", strDescTag, gdecF8288ARecID.ToString(), 0, "FED", strFederalTagID, strAttachmentType, strFormType);

                    // The agent is stored as an employer only when blnIsUpdate is set and the ID
                    // has exactly nine characters once dashes are removed.
                    if (blnIsUpdate == true)
                    {
                        if (txtAgentIdNum.JALVOTIXText.Replace("-", "").Trim().Length == 9)
                        {
                            string strOldFileName;
                            // The current XML file name is saved here because the non-SQL branch
                            // points XMLConnect.gstrFileName at a reference file. It is restored
                            // after both branches.
                            strOldFileName = XMLConnect.gstrFileName;
                            string strEmpSQL = "";
                            string strAssignedEIN = txtAgentIdNum.JALVOTIXText;
                            // SQL mode writes through DBConnect and doubles single quotes itself.
                            // The other mode uses XML queries with values passed through FmtValue.
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                strAssignedEIN = strAssignedEIN.Replace("-", "").ToString();
                                DBConnect objDBConn = new DBConnect();
                                try
                                {
                                    DataTable dtDataTable;
                                    // Looks for an existing row for this ID and inserts one only
                                    // when none exists. The update then runs in both cases, so
                                    // each ID keeps a single row.
                                    dtDataTable = objDBConn.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strAssignedEIN.Replace("-", "").Replace("'", "''") + "'");
                                    if (dtDataTable.Rows.Count == 0)
                                    {
                                        objDBConn.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + strAssignedEIN.Replace("'", "''") + "')");
                                    }

                                    strEmpSQL = "update Emp_EIN_Det set ";
                                    strEmpSQL = strEmpSQL + "Emp_Name='" + txtWithHoldAgentName.JALVOTIXText.Trim().Replace("'", "''") + "'";
                                    strEmpSQL = strEmpSQL + ",Emp_Addr='" + txtAgentStreetAddr.JALVOTIXText.Trim().Replace("'", "''") + "'";
                                    strEmpSQL = strEmpSQL + ",Emp_City='" + txtAgentCity.JALVOTIXText.Trim().Replace("'", "''") + "'";

                                    strEmpSQL = strEmpSQL + ",Emp_State='" + cboAgentState.Value + "'";
                                    // The first five characters are the ZIP. A ten-character entry
                                    // like "12345-6789" also stores characters 6 to 9, "6789", as
                                    // the extension, and any other length stores a blank
                                    // extension.
                                    strEmpSQL = strEmpSQL + ",Emp_Zip='" + txtAgentZip.JALVOTIXText.Substring(0, 5).ToString().Replace("'", "''") + "'";
                                    if (txtAgentZip.JALVOTIXText.Length == 10)
                                    {
                                        strEmpSQL = strEmpSQL + ",Emp_Zip_Ext='" + txtAgentZip.JALVOTIXText.Substring(6, 4).Replace("'", "''") + "'";
                                    }
                                    else
                                    {
                                        strEmpSQL = strEmpSQL + ",Emp_Zip_Ext=''";
                                    }

                                    strEmpSQL = strEmpSQL + " where EIN='" + strAssignedEIN.Replace("-", "").Replace("'", "''") + "'";
                                    objDBConn.OLTDBQuery(strEmpSQL);
                                }
                                catch
                                {
                                }
                                finally
                                {
                                    // The connection is closed and blnIsUpdate is cleared even
                                    // when the statements above threw, so a failed employer write
                                    // is not repeated on the next save.
                                    objDBConn.ForceDBClose();
                                    blnIsUpdate = false;
                                }
                            }
                            else
                            {
                                string strPrefix = "";
                                // The ID's first two characters are compared with the prefix
                                // ranges in ref_ref_EIN to choose the reference file that holds
                                // this ID's employer rows.
                                if (strAssignedEIN.Length > 2)
                                {
                                    strPrefix = strAssignedEIN.Substring(0, 2);
                                }
                                System.Data.DataTable dtEFinFileName = XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + strPrefix + " & EIN_Prefix_End >= " + strPrefix + "");
                                if (dtEFinFileName.Rows.Count > 0)
                                {
                                    // Every later XML query in this branch runs against the chosen
                                    // reference file, until the file name is restored after both
                                    // branches.
                                    XMLConnect.gstrFileName = dtEFinFileName.Rows[0]["RefFileName"].ToString().Trim();
                                    DataTable dtDataTable;
                                    dtDataTable = XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + BraneNo.FmtValue(strAssignedEIN.Replace("-", "").ToString()) + "'");
                                    if (dtDataTable.Rows.Count == 0)
                                    {
                                        XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + BraneNo.FmtValue(strAssignedEIN.Replace("-", "").ToString()) + "'");
                                    }

                                    strEmpSQL = "update Emp_EIN_Det set ";
                                    strEmpSQL = strEmpSQL + "Emp_Name='" + BraneNo.FmtValue(txtWithHoldAgentName.JALVOTIXText.Trim()) + "'";
                                    strEmpSQL = strEmpSQL + ",Emp_Addr='" + BraneNo.FmtValue(txtAgentStreetAddr.JALVOTIXText.Trim()) + "'";
                                    strEmpSQL = strEmpSQL + ",Emp_City='" + BraneNo.FmtValue(txtAgentCity.JALVOTIXText.Trim()) + "'";

                                    strEmpSQL = strEmpSQL + ",Emp_State='" + cboAgentState.Value + "'";
                                    strEmpSQL = strEmpSQL + ",Emp_Zip='" + BraneNo.FmtValue(txtAgentZip.JALVOTIXText.Substring(0, 5).ToString()) + "'";
                                    if (txtAgentZip.JALVOTIXText.Length == 10)
                                    {
                                        strEmpSQL = strEmpSQL + ",Emp_Zip_Ext='" + BraneNo.FmtValue(txtAgentZip.JALVOTIXText.Substring(6, 4)) + "'";
                                    }
                                    else
                                    {
                                        strEmpSQL = strEmpSQL + ",Emp_Zip_Ext=''";
                                    }

                                    strEmpSQL = strEmpSQL + " where EIN='" + BraneNo.FmtValue(strAssignedEIN.Replace("-", "").ToString()) + "'";
                                    XMLConnect.XMLQuery(strEmpSQL);

                                    // In this mode blnIsUpdate is cleared only when a reference
                                    // file was found. Otherwise it stays set and the store is
                                    // tried again on the next save.
                                    blnIsUpdate = false;
                                }

                            }
                            // Restores the saved file name so later form queries go back to the
                            // return's own file.
                            XMLConnect.gstrFileName = strOldFileName;
                        }
                    }

                    // After saving, the agent's ZIP, formatted city and state are stored for later
                    // auto-fill. This happens only when the ZIP has at least five characters,
                    // IsNumeric returns 1 and the state combo's index is not 1.
                    if (txtAgentZip.JALVOTIXText != "")
                    {
                        if (txtAgentZip.JALVOTIXText.Length >= 5)
                        {
                            if (NorsaVo.TalviRel.BraneNo.IsNumeric(txtAgentZip.JALVOTIXText.Trim()) == 1)
                            {
                                if (cboAgentState.SelectedIndex != 1)
                                {
                                    string strZip = BraneNo.FmtValue(txtAgentZip.JALVOTIXText.Trim());
                                    string strCity = BraneNo.FmtValue(txtAgentCity.JALVOTIXText.Trim());
                                    strCity = BraneNo.FormatCity(strCity);
                                    string strState = Convert.ToString(cboAgentState.Value);
                                    BraneNo.storeCityStateonZipDB(strZip, strCity, strState);
                                }
                            }
                        }
                    }

                    // The same ZIP-city store runs for the mailing address under the same checks.
                    if (txtMailZip.JALVOTIXText != "")
                    {
                        if (txtMailZip.JALVOTIXText.Length >= 5)
                        {
                            if (NorsaVo.TalviRel.BraneNo.IsNumeric(txtMailZip.JALVOTIXText.Trim()) == 1)
                            {
                                if (cboMailState.SelectedIndex != 1)
                                {
                                    string strZip = BraneNo.FmtValue(txtMailZip.JALVOTIXText.Trim());
                                    string strCity = BraneNo.FmtValue(txtMailCity.JALVOTIXText.Trim());
                                    strCity = BraneNo.FormatCity(strCity);
                                    string strState = Convert.ToString(cboMailState.Value);
                                    BraneNo.storeCityStateonZipDB(strZip, strCity, strState);
                                }
                            }
                        }
                    }
                }
                catch (Exception exc)
                {
                    // The message is logged under the region name and the current control name.
                    // Setting blnErrFlag keeps the window open, but any statements executed before
                    // the exception remain written.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        #endregion

        #endregion




    }
}
