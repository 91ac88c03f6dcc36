using System;
using System.Data;
using Infragistics.Win;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedF8865SchP : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Every exception inside the save is caught and shown in a draveLia dialog, and the parent
        /// form is then disposed. Callers learn from mblnErrFlag whether validation stopped the
        /// save.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // Nothing is written when validation fails. The input-mode resets at the end sit
            // inside this branch, so they are also skipped in that case.
            if (mblnErrFlag == false)
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    String strSQLUpdate;
                    string strName = "";
                    // mstrWchPart selects the table. A value other than the three part names skips
                    // every part update but still reaches the EIN and ZIP steps below.
                    if (mstrWchPart == "PARTI")
                    {
                        // The insert returns the new key. Keeping it and switching to EDIT makes a
                        // second save update this row instead of adding a duplicate. With no
                        // returned row, mintRecordID is left as it was.
                        if (mstrAction == "ADD")
                        {
                            DataTable tblGetIDFromEntity = TalviRel.XMLFormConnect.XMLQuery("insert into f8865_schP_partI where f8865_parent_schP_part1_id='" + mdesf8865SchPParentID + "'");
                            if (tblGetIDFromEntity.Rows.Count > 0)
                            {
                                mintRecordID = TalviRel.BraneNo.FormatInt(tblGetIDFromEntity.Rows[0]["f8865_schP_partIID"].ToString());
                                mstrAction = "EDIT";
                            }
                        }
                        strSQLUpdate = "update f8865_schP_partI set ";
                        // The name and address text pass through the BraneNo formatters before
                        // being written, and the foreign-address check box is stored as 1 or 0.
                        strSQLUpdate = strSQLUpdate + "acquisit_name='" + TalviRel.BraneNo.FormatName(txtAcquisitName.Text.Trim()) + "'";
                        strSQLUpdate = strSQLUpdate + ",acquisit_frgn_addr_ind='" + Convert.ToInt32(chkAcquisitFrgnAddrInd.Checked) + "'";
                        // Only the visible address panel is written. The other block's columns
                        // keep whatever they held; for example, with the US panel showing, the
                        // frgn_ columns are not touched.
                        if (pnlAddress.Visible == true)
                        {
                            strSQLUpdate = strSQLUpdate + ",acquisit_usaddr='" + TalviRel.BraneNo.FormatAddress(txtAcquisitUsaddr.Text.Trim()) + "'";
                            strSQLUpdate = strSQLUpdate + ",acquisit_usaddr1='" + TalviRel.BraneNo.FormatAddress(txtAcquisitUsaddr1.Text.Trim()) + "'";
                            strSQLUpdate = strSQLUpdate + ",acquisit_uscity='" + TalviRel.BraneNo.FormatCity(txtAcquisitUscity.Text.Trim()) + "'";
                            strSQLUpdate = strSQLUpdate + ",acquisit_usstate='" + cboAcquisitUsstate.Value + "'";
                            strSQLUpdate = strSQLUpdate + ",acquisit_uszip='" + TalviRel.BraneNo.FmtValue(txtAcquisitUszip.Text.Trim()) + "'";
                            strSQLUpdate = strSQLUpdate + ",acquisit_uszipext='" + TalviRel.BraneNo.FmtValue(txtAcquisitUszipext.Text.Trim()) + "'";
                        }
                        if (pnlForeignAddress.Visible == true)
                        {
                            strSQLUpdate = strSQLUpdate + ",frgn_acquisit_addr='" + TalviRel.BraneNo.FormatAddress(txtForeignStaddr.Text.Trim()) + "'";
                            strSQLUpdate = strSQLUpdate + ",frgn_acquisit_addr1='" + TalviRel.BraneNo.FormatAddress(txtForeignStaddr1.Text.Trim()) + "'";
                            strSQLUpdate = strSQLUpdate + ",frgn_acquisit_city='" + TalviRel.BraneNo.FormatCity(txtForeignCity.Text.Trim()) + "'";
                            strSQLUpdate = strSQLUpdate + ",frgn_acquisit_provstate='" + TalviRel.BraneNo.Formatdescription(txtForeignState.Text.Trim()) + "'";
                            strSQLUpdate = strSQLUpdate + ",frgn_acquisit_country='" + cboForeignCountry.Value + "'";
                            strSQLUpdate = strSQLUpdate + ",frgn_acquisit_postcode='" + TalviRel.BraneNo.Formatdescription(TalviRel.BraneNo.FmtValue(txtForeignZipCode.Text.Trim())) + "'";
                        }
                        // The identifying number, the date combos, the value, basis and percentage
                        // boxes come from controls that all three parts read, each part into its
                        // own columns.
                        strSQLUpdate = strSQLUpdate + ",acquisit_idnumber='" + TalviRel.BraneNo.FmtValue(txtAcquisitIdnumber.Text.Trim()) + "'";
                        strSQLUpdate = strSQLUpdate + ",day_acquisition='" + cboDayAcquisition.Value + "'";
                        strSQLUpdate = strSQLUpdate + ",month_acquisition='" + cboMonthAcquisition.Value + "'";
                        strSQLUpdate = strSQLUpdate + ",year_acquisition='" + cboYearAcquisition.Value + "'";
                        strSQLUpdate = strSQLUpdate + ",fmv_intacq='" + TalviRel.BraneNo.FmtValue(txtFmvIntacq.Text.Trim()) + "'";
                        strSQLUpdate = strSQLUpdate + ",basis_inint_acq='" + TalviRel.BraneNo.FmtValue(txtBasisInintAcq.Text.Trim()) + "'";
                        strSQLUpdate = strSQLUpdate + ",per_befr_acq='" + TalviRel.BraneNo.FmtValue(txtPerBefrAcq.Text.Trim()) + "'";
                        strSQLUpdate = strSQLUpdate + ",per_intafteracq='" + TalviRel.BraneNo.FmtValue(txtPerIntafteracq.Text.Trim()) + "'";
                        // The two expiry boxes are upper-cased before Formatdescription.
                        strSQLUpdate = strSQLUpdate + ",per_befr_exp='" + TalviRel.BraneNo.Formatdescription(txtPerBefrExp.Text.Trim().ToUpper()) + "'";
                        strSQLUpdate = strSQLUpdate + ",per_intaft_exp='" + TalviRel.BraneNo.Formatdescription(txtPerIntaftExp.Text.Trim().ToUpper()) + "'";
                        strSQLUpdate = strSQLUpdate + " where f8865_schP_partIID='" + mintRecordID + "' & f8865_parent_schP_part1_id= '" + mdesf8865SchPParentID.ToString() + "'";
                        TalviRel.XMLFormConnect.XMLQuery(strSQLUpdate);
                    }
                    else if (mstrWchPart == "PARTII")
                    {
                        // Part II reuses Part I's name, address and ID controls for the person
                        // disposing, but writes dispos_ columns and the disposition date. Its ZIP,
                        // ID number, value and percentage boxes are written trimmed as typed,
                        // without FmtValue.
                        if (mstrAction == "ADD")
                        {
                            DataTable tblGetIDFromEntity = TalviRel.XMLFormConnect.XMLQuery("insert into f8865_schP_partII where f8865_parent_schP_part2_id='" + mdesf8865SchPParentID + "'");
                            if (tblGetIDFromEntity.Rows.Count > 0)
                            {
                                mintRecordID = TalviRel.BraneNo.FormatInt(tblGetIDFromEntity.Rows[0]["f8865_schP_partIIID"].ToString());
                                mstrAction = "EDIT";
                            }
                        }
                        strSQLUpdate = "update f8865_schP_partII set ";
                        strSQLUpdate = strSQLUpdate + "dispos_name='" + TalviRel.BraneNo.FormatName(txtAcquisitName.Text.Trim()) + "'";
                        strSQLUpdate = strSQLUpdate + ",dispos_frgn_addr_ind='" + Convert.ToInt32(chkAcquisitFrgnAddrInd.Checked) + "'";
                        if (pnlAddress.Visible == true)
                        {
                            strSQLUpdate = strSQLUpdate + ",dispos_usaddr='" + TalviRel.BraneNo.FormatAddress(txtAcquisitUsaddr.Text.Trim()) + "'";
                            strSQLUpdate = strSQLUpdate + ",dispos_usaddr1='" + TalviRel.BraneNo.FormatAddress(txtAcquisitUsaddr1.Text.Trim()) + "'";
                            strSQLUpdate = strSQLUpdate + ",dispos_uscity='" + TalviRel.BraneNo.FormatCity(txtAcquisitUscity.Text.Trim()) + "'";
                            strSQLUpdate = strSQLUpdate + ",dispos_usstate='" + cboAcquisitUsstate.Value + "'";
                            strSQLUpdate = strSQLUpdate + ",dispos_uszip='" + txtAcquisitUszip.Text.Trim() + "'";
                            strSQLUpdate = strSQLUpdate + ",dispos_uszipext='" + txtAcquisitUszipext.Text.Trim() + "'";
                        }
                        if (pnlForeignAddress.Visible == true)
                        {
                            strSQLUpdate = strSQLUpdate + ",frgn_dispos_addr='" + TalviRel.BraneNo.FormatAddress(txtForeignStaddr.Text.Trim()) + "'";
                            strSQLUpdate = strSQLUpdate + ",frgn_dispos_addr1='" + TalviRel.BraneNo.FormatAddress(txtForeignStaddr1.Text.Trim()) + "'";
                            strSQLUpdate = strSQLUpdate + ",frgn_dispos_city='" + TalviRel.BraneNo.FormatCity(txtForeignCity.Text.Trim()) + "'";
                            strSQLUpdate = strSQLUpdate + ",frgn_dispos_provstate='" + TalviRel.BraneNo.Formatdescription(txtForeignState.Text.Trim()) + "'";
                            strSQLUpdate = strSQLUpdate + ",frgn_dispos_country='" + cboForeignCountry.Value + "'";
                            strSQLUpdate = strSQLUpdate + ",frgn_dispos_postcode='" + TalviRel.BraneNo.Formatdescription(TalviRel.BraneNo.FmtValue(txtForeignZipCode.Text.Trim())) + "'";
                        }
                        strSQLUpdate = strSQLUpdate + ",dispos_idnumber='" + txtAcquisitIdnumber.Text.Trim() + "'";
                        strSQLUpdate = strSQLUpdate + ",day_disposition='" + cboDayAcquisition.Value + "'";
                        strSQLUpdate = strSQLUpdate + ",month_disposition='" + cboMonthAcquisition.Value + "'";
                        strSQLUpdate = strSQLUpdate + ",year_disposition='" + cboYearAcquisition.Value + "'";
                        strSQLUpdate = strSQLUpdate + ",fmv_intacq='" + txtFmvIntacq.Text.Trim() + "'";
                        strSQLUpdate = strSQLUpdate + ",basis_inint_acq='" + txtBasisInintAcq.Text.Trim() + "'";
                        strSQLUpdate = strSQLUpdate + ",per_befr_acq='" + txtPerBefrAcq.Text.Trim() + "'";
                        strSQLUpdate = strSQLUpdate + ",per_intafteracq='" + txtPerIntafteracq.Text.Trim() + "'";
                        strSQLUpdate = strSQLUpdate + ",per_befr_exp='" + TalviRel.BraneNo.Formatdescription(txtPerBefrExp.Text.Trim().ToUpper()) + "'";
                        strSQLUpdate = strSQLUpdate + ",per_intaft_exp='" + TalviRel.BraneNo.Formatdescription(txtPerIntaftExp.Text.Trim().ToUpper()) + "'";
                        strSQLUpdate = strSQLUpdate + " where f8865_schP_partIIID='" + mintRecordID + "' & f8865_parent_schP_part2_id= '" + mdesf8865SchPParentID.ToString() + "'";
                        TalviRel.XMLFormConnect.XMLQuery(strSQLUpdate);
                    }
                    else if (mstrWchPart == "PARTIII")
                    {
                        // Part III has no name or address. Its description comes from
                        // txtDisposName in its own line-A panel, and the shared date and amount
                        // boxes fill the _chng and _change columns.
                        if (mstrAction == "ADD")
                        {
                            DataTable tblGetIDFromEntity = TalviRel.XMLFormConnect.XMLQuery("insert into f8865_schP_partIII where f8865_parent_schP_part3_id='" + mdesf8865SchPParentID + "'");
                            if (tblGetIDFromEntity.Rows.Count > 0)
                            {
                                mintRecordID = TalviRel.BraneNo.FormatInt(tblGetIDFromEntity.Rows[0]["f8865_schP_partIIIID"].ToString());
                                mstrAction = "EDIT";
                            }
                        }
                        strSQLUpdate = "update f8865_schP_partIII set ";
                        strSQLUpdate = strSQLUpdate + "descr_change='" + TalviRel.BraneNo.FormatCorpdescription(txtDisposName.Text.Trim()) + "'";
                        strSQLUpdate = strSQLUpdate + ",day_change='" + cboDayAcquisition.Value + "'";
                        strSQLUpdate = strSQLUpdate + ",month_change='" + cboMonthAcquisition.Value + "'";
                        strSQLUpdate = strSQLUpdate + ",year_change='" + cboYearAcquisition.Value + "'";
                        strSQLUpdate = strSQLUpdate + ",fmv_intchng='" + txtFmvIntacq.Text.Trim() + "'";
                        strSQLUpdate = strSQLUpdate + ",basis_inint_chng='" + txtBasisInintAcq.Text.Trim() + "'";
                        strSQLUpdate = strSQLUpdate + ",per_befr_chng='" + txtPerBefrAcq.Text.Trim() + "'";
                        strSQLUpdate = strSQLUpdate + ",per_intafter_chng='" + txtPerIntafteracq.Text.Trim() + "'";
                        strSQLUpdate = strSQLUpdate + ",per_befr_exp='" + TalviRel.BraneNo.Formatdescription(txtPerBefrExp.Text.Trim().ToUpper()) + "'";
                        strSQLUpdate = strSQLUpdate + ",per_intaft_exp='" + TalviRel.BraneNo.Formatdescription(txtPerIntaftExp.Text.Trim().ToUpper()) + "'";
                        strSQLUpdate = strSQLUpdate + " where f8865_schP_partIIIID='" + mintRecordID + "' & f8865_parent_schP_part3_id= '" + mdesf8865SchPParentID.ToString() + "'";
                        TalviRel.XMLFormConnect.XMLQuery(strSQLUpdate);
                    }

                    //Updating into Emp_EIN_Det
                    if (mblnIsUpdate == true)
                    {
                        // Runs only when mblnIsUpdate is set and the trimmed ID number has exactly
                        // nine characters. For example, 123456789 qualifies, while 12-3456789 has
                        // ten and is skipped.
                        if (txtAcquisitIdnumber.Text.Trim().Length == 9)
                        {
                            // Keeps the current XML file name, because the XML branch repoints the
                            // global gstrFileName at a reference file. It is restored once either
                            // branch finishes.
                            string strTempFileName = TalviRel.XMLConnect.gstrFileName;
                            string strTemp = txtAcquisitIdnumber.Text;
                            string strSQL = "";
                            // In SQL mode, dashes are removed and single quotes doubled before the
                            // EIN is placed in the queries.
                            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                strTemp = strTemp.Replace("-", "").Replace("'", "''").ToString();
                                TalviRel.DBConnect mAdoDbCmd = new TalviRel.DBConnect();
                                try
                                {
                                    // An entry is created only for an EIN not yet listed, and an
                                    // existing entry is not changed from here. The insert stores
                                    // the bare EIN, then the update fills name, street, city,
                                    // state and ZIP from the US address controls.
                                    if (mAdoDbCmd.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strTemp + "'").Rows.Count == 0)
                                    {
                                        mAdoDbCmd.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + strTemp + "')");
                                        strSQL = "update Emp_EIN_Det set ";

                                        strName = TalviRel.BraneNo.FmtValue(txtAcquisitName.Text.Trim());
                                        strName = TalviRel.BraneNo.FormatAddress(strName);
                                        strSQL = strSQL + "Emp_Name='" + strName + "'";

                                        strName = TalviRel.BraneNo.FmtValue(txtAcquisitUsaddr.Text.Trim());
                                        strName = TalviRel.BraneNo.FormatAddress(strName);
                                        strSQL = strSQL + ",Emp_Addr='" + strName + "'";

                                        strName = TalviRel.BraneNo.FmtValue(txtAcquisitUscity.Text.Trim());
                                        strName = TalviRel.BraneNo.FormatCity(strName);
                                        strSQL = strSQL + ",Emp_City='" + strName + "'";

                                        strSQL = strSQL + ",Emp_State='" + cboAcquisitUsstate.Value + "'";

                                        strSQL = strSQL + ",Emp_Zip='" + TalviRel.BraneNo.FmtValue(txtAcquisitUszip.Text.Trim()) + "'";

                                        // An empty extension writes an empty string explicitly
                                        // rather than leaving the column as the insert set it.
                                        if (txtAcquisitUszipext.Text.Length != 0)
                                        {
                                            strSQL = strSQL + ",Emp_Zip_Ext='" + TalviRel.BraneNo.FmtValue(txtAcquisitUszipext.Text.Trim()) + "'";
                                        }
                                        else
                                        {
                                            strSQL = strSQL + ",Emp_Zip_Ext=''";
                                        }
                                        strSQL = strSQL + " where EIN='" + strTemp + "'";
                                        mAdoDbCmd.OLTDBQuery(strSQL);
                                        mblnIsUpdate = false;
                                    }
                                }
                                catch
                                {
                                    // A failure in these lookup queries is handled here and does
                                    // not reach the outer error dialog. The finally block closes
                                    // the connection and clears mblnIsUpdate in every case.
                                    mblnIsUpdate = false;
                                }
                                finally
                                {
                                    mAdoDbCmd.ForceDBClose();
                                    mblnIsUpdate = false;
                                }
                            }
                            else
                            {
                                // Picks the reference file by the EIN's first two characters,
                                // taking the ref_ref_EIN row whose prefix range contains them. For
                                // example, 123456789 gives the prefix 12, which must satisfy start
                                // <= 12 <= end.
                                string strRegFileName = "";
                                if (strTemp.Length > 2)
                                {
                                    strRegFileName = strTemp.Substring(0, 2);
                                }
                                DataTable tblFile = TalviRel.XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + strRegFileName + " & EIN_Prefix_End >= " + strRegFileName + "");
                                if (tblFile.Rows.Count > 0)
                                {
                                    // Switches the global file name to the chosen reference file,
                                    // so the following XMLConnect queries read and write that
                                    // file.
                                    TalviRel.XMLConnect.gstrFileName = tblFile.Rows[0]["RefFileName"].ToString().Trim();
                                    if (TalviRel.XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strTemp.Replace("-", "").ToString() + "'").Rows.Count == 0)
                                    {
                                        TalviRel.XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + strTemp + "'");
                                        strSQL = "update Emp_EIN_Det set ";
                                        strName = TalviRel.BraneNo.FmtValue(txtAcquisitName.Text.Trim());
                                        strName = TalviRel.BraneNo.FormatAddress(strName);
                                        strSQL = strSQL + "Emp_Name='" + strName + "'";

                                        strName = TalviRel.BraneNo.FmtValue(txtAcquisitUsaddr.Text.Trim());
                                        strName = TalviRel.BraneNo.FormatAddress(strName);
                                        strSQL = strSQL + ",Emp_Addr='" + strName + "'";
                                        
                                        strName = TalviRel.BraneNo.FmtValue(txtAcquisitUscity.Text.Trim());
                                        strName = TalviRel.BraneNo.FormatCity(strName);
                                        strSQL = strSQL + ",Emp_City='" + strName + "'";
                                        
                                        strSQL = strSQL + ",Emp_State='" + cboAcquisitUsstate.Value + "'";

                                        strSQL = strSQL + ",Emp_Zip='" + TalviRel.BraneNo.FmtValue(txtAcquisitUszip.Text.Trim()) + "'";

                                        if (txtAcquisitUszipext.Text.Length != 0)
                                        {
                                            strSQL = strSQL + ",Emp_Zip_Ext='" + TalviRel.BraneNo.FmtValue(txtAcquisitUszipext.Text.Trim()) + "'";
                                        }
                                        else
                                        {
                                            strSQL = strSQL + ",Emp_Zip_Ext=''";
                                        }
                                        strSQL = strSQL + " where EIN='" + strTemp + "'";
                                        TalviRel.XMLConnect.XMLQuery(strSQL);
                                        mblnIsUpdate = false;
                                    }
                                }
                            }
                            // Restores the file name saved above, so later queries and error
                            // reports use the form's own file again.
                            TalviRel.XMLConnect.gstrFileName = strTempFileName;
                        }
                    }
                    
                    // Sends a five-digit numeric ZIP with its formatted city and the state value
                    // to storeCityStateonZipDB, unless the state list sits at index 1. For
                    // example, 90210 passes, while 9021 or 9021A does not.
                    if (txtAcquisitUszip.Text != "" && txtAcquisitUszip.Text.Length == 5 && TalviRel.BraneNo.IsNumeric(txtAcquisitUszip.Text.Trim()) == 1 && cboAcquisitUsstate.SelectedIndex != 1)
                    {
                        string strTempUSZIP = TalviRel.BraneNo.FmtValue(txtAcquisitUszip.Text.Trim());
                        string strTempUSCITY = TalviRel.BraneNo.FmtValue(txtAcquisitUscity.Text.Trim());
                        strTempUSCITY = TalviRel.BraneNo.FormatCity(strTempUSCITY);
                        string strTempUSSTATE = Convert.ToString(cboAcquisitUsstate.Value);
                        TalviRel.BraneNo.storeCityStateonZipDB(strTempUSZIP, strTempUSCITY, strTempUSSTATE);
                    }
                }
                catch (Exception err)
                {
                    // Reports the control, region and current file name of the failure, then
                    // disposes the parent form.
                    TalviRel.draveLia vobjSendErrMail = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, err.Message.ToString());
                    vobjSendErrMail.ShowDialog();
                    this.ParentForm.Dispose();
                }
                // Leaves user-input mode and clears the global error flag after every save attempt
                // that passed validation, including one that ended in the catch.
                isfrmUserInputMode = false;
                TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }
    }
}
