/*
 * Validates the Form 1122 entry screen and saves it, and also handles its reset and cancel
 * actions. A save click calls VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL"), writes
 * to the database only when that leaves mblnErrFlag false, and sets mblnIsExceptionThrown if the
 * write fails. In ADD mode it first inserts an empty form_1122 row to obtain mintRecordID; an edit
 * relies on the ID already loaded. It then updates that row from the controls, and may record the
 * subsidiary EIN in Emp_EIN_Det and store the ZIP, city and state. The shared
 * XMLConnect.gstrFileName is switched for the EIN lookup and then set back.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.BelvaLor;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin {
    public partial class BeldaRixF1122 : NorriLor {

        /// <summary>
        /// Leaves input mode and clears the global input-error flag. Here the action is compared
        /// without regard to case, while the save path tests for "ADD" exactly. In ADD mode the
        /// screen is only blanked; in EDIT mode it is blanked and then reloaded, so unsaved edits
        /// are lost.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e) {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            if (mstrAction.ToUpper() == "ADD")
                this.ClearInputScreen();
            else if (mstrAction.ToUpper() =="EDIT") {
                this.ClearInputScreen();
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Both flags are read after the save. The entry is cleared and the summary reloaded only
        /// when validation passed and no exception was caught, so a failed entry stays on screen
        /// for correction.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false) {
                ClearInputScreen();
                RelodeForm1122Summary();
            }
        }

        /// <summary>
        /// Returns to the summary without validating or saving anything, so the entered values are
        /// discarded.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e) {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            RelodeForm1122Summary();
        }

        /// <summary>
        /// Validates every field, then writes the form row, the optional EIN detail and the ZIP
        /// data, and finally recalculates the refund meter.
        /// </summary>
        void VerifyAndSaveCustomerInfo() {
            ValidateInputs("ALL");

            // When validation failed nothing is written, and the input-mode flags below are left
            // as they were.
            if (mblnErrFlag == false) {
                string strQuery = "";
                // Kept so the catch block can set back the shared file name that the EIN branch
                // may repoint.
                string strInputFileName = XMLConnect.gstrFileName;
                // This region name is passed to the error dialog if the save throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try {
                    // Runs the current-year checkbox handler before the period combo texts are
                    // read, so whatever it sets on those combos is what gets saved.
                    chkCurrentYrInd_CheckedChanged(new object(), new EventArgs());
                    // The row is inserted only when adding and the back flag is not set, and the
                    // returned form_1122ID becomes the key of the update. If the insert returns no
                    // rows, mintRecordID keeps its earlier value.
                    if (mstrAction == "ADD" && BraneNo.gblnIsBackClicked == false) {
                        DataTable dtbl = XMLFormConnect.XMLQuery("insert into form_1122");
                        if (dtbl.Rows.Count > 0) {
                            mintRecordID = BraneNo.FormatInt(dtbl.Rows[0]["form_1122ID"].ToString());
                        }
                    }
                    // Every column is written on each save, so both the domestic and the foreign
                    // address sets are stored whichever address the checkbox selects.
                    strQuery = "update form_1122 set ";
                    strQuery = strQuery + " current_yr_ind='" + (chkCurrentYrInd.Checked == true ? "1" : "0") + "'";
                    strQuery = strQuery + ",tax_begin_year='" + cboTaxBeginYear.Text + "'";
                    strQuery = strQuery + ",tax_begin_date='" + cboTaxBeginDate.Text + "'";
                    strQuery = strQuery + ",tax_begin_month='" + cboTaxBeginMonth.Text + "'";
                    strQuery = strQuery + ",tax_end_year='" + cboTaxEndYear.Text + "'";
                    strQuery = strQuery + ",tax_end_date='" + cboTaxEndDate.Text + "'";
                    strQuery = strQuery + ",tax_end_month='" + cboTaxEndMonth.Text + "'";
                    strQuery = strQuery + ",subsi_company_name='" + BraneNo.FormatCorpdescription(txtSubsiCompanyName.Text.Trim()) + "'";
                    strQuery = strQuery + ",subsi_suitno='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtSubsiSuitno.Text.Trim())) + "'";
                    // Convert.ToInt32 turns the checkbox state into 1 or 0, the same encoding
                    // current_yr_ind uses.
                    strQuery = strQuery + ",f1122_frgn_addr_ind='" + Convert.ToInt32(chkF1122FrgnAddrInd.Checked) + "'";
                    strQuery = strQuery + ",f1122_subsi_frgn_address='" + BraneNo.FormatAddress(txtF1122SubsiFrgnAddress.Text) + "'";
                    strQuery = strQuery + ",f1122_subsi_frgn_address1='" + BraneNo.FormatAddress(txtF1122SubsiFrgnAddress1.Text) + "'";
                    strQuery = strQuery + ",f1122_subsi_frgn_city='" + BraneNo.FormatCity(txtF1122SubsiFrgnCity.Text) + "'";
                    strQuery = strQuery + ",f1122_subsi_frgn_state='" + BraneNo.FormatCorpdescription(txtF1122SubsiFrgnState.Text) + "'";
                    strQuery = strQuery + ",f1122_subsi_frgn_Country='" + Convert.ToString(cboF1122SubsiFrgnCountry.Value) + "'";
                    strQuery = strQuery + ",f1122_subsi_frgn_zip='" + BraneNo.FormatCorpdescription(txtF1122SubsiFrgnZip.Text) + "'";
                    strQuery = strQuery + ",subsi_address='" + BraneNo.FormatAddress(txtSubsiAddress.Text.Trim()) + "'";
                    strQuery = strQuery + ",subsi_address1='" + BraneNo.FormatAddress(txtSubsiAddress1.Text.Trim()) + "'";
                    strQuery = strQuery + ",subsi_city='" + BraneNo.FormatCity(txtSubsiCity.Text.Trim()) + "'";
                    strQuery = strQuery + ",subsi_state='" + cboSubsiState.Text + "'";
                    strQuery = strQuery + ",subsi_zip='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtSubsiZip.Text.Trim())) + "'";
                    strQuery = strQuery + ",subsi_zipext='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtSubsiZipext.Text.Trim())) + "'";
                    strQuery = strQuery + ",subsi_EIN='" + txtSubsiEIN.Text.Trim() + "'";
                    strQuery = strQuery + ",parent_company_name='" + BraneNo.FormatCorpdescription(txtParentCompanyName.Text.Trim()) + "'";
                    strQuery = strQuery + ",parent_EIN='" + txtParentEIN.Text.Trim() + "'";
                    strQuery = strQuery + " where form_1122ID='" + mintRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                    // The EIN detail is recorded only when mblnIsUpdate is set and the trimmed EIN
                    // has exactly nine characters.
                    if (mblnIsUpdate == true && txtSubsiEIN.Text.Trim().Length == 9) {
                        // Saved here and restored after the branch, because the XML path points
                        // the shared file name at a reference file.
                        string strPresentFileName = XMLConnect.gstrFileName;
                        string strQuery1 = txtSubsiEIN.Text;
                        string strQuery2 = "";
                        string strQuery3 = "";
                        // In SQL mode the EIN row lives in the database; otherwise it lives in an
                        // XML file chosen by the EIN prefix.
                        if (BraneNo.gstrSoftwareModeInd == "SQL") {
                            strQuery1 = strQuery1.Replace("-", "").ToString();

                            DBConnect dbConn = new DBConnect();
                            try {
                                DataTable dtbl = dbConn.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strQuery1 + "'");
                                // Only an EIN with no existing row is inserted and then filled
                                // from the subsidiary fields. An existing row is left untouched.
                                if (dtbl.Rows.Count == 0) {
                                    dbConn.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + strQuery1 + "')");
                                    strQuery2 = "update Emp_EIN_Det set ";

                                    strQuery3 = BraneNo.FmtValue(txtSubsiCompanyName.Text.Trim());
                                    strQuery3 = BraneNo.FormatAddress(strQuery3);
                                    strQuery2 = strQuery2 + "Emp_Name='" + strQuery3 + "'";

                                    strQuery3 = BraneNo.FmtValue(txtSubsiAddress.Text.Trim());
                                    strQuery3 = BraneNo.FormatAddress(strQuery3);
                                    strQuery2 = strQuery2 + ",Emp_Addr='" + strQuery3 + "'";

                                    strQuery3 = BraneNo.FmtValue(txtSubsiCity.Text.Trim());
                                    strQuery3 = BraneNo.FormatCity(strQuery3);
                                    strQuery2 = strQuery2 + ",Emp_City='" + strQuery3 + "'";

                                    strQuery2 = strQuery2 + ",Emp_State='" + cboSubsiState.Value + "'";

                                    strQuery2 = strQuery2 + ",Emp_Zip='" + BraneNo.FmtValue(txtSubsiZip.Text.Trim()) + "'";
                                    // An empty extension is stored as an empty string, so the
                                    // column is always set.
                                    if (txtSubsiZipext.Text.Length > 0)
                                        strQuery2 = strQuery2 + ",Emp_Zip_Ext='" + BraneNo.FmtValue(txtSubsiZipext.Text.Trim()) + "'";
                                    else
                                        strQuery2 += ",Emp_Zip_Ext=''";

                                    strQuery2 = strQuery2 + " where EIN='" + strQuery1 + "'";
                                    dbConn.OLTDBQuery(strQuery2);
                                    mblnIsUpdate = false;
                                }
                            }
                            catch {
                                // A database failure here is absorbed and does not reach the outer
                                // catch, so the form save still counts as successful.
                                mblnIsUpdate = false;
                            }
                            finally {
                                // Runs on every path, so the connection is closed and the update
                                // flag cleared even when the EIN already existed.
                                dbConn.ForceDBClose();
                                mblnIsUpdate = false;
                            }
                        }
                        else {
                            // The first two characters select the reference file whose prefix
                            // range contains them. For example, EIN 123456789 gives prefix 12,
                            // which matches a row with a start of 12 or less and an end of 12 or
                            // more.
                            string strEIN_Prefix = "";
                            strQuery2 = "";
                            if (strQuery1.Length > 2)
                                strEIN_Prefix = strQuery1.Substring(0, 2);
                            DataTable dtbl = XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + strEIN_Prefix + " & EIN_Prefix_End >= " + strEIN_Prefix);
                            if (dtbl.Rows.Count > 0) {
                                string strFilePropertyIndicator = dtbl.Rows[0]["RefFileName"].ToString().Trim();
                                // Repoints the shared file name so the following XMLConnect
                                // queries read and write that reference file.
                                XMLConnect.gstrFileName = strFilePropertyIndicator;

                                DataTable dtbl1 = XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strQuery1.Replace("-", "").ToString() + "'");
                                if (dtbl1.Rows.Count == 0) {
                                    XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + strQuery1 + "'");
                                    strQuery2 = "update Emp_EIN_Det set ";

                                    strQuery3 = BraneNo.FmtValue(txtSubsiCompanyName.Text.Trim());
                                    strQuery3 = BraneNo.FormatAddress(strQuery3);
                                    strQuery2 = strQuery2 + "Emp_Name='" + strQuery3 + "'";

                                    strQuery3 = BraneNo.FmtValue(txtSubsiAddress.Text.Trim());
                                    strQuery3 = BraneNo.FormatAddress(strQuery3);
                                    strQuery2 = strQuery2 + ",Emp_Addr='" + strQuery3 + "'";

                                    strQuery3 = BraneNo.FmtValue(txtSubsiCity.Text.Trim());
                                    strQuery3 = BraneNo.FormatCity(strQuery3);
                                    strQuery2 = strQuery2 + ",Emp_City='" + strQuery3 + "'";

                                    strQuery2 = strQuery2 + ",Emp_State='" + cboSubsiState.Value + "'";

                                    strQuery2 = strQuery2 + ",Emp_Zip='" + BraneNo.FmtValue(txtSubsiZip.Text.Trim()) + "'";
                                    if (txtSubsiZipext.Text.Length > 0)
                                        strQuery2 = strQuery2 + ",Emp_Zip_Ext='" + BraneNo.FmtValue(txtSubsiZipext.Text.Trim()) + "'";
                                    else
                                        strQuery2 += ",Emp_Zip_Ext=''";

                                    strQuery2 = strQuery2 + " where EIN='" + strQuery1 + "'";
                                    XMLConnect.XMLQuery(strQuery2);
                                    mblnIsUpdate = false;
                                }
                            }
                        }
                        // Restores the caller's file name on the normal path; the catch block does
                        // the same from strInputFileName.
                        XMLConnect.gstrFileName = strPresentFileName;

                    }
                    //Zipcode database
                    if (txtSubsiZip.Text != "" && txtSubsiZip.Text.Length == 5 && BraneNo.IsNumeric(txtSubsiZip.Text.Trim()) == 1 && cboSubsiState.SelectedIndex != 1) {
                        string FormFor_ZipData = BraneNo.FmtValue(txtSubsiZip.Text.Trim());
                        string FormFor_CityData = BraneNo.FmtValue(txtSubsiCity.Text.Trim());
                        FormFor_CityData = BraneNo.FormatCity(FormFor_CityData);
                        string FormFor_StateData = Convert.ToString(cboSubsiState.Value);
                        BraneNo.storeCityStateonZipDB(FormFor_ZipData, FormFor_CityData, FormFor_StateData);
                    }
                    //Refund level
                    CalculateRefundMeter();
                }
                catch (Exception ex) {
                    // Sets the shared file name back and raises the exception flag, so
                    // cmdSave_Click neither clears the entry nor reloads the summary.
                    XMLConnect.gstrFileName = strInputFileName;
                    mblnIsExceptionThrown = true;
                    draveLia ObjError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strInputFileName, ex.Message.ToString());
                    ObjError.ShowDialog();
                    base.Dispose();
                }
                // Reached after both a successful and a failed write, so input mode ends whenever
                // validation passed.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

    }
}
