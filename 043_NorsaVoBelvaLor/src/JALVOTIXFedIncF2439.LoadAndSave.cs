/*
 * Saves and reloads one f2439 record behind this data-entry form, and routes context-menu commands
 * to the form's buttons. VerifyAndSaveCustomerInfo validates the inputs. For "ADD" it creates a
 * row and keeps its new f2439ID in mintRecordID, then builds one update statement from the
 * controls, may copy the name and address into Emp_EIN_Det, stores the ZIP/city/state pairing, and
 * recalculates the refund meter. LoadStoredValues does the reverse for "EDIT", reading the same
 * columns by mintRecordID back into the controls. Both set BraneNo.gstrRegionName, and any
 * exception shows the error-report dialog and disposes the parent form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncF2439 : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// Writes the form's controls into the f2439 row identified by mintRecordID. For "ADD" the
        /// insert must run first, because the update's where clause depends on the ID it returns.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs is expected to set mblnErrFlag. When the flag is set nothing is
            // written, and the input-mode flags reset at the end of the block are left as they
            // were.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Captured before anything can switch files, because the EIN branch below points
                // XMLConnect.gstrFileName at a reference file. The error report should name the
                // file that was in use on entry.
                string savedFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                // Identifies this save step in the error report built in the catch block.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string tSQLstr;
                    string statestr;
                    string citystr;
                    string whosef2439;
                    if (mstrAction == "ADD")
                    {
                        // If the insert returns no rows, mintRecordID keeps its previous value and
                        // the update below targets that record.
                        DataTable tempDataTable = XMLFormConnect.XMLQuery("insert into f2439");
                        if (tempDataTable.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(tempDataTable.Rows[0]["f2439ID"].ToString());
                        }
                    }
                    // Cleared first so a short name does not keep a second part left over from an
                    // earlier long name.
                    txtRicReitName1.Text = "";
                    // A name over 50 characters is split into two fields. The code expects
                    // FormatNameWithSpace to return at least two comma-separated parts.
                    if (txtRicReitName.Text.Length > 50)
                    {
                        // Only the first two parts are used. The first replaces the text box
                        // content, so after saving the box shows only that part until
                        // LoadStoredValues joins the two again.
                        string[] arrRICName = NorsaVo.TalviRel.JALVOTIXFedCommonFunctions.FormatNameWithSpace(txtRicReitName.Text.ToString(), 50).Split(new char[] { ',' });
                        txtRicReitName.Text = arrRICName[0].ToString();
                        txtRicReitName1.Text = arrRICName[1].ToString();
                    }
                    //update f2439 data
                    tSQLstr = "update f2439 set ";
                    tSQLstr = tSQLstr + "ric_reit_name='" + NorsaVo.TalviRel.BraneNo.FormatEmpName(NorsaVo.TalviRel.BraneNo.FmtValue(txtRicReitName.Text)) + "'";
                    tSQLstr = tSQLstr + ",ric_reit_name1='" + NorsaVo.TalviRel.BraneNo.FormatEmpName(NorsaVo.TalviRel.BraneNo.FmtValue(txtRicReitName1.Text.Trim())) + "'";
                    statestr = "";
                    citystr = "";
                    // aloc_city is kept only when the state passes isValidStateCity and a city is
                    // actually selected. Otherwise both may be saved as empty strings.
                    if (cboAlocState.Value != null)
                    {
                        statestr = cboAlocState.Value.ToString();
                        if (LanriTorAllocation.isValidStateCity(statestr) && cboAlocCity.SelectedIndex != -1)
                        {
                            citystr = cboAlocCity.Value.ToString();
                        }
                    }
                    tSQLstr = tSQLstr + ",aloc_state='" + statestr + "'";
                    tSQLstr = tSQLstr + ",aloc_city='" + citystr + "'";
                    // Exactly one address set is filled and the other is blanked, so switching a
                    // record between foreign and domestic does not leave stale columns.
                    if (this.chkF2439RicFrgnAddInd.Checked)
                    {
                        tSQLstr = tSQLstr + ",f2439_ric_reit_frgn_addr='" + NorsaVo.TalviRel.BraneNo.FormatAddress(this.txtF2439RicReitFrgnAddr.Text) + "'";
                        tSQLstr = tSQLstr + ",f2439_ric_reit_frgn_city='" + BraneNo.FormatCity(this.txtF2439RicReitFrgnCity.Text) + "'";
                        tSQLstr = tSQLstr + ",f2439_ric_reit_frgn_st='" + BraneNo.Formatdescription(this.txtF2439RicReitFrgnSt.Text) + "'";
                        // The country column is written only when a country is selected. Otherwise
                        // the column keeps whatever the row already held.
                        if (this.cboF2439RicReitFrgnCtry.Value != null)
                        {
                            tSQLstr = tSQLstr + ",f2439_ric_reit_frgn_ctry='" + Convert.ToString(this.cboF2439RicReitFrgnCtry.Value) + "'";
                        }
                        tSQLstr = tSQLstr + ",f2439_ric_reit_frgn_zip='" + BraneNo.FixText(NorsaVo.TalviRel.BraneNo.FmtValue(this.txtF2439RicReitFrgnZip.Text.Trim())) + "'";
                        tSQLstr = tSQLstr + ",ric_reit_addr=''";
                        tSQLstr = tSQLstr + ",ric_reit_city=''";
                        tSQLstr = tSQLstr + ",ric_reit_st=''";
                        tSQLstr = tSQLstr + ",ric_reit_zip=''";
                        tSQLstr = tSQLstr + ",ric_reit_zipext=''";
                    }
                    else
                    {
                        tSQLstr = tSQLstr + ",ric_reit_addr='" + NorsaVo.TalviRel.BraneNo.FormatAddress(NorsaVo.TalviRel.BraneNo.FmtValue(txtRicReitAddr.Text.Trim())) + "'";
                        tSQLstr = tSQLstr + ",ric_reit_city='" + BraneNo.FormatCity(NorsaVo.TalviRel.BraneNo.FmtValue(txtRicReitCity.Text.Trim())) + "'";
                        // Index 1 of the state list is stored as "." with no ZIP extension.
                        // LoadStoredValues turns "." back into "-" when reading.
                        if (cboRicReitSt.SelectedIndex == 1)
                        {
                            tSQLstr = tSQLstr + ",ric_reit_st='.'";
                            tSQLstr = tSQLstr + ",ric_reit_zip='" + NorsaVo.TalviRel.BraneNo.FixText(NorsaVo.TalviRel.BraneNo.FmtValue(txtRicReitZip.Text.Trim())) + "'";
                            tSQLstr = tSQLstr + ",ric_reit_zipext=''";
                        }
                        else
                        {
                            tSQLstr = tSQLstr + ",ric_reit_st='" + cboRicReitSt.Value + "'";
                            tSQLstr = tSQLstr + ",ric_reit_zip='" + NorsaVo.TalviRel.BraneNo.FixText(NorsaVo.TalviRel.BraneNo.FmtValue(txtRicReitZip.Text.Trim())) + "'";
                            tSQLstr = tSQLstr + ",ric_reit_zipext='" + NorsaVo.TalviRel.BraneNo.FixText(NorsaVo.TalviRel.BraneNo.FmtValue(txtRicReitZipext.Text.Trim())) + "'";
                        }
                        tSQLstr = tSQLstr + ",f2439_ric_reit_frgn_city=''";
                        tSQLstr = tSQLstr + ",f2439_ric_reit_frgn_st=''";
                        tSQLstr = tSQLstr + ",f2439_ric_reit_frgn_ctry=''";
                        tSQLstr = tSQLstr + ",f2439_ric_reit_frgn_zip=''";
                        tSQLstr = tSQLstr + ",f2439_ric_reit_frgn_addr=''";
                    }


                    // Convert.ToInt32 on a bool yields 1 or 0. LoadStoredValues checks the box
                    // only when it reads back "1".
                    tSQLstr = tSQLstr + ",f2439_ric_frgn_add_ind='" + Convert.ToInt32(this.chkF2439RicFrgnAddInd.Checked) + "'";
                    // The ID and the amounts below are stored as the raw text in their boxes.
                    // LoadStoredValues reformats the amounts with InputFieldFmtAmount.
                    tSQLstr = tSQLstr + ",ric_reit_ssn='" + this.txtRicReitSsn.Text + "'";
                    tSQLstr = tSQLstr + ",tot_cap_gain='" + this.txtTotCapGain.Text + "'";
                    tSQLstr = tSQLstr + ",unrecap_sec1250_gain='" + this.txtUnrecapSec1250Gain.Text + "'";
                    tSQLstr = tSQLstr + ",sec_1202_gain='" + this.txtSec1202Gain.Text + "'";
                    tSQLstr = tSQLstr + ",collect_gain='" + txtCollectGain.Text + "'";
                    tSQLstr = tSQLstr + ",tax_paid_ric_reit='" + txtTaxPaidRicReit.Text + "'";
                    whosef2439 = "";
                    if (cboWhoseF2439.Value != null)
                    {
                        whosef2439 = cboWhoseF2439.Value.ToString();
                    }
                    // Saved as an empty string when nothing is selected.
                    tSQLstr = tSQLstr + ",whose_f2439='" + whosef2439.Trim() + "'";
                    // Every save resets this indicator to '0'.
                    tSQLstr = tSQLstr + ",imported_not_visited_ind='0'";
                    tSQLstr = tSQLstr + " where f2439ID='" + mintRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(tSQLstr);

                    // The copy to Emp_EIN_Det happens only when mblnIsUpdate is set and the
                    // trimmed ID is 9 characters. The copy always takes the domestic address
                    // controls, whichever address kind is checked.
                    if (mblnIsUpdate == true && this.txtRicReitSsn.Text.Trim().Length == 9)
                    {
                        // Holds the current file name so it can be restored once the
                        // reference-file lookup is done.
                        string costr = XMLConnect.gstrFileName;
                        string strSql = "";
                        string EIN = this.txtRicReitSsn.Text;
                        string savestr;

                        // In "SQL" mode the copy goes through a DBConnect connection. In any other
                        // mode it goes to an XML reference file chosen by the ID's first two
                        // characters.
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // Dashes are removed so the lookup, insert and where clause all use
                            // the same bare digits.
                            EIN = EIN.Replace("-", "").ToString();
                            DBConnect dbSQL = new DBConnect();
                            try
                            {
                                // A row is inserted only when the ID is absent, so the update that
                                // follows always has a row to change.
                                if (dbSQL.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + EIN.Replace("-", "").ToString() + "'").Rows.Count == 0)
                                {
                                    dbSQL.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + EIN + "')");
                                }
                                strSql = "update Emp_EIN_Det set ";
                                savestr = BraneNo.FmtValue(this.txtRicReitName.Text.Trim());
                                savestr = BraneNo.FormatAddress(savestr);
                                strSql = strSql + "Emp_Name='" + savestr + "'";
                                savestr = BraneNo.FmtValue(this.txtRicReitAddr.Text.Trim());
                                savestr = BraneNo.FormatAddress(savestr);
                                strSql = strSql + ",Emp_Addr='" + savestr + "'";
                                savestr = BraneNo.FmtValue(this.txtRicReitCity.Text.Trim());
                                savestr = BraneNo.FormatCity(savestr);
                                strSql = strSql + ",Emp_City='" + savestr + "'";
                                strSql = strSql + ",Emp_State='" + this.cboRicReitSt.Value + "'";
                                strSql = strSql + ",Emp_Zip='" + BraneNo.FmtValue(this.txtRicReitZip.Text.Trim()) + "'";
                                if (this.txtRicReitZipext.Text.Length != 0)
                                {
                                    strSql = strSql + ",Emp_Zip_Ext='" + BraneNo.FmtValue(this.txtRicReitZipext.Text.Trim()) + "'";
                                }
                                else
                                {
                                    strSql = strSql + ",Emp_Zip_Ext=''";
                                }
                                strSql = strSql + " where EIN='" + EIN + "'";
                                dbSQL.OLTDBQuery(strSql);
                                mblnIsUpdate = false;
                            }
                            catch
                            {
                                mblnIsUpdate = false;
                            }
                            finally
                            {
                                // The connection is closed and the flag cleared on every path
                                // through the SQL branch.
                                dbSQL.ForceDBClose();
                                mblnIsUpdate = false;
                            }
                        }
                        else
                        {
                            // With a 9-character ID the prefix is always its first two characters.
                            // For example, "123456789" gives "12".
                            string strprefix = "";
                            if (EIN.Length > 2)
                            {
                                strprefix = EIN.Substring(0, 2);
                            }
                            // The prefix is placed unquoted, so the range test compares it as a
                            // number. Prefix 12 matches a row whose start is at most 12 and whose
                            // end is at least 12, and only the first match is used.
                            DataTable tDataTable = XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + strprefix + " & EIN_Prefix_End >= " + strprefix);
                            if (tDataTable.Rows.Count > 0)
                            {
                                // Later XMLConnect queries now go to the chosen reference file. If
                                // no range matches, nothing is written and mblnIsUpdate stays set.
                                XMLConnect.gstrFileName = tDataTable.Rows[0]["RefFileName"].ToString().Trim();
                                if (XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + EIN.Replace("-", "").ToString() + "'").Rows.Count == 0)
                                {
                                    // Unlike the SQL branch, the insert and the final where clause
                                    // use the ID as typed, while the existence check strips
                                    // dashes.
                                    XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + EIN + "'");
                                }
                                strSql = "update Emp_EIN_Det set ";
                                savestr = BraneNo.FmtValue(this.txtRicReitName.Text.Trim());
                                savestr = BraneNo.FormatAddress(savestr);
                                strSql = strSql + "Emp_Name='" + savestr + "'";
                                savestr = BraneNo.FmtValue(this.txtRicReitAddr.Text.Trim());
                                savestr = BraneNo.FormatAddress(savestr);
                                strSql = strSql + ",Emp_Addr='" + savestr + "'";
                                savestr = BraneNo.FmtValue(this.txtRicReitCity.Text.Trim());
                                savestr = BraneNo.FormatCity(savestr);
                                strSql = strSql + ",Emp_City='" + savestr + "'";
                                strSql = strSql + ",Emp_State='" + this.cboRicReitSt.Value + "'";
                                strSql = strSql + ",Emp_Zip='" + BraneNo.FmtValue(this.txtRicReitZip.Text.Trim()) + "'";
                                if (this.txtRicReitZipext.Text.Length != 0)
                                {
                                    strSql = strSql + ",Emp_Zip_Ext='" + BraneNo.FmtValue(this.txtRicReitZipext.Text.Trim()) + "'";
                                }
                                else
                                {
                                    strSql = strSql + ",Emp_Zip_Ext=''";
                                }
                                strSql = strSql + " where EIN='" + EIN + "'";
                                XMLConnect.XMLQuery(strSql);
                                mblnIsUpdate = false;
                            }
                        }
                        // Restores the file saved at the start of this branch, so later queries go
                        // to the original file again.
                        XMLConnect.gstrFileName = costr;
                    }
                    // Only a 5-character numeric ZIP whose state is not the special index-1 entry
                    // is stored in the ZIP lookup. BraneNo.IsNumeric reports a numeric value as 1.
                    if (this.txtRicReitZip.Text != "" && txtRicReitZip.Text.Length == 5 && BraneNo.IsNumeric(this.txtRicReitZip.Text.Trim()) == 1 && this.cboRicReitSt.SelectedIndex != 1)
                    {
                        string tPincode = BraneNo.FmtValue(this.txtRicReitZip.Text.Trim());
                        string tpCity = BraneNo.FmtValue(this.txtRicReitCity.Text.Trim());
                        tpCity = BraneNo.FormatCity(tpCity);
                        string tpState = Convert.ToString(this.cboRicReitSt.Value);
                        BraneNo.storeCityStateonZipDB(tPincode, tpCity, tpState);
                    }
                    // Runs only on the success path, after all the writes above.
                    this.CalculateRefundMeter();
                }
                catch (System.Exception ex)
                {
                    // The dialog is modal. After it closes the parent form is disposed, and the
                    // two flags below are still reset.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmSendErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, savedFileName, ex.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    ParentForm.Dispose();
                }
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// Context-menu Add is forwarded only while the cmdF2439Add button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.Controls["cmdF2439Add"].Enabled == true)
            {
                this.cmdF2439Add_Click(sender, e);
            }
        }

        /// <summary>
        /// Edit is forwarded without any state check.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdF2439Edit_Click(sender, e);
        }

        /// <summary>
        /// Save and Cancel are forwarded only while the input group box is visible, which matches
        /// when those actions apply.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.gbxForm2439Inputs.Visible == true)
            {
                this.cmdF2439Save_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.gbxForm2439Inputs.Visible == true)
            {
                this.cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// Fills the controls from the stored f2439 row when mstrAction is "EDIT". For any other
        /// action it only toggles the input-mode flag.
        /// </summary>
        void LoadStoredValues()
        {
            NorriLor.isUserInputMode = false;
            if (mstrAction == "EDIT")
            {
                // Kept so the error report names the file that was in use when the read began.
                string savedFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    string tSQLText;
                    DataTable tempTable;

                    // Reads the same columns that VerifyAndSaveCustomerInfo writes. The ID is not
                    // quoted here, unlike in the save.
                    tSQLText = "select " + "ric_reit_name, ric_reit_name1, ric_reit_addr, ric_reit_city," + "ric_reit_st, ric_reit_zip, ric_reit_zipext, ric_reit_ssn," + "tot_cap_gain, unrecap_sec1250_gain, sec_1202_gain, collect_gain," + "tax_paid_ric_reit,whose_f2439,aloc_state,f2439_ric_reit_frgn_addr,f2439_ric_reit_frgn_city,f2439_ric_reit_frgn_st,f2439_ric_reit_frgn_zip,f2439_ric_reit_frgn_ctry,f2439_ric_frgn_add_ind,aloc_city" + " from f2439 where f2439ID=" + mintRecordID.ToString();
                    tempTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(tSQLText);
                    // If no row matches, the controls keep their current contents.
                    if (tempTable.Rows.Count > 0)
                    {
                        this.txtRicReitName.Text = tempTable.Rows[0]["ric_reit_name"].ToString();
                        // Joins the two stored name parts with a space, reversing the 50-character
                        // split done when saving.
                        if (tempTable.Rows[0]["ric_reit_name1"].ToString() != "")
                        {
                            this.txtRicReitName.Text = tempTable.Rows[0]["ric_reit_name"].ToString() + " " + tempTable.Rows[0]["ric_reit_name1"].ToString();
                        }
                        this.txtRicReitAddr.Text = tempTable.Rows[0]["ric_reit_addr"].ToString();
                        this.txtRicReitCity.Text = tempTable.Rows[0]["ric_reit_city"].ToString();
                        // State is assigned before city, in the same order the save reads them.
                        this.cboAlocState.Value = tempTable.Rows[0]["aloc_state"].ToString();
                        this.cboAlocCity.Value = tempTable.Rows[0]["aloc_city"].ToString();

                        // "." is the value the save writes for state index 1, and it is shown in
                        // the list as "-".
                        if (tempTable.Rows[0]["ric_reit_st"].ToString().Trim() == ".")
                        {
                            this.cboRicReitSt.Value = "-";
                        }
                        else
                        {
                            this.cboRicReitSt.Value = tempTable.Rows[0]["ric_reit_st"].ToString();
                        }
                        this.txtRicReitZip.Text = tempTable.Rows[0]["ric_reit_zip"].ToString();
                        this.txtRicReitZipext.Text = tempTable.Rows[0]["ric_reit_zipext"].ToString();

                        this.txtF2439RicReitFrgnAddr.Text = tempTable.Rows[0]["f2439_ric_reit_frgn_addr"].ToString();
                        this.txtF2439RicReitFrgnCity.Text = tempTable.Rows[0]["f2439_ric_reit_frgn_city"].ToString();
                        this.txtF2439RicReitFrgnSt.Text = tempTable.Rows[0]["f2439_ric_reit_frgn_st"].ToString();
                        // The country is assigned as a string even when the column is empty.
                        this.cboF2439RicReitFrgnCtry.Value = tempTable.Rows[0]["f2439_ric_reit_frgn_ctry"].ToString();
                        this.txtF2439RicReitFrgnZip.Text = tempTable.Rows[0]["f2439_ric_reit_frgn_zip"].ToString();
                        // Only "1" checks the box. Any other stored value, including an empty one,
                        // leaves it unchecked.
                        this.chkF2439RicFrgnAddInd.Checked = (tempTable.Rows[0]["f2439_ric_frgn_add_ind"].ToString() == "1") ? true : false;

                        this.txtRicReitSsn.Text = tempTable.Rows[0]["ric_reit_ssn"].ToString();
                        // Amounts are stored as entered text and reformatted for display here.
                        this.txtTotCapGain.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(tempTable.Rows[0]["tot_cap_gain"].ToString());
                        this.txtUnrecapSec1250Gain.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(tempTable.Rows[0]["unrecap_sec1250_gain"].ToString());
                        this.txtSec1202Gain.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(tempTable.Rows[0]["sec_1202_gain"].ToString());
                        this.txtCollectGain.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(tempTable.Rows[0]["collect_gain"].ToString());
                        this.txtTaxPaidRicReit.Text = BraneNo.InputFieldFmtAmount(tempTable.Rows[0]["tax_paid_ric_reit"].ToString());
                        string savestr = "";
                        savestr = tempTable.Rows[0]["whose_f2439"].ToString();
                        // "S" or "J" is kept only when mstrFilingStatus is "joint". Every other
                        // case becomes "P", so a stored "J" loads as "P" when the filing status is
                        // "single".
                        if (savestr == "S" && mstrFilingStatus == "joint")
                        {
                            this.cboWhoseF2439.Value = "S";
                        }
                        else if (savestr == "J" && mstrFilingStatus == "joint")
                        {
                            this.cboWhoseF2439.Value = "J";
                        }
                        else
                        {
                            this.cboWhoseF2439.Value = "P";
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    // Same error handling as the save: flag set, modal report shown, parent form
                    // disposed.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmSendErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, savedFileName, ex.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    ParentForm.Dispose();
                }
            }
            NorriLor.isUserInputMode = true;
        }
    }
}
