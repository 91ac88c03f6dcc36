/*
 * Writes each described row of the dgvF4562PropDetail grid to form4562_property under
 * mintRecordID. It creates records for rows without an ID and mirrors listed-property rows into
 * frm4562_vehicle. fnSavePropInfo reads and normalises every cell of a row, gets or creates that
 * row's property ID, then builds one update statement by string concatenation and sends it through
 * XMLFormConnect.XMLQuery. Some columns are read back before the update so that stored values can
 * be kept. Any exception ends the whole save, leaves rows already written in place, and shows the
 * draveLia dialog before disposing ParentForm.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncF4562 : NorriLor
    {
        /// <summary>
        /// Rows are handled in grid order, one at a time, and each row's property update is sent
        /// before its vehicle record is touched.
        /// </summary>
        private void fnSavePropInfo()
        {
            // The statement text is declared outside the try and reused for the property update
            // and then the vehicle update of each row.
            string strSQL = "";
            // Sets the region name first so the draveLia dialog built in the catch block receives
            // "JALVOTIXUpdate" as its region.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                // Holds the result of whichever query ran last (insert, lookup or update) and is
                // overwritten several times per row.
                DataTable rstRecords;
                for (int intRow = 0; intRow < dgvF4562PropDetail.Rows.Count; intRow++)
                {
                    string F4562MulID = "";
                    string Description = "";
                    // Money fields default to "0.00" when their cell is null or empty, so a blank
                    // cost is still written as a number.
                    string CostPrice = "0.00";
                    string ElectedCost = "0.00";
                    // An empty DateServiced reaches the eight-character check below and is stored
                    // as 1900-01-01.
                    string DateServiced = "";

                    string strProperType = "";
                    string strListedProperty = "";

                    string Percent = "";
                    string Classification = "";
                    string Method = "";
                    string Convention = "";
                    string strsec179 = "";

                    // Rows without a Description are skipped entirely, so no record is created or
                    // updated for them even if other cells hold values.
                    if (dgvF4562PropDetail.Rows[intRow].Cells["Description"].Value != null && dgvF4562PropDetail.Rows[intRow].Cells["Description"].Value.ToString() != "")
                    {
                        if (dgvF4562PropDetail.Rows[intRow].Cells["F4562MulID"].Value != null && dgvF4562PropDetail.Rows[intRow].Cells["F4562MulID"].Value.ToString() != "")
                        {
                            // An empty F4562MulID marks a row that has not been saved yet, and a
                            // record is created for it below.
                            F4562MulID = BraneNo.FixText(dgvF4562PropDetail.Rows[intRow].Cells["F4562MulID"].Value.ToString().Trim());
                        }

                        if (dgvF4562PropDetail.Rows[intRow].Cells["Description"].Value != null && dgvF4562PropDetail.Rows[intRow].Cells["Description"].Value.ToString() != "")
                        {
                            Description = dgvF4562PropDetail.Rows[intRow].Cells["Description"].Value.ToString().Trim();
                        }

                        if (dgvF4562PropDetail.Rows[intRow].Cells["CostPrice"].Value != null && dgvF4562PropDetail.Rows[intRow].Cells["CostPrice"].Value.ToString() != "")
                        {
                            CostPrice = dgvF4562PropDetail.Rows[intRow].Cells["CostPrice"].Value.ToString().Trim();
                        }
                        if (dgvF4562PropDetail.Rows[intRow].Cells["ElectedCost"].Value != null && dgvF4562PropDetail.Rows[intRow].Cells["ElectedCost"].Value.ToString() != "")
                        {
                            ElectedCost = dgvF4562PropDetail.Rows[intRow].Cells["ElectedCost"].Value.ToString().Trim();
                        }
                        if (dgvF4562PropDetail.Rows[intRow].Cells["DateServiced"].Value != null && dgvF4562PropDetail.Rows[intRow].Cells["DateServiced"].Value.ToString() != "")
                        {
                            // A value longer than ten characters, such as a date followed by a
                            // time, is cut to its first ten characters, and the grid cell itself
                            // is overwritten with the shortened text.
                            if (dgvF4562PropDetail.Rows[intRow].Cells["DateServiced"].Value.ToString().Trim().Length > 10)
                            {
                                dgvF4562PropDetail.Rows[intRow].Cells["DateServiced"].Value = dgvF4562PropDetail.Rows[intRow].Cells["DateServiced"].Value.ToString().Substring(0, 10);
                            }
                            // Slashes are removed, so 03/15/2021 becomes 03152021, the layout
                            // later split with fixed Substring offsets.
                            DateServiced = BraneNo.FixText(dgvF4562PropDetail.Rows[intRow].Cells["DateServiced"].Value.ToString().Trim().Replace("/", ""));
                        }

                        if (dgvF4562PropDetail.Rows[intRow].Cells["cboListProp"].Value != null && dgvF4562PropDetail.Rows[intRow].Cells["cboListProp"].Value.ToString() != "")
                        {
                            strListedProperty = dgvF4562PropDetail.Rows[intRow].Cells["cboListProp"].Value.ToString().Trim();
                        }

                        if (dgvF4562PropDetail.Rows[intRow].Cells["cboPropType"].Value != null && dgvF4562PropDetail.Rows[intRow].Cells["cboPropType"].Value.ToString() != "")
                        {
                            strProperType = dgvF4562PropDetail.Rows[intRow].Cells["cboPropType"].Value.ToString().Trim();
                        }

                        if (dgvF4562PropDetail.Rows[intRow].Cells["Percent"].Value != null && dgvF4562PropDetail.Rows[intRow].Cells["Percent"].Value.ToString() != "")
                        {
                            // Percent is taken untrimmed, unlike the other text cells.
                            Percent = dgvF4562PropDetail.Rows[intRow].Cells["Percent"].Value.ToString();
                        }
                        else
                        {
                            // A blank Percent cell means full use, so it defaults to 100.00.
                            Percent = "100.00";
                        }

                        if (dgvF4562PropDetail.Rows[intRow].Cells["cboClassification"].Value != null && dgvF4562PropDetail.Rows[intRow].Cells["cboClassification"].Value.ToString() != "")
                        {
                            Classification = dgvF4562PropDetail.Rows[intRow].Cells["cboClassification"].Value.ToString().Trim();
                        }

                        if (dgvF4562PropDetail.Rows[intRow].Cells["cboMethod"].Value != null && dgvF4562PropDetail.Rows[intRow].Cells["cboMethod"].Value.ToString() != "")
                        {
                            Method = dgvF4562PropDetail.Rows[intRow].Cells["cboMethod"].Value.ToString().Trim();
                        }
                        if (dgvF4562PropDetail.Rows[intRow].Cells["cboConvention"].Value != null && dgvF4562PropDetail.Rows[intRow].Cells["cboConvention"].Value.ToString() != "")
                        {
                            Convention = dgvF4562PropDetail.Rows[intRow].Cells["cboConvention"].Value.ToString().Trim();
                        }

                        // Only a null check is made here, and the value's ToString text is
                        // compared with "True" later, which is the text a checked boolean cell
                        // yields.
                        if (dgvF4562PropDetail.Rows[intRow].Cells["sec179"].Value != null)
                        {
                            strsec179 = dgvF4562PropDetail.Rows[intRow].Cells["sec179"].Value.ToString();
                        }

                        // Each money value that IsValideMoneyValue rejects is replaced with 0.00
                        // rather than stopping the save.
                        if (!IsValideMoneyValue(CostPrice))
                        {
                            CostPrice = "0.00";
                        }
                        if (!IsValideMoneyValue(ElectedCost))
                        {
                            ElectedCost = "0.00";
                        }
                        // A rejected Percent becomes 0.00, while a blank one has already become
                        // 100.00, so an invalid entry and a missing entry end up at opposite ends.
                        if (!IsValideMoneyValue(Percent))
                        {
                            Percent = "0.00";
                        }
                        // Percent is capped after validation, so an entry of 150 is stored as
                        // 100.00.
                        if (BraneNo.FormatDouble(Percent) > 100)
                        {
                            Percent = "100.00";
                        }

                        // Description goes through Formatdescription and then FixText, and the
                        // test below uses the result, so a description that these calls reduce to
                        // empty creates no record.
                        Description = BraneNo.Formatdescription(Description);
                        Description = BraneNo.FixText(Description);

                        if (F4562MulID == "" && Description != "")
                        {
                            // Inserts a new property row for this return and reads its generated
                            // form4562_propertyID from the first result row. If nothing comes
                            // back, F4562MulID stays empty and the row is not updated.
                            rstRecords = XMLFormConnect.XMLQuery("insert into form4562_property where main_frm4562_id=" + mintRecordID.ToString());
                            if (rstRecords.Rows.Count > 0)
                            {
                                F4562MulID = rstRecords.Rows[0]["form4562_propertyID"].ToString();
                            }
                        }

                        if (F4562MulID != "")
                        {
                            strSQL = "update form4562_property set ";
                            strSQL = strSQL + "prop_discrip='" + Description + "'";
                            // Only an eight-character value is split as MMDDYYYY: 03152021 gives
                            // date_year 2021 and date_in_service 2021-03-15. Any other length,
                            // such as 352021 from 3/5/2021, stores 1900-01-01 and leaves date_year
                            // untouched.
                            if (DateServiced.Length == 8)
                            {
                                strSQL = strSQL + ",date_year='" + DateServiced.Substring(4, 4) + "'";
                                strSQL = strSQL + ",date_in_service='" + DateServiced.Substring(4, 4) + "-" + DateServiced.Substring(0, 2) + "-" + DateServiced.Substring(2, 2) + "'";
                            }
                            else
                            {
                                strSQL += ",date_in_service='1900-01-01'";
                            }
                            strSQL = strSQL + ",cost_or_oth_basis='" + CostPrice + "'";
                            strSQL = strSQL + ",elected_cost='" + ElectedCost + "'";
                            strSQL = strSQL + ",busi_invest_use='" + Percent + "'";
                            strSQL = strSQL + ",classification='" + BraneNo.FixText(Classification) + "'";
                            strSQL = strSQL + ",method_use='" + BraneNo.FixText(Method) + "'";
                            // For a numeric classification, a value up to 25 takes the convention
                            // chosen in the grid and a larger value is forced to MM. For example,
                            // 7 keeps the chosen convention while 39 becomes MM. For OTHER,
                            // neither convention_use nor oth_classification is written.
                            if (Classification != "OTHER")
                            {
                                // FormatDouble converts the classification text so it can be
                                // compared with 25.
                                if (BraneNo.FormatDouble(Classification) <= 25)
                                {
                                    strSQL = strSQL + ",convention_use='" + BraneNo.FixText(Convention) + "'";
                                }
                                else
                                {
                                    strSQL += ",convention_use='MM'";
                                }
                                strSQL += ",oth_classification=''";
                            }
                            // A checked sec179 cell sets the indicator and also reads the stored
                            // f4562_property_kind. A '0' for that column is added to the statement
                            // only when the stored value reads as 0.
                            if (strsec179 == "True")
                            {
                                strSQL += ",sec179_prop_ind='1'";
                                // The lookup uses the same record ID and property ID that the
                                // update's where clause uses.
                                rstRecords = XMLFormConnect.XMLQuery("select f4562_property_kind from form4562_property where main_frm4562_id='" + mintRecordID.ToString() + "' & form4562_propertyID='" + F4562MulID.ToString() + "'");
                                if (rstRecords.Rows.Count > 0 && BraneNo.FormatInt(rstRecords.Rows[0]["f4562_property_kind"].ToString()) == 0)
                                {
                                    strSQL += ",f4562_property_kind='0'";
                                }
                            }
                            else
                            {
                                strSQL += ",sec179_prop_ind='0'";
                            }

                            // Listed-property codes 0 to 5 mark the record as a vehicle and store
                            // the code as vehicle_type_ind, and only code 3 sets f4562_suv_ind to
                            // 1. Code 6 stores type 6 without the vehicle flag. Any other value,
                            // including empty, stores type 7.
                            if (strListedProperty == "1")
                            {
                                strSQL += ",is_veh_prop_ind='1'";
                                strSQL += ",vehicle_type_ind='1'";
                                strSQL += ",f4562_suv_ind='0'";
                            }
                            else if (strListedProperty == "5")
                            {
                                strSQL += ",is_veh_prop_ind='1'";
                                strSQL += ",vehicle_type_ind='5'";
                                strSQL += ",f4562_suv_ind='0'";
                            }
                            else if (strListedProperty == "3")
                            {
                                strSQL += ",is_veh_prop_ind='1'";
                                strSQL += ",vehicle_type_ind='3'";
                                strSQL += ",f4562_suv_ind='1'";
                            }
                            else if (strListedProperty == "2")
                            {
                                strSQL += ",is_veh_prop_ind='1'";
                                strSQL += ",vehicle_type_ind='2'";
                                strSQL += ",f4562_suv_ind='0'";
                            }
                            else if (strListedProperty == "4")
                            {
                                strSQL += ",is_veh_prop_ind='1'";
                                strSQL += ",vehicle_type_ind='4'";
                                strSQL += ",f4562_suv_ind='0'";
                            }
                            else if (strListedProperty == "0")
                            {
                                strSQL += ",is_veh_prop_ind='1'";
                                strSQL += ",vehicle_type_ind='0'";
                                strSQL += ",f4562_suv_ind='0'";
                            }
                            else if (strListedProperty == "6")
                            {
                                strSQL += ",is_veh_prop_ind='0'";
                                strSQL += ",vehicle_type_ind='6'";
                                strSQL += ",f4562_suv_ind='0'";
                            }
                            else
                            {
                                // In the fallback branch, a property type other than GDS or ADS
                                // clears reco_sys_type and writes the type as entered.
                                if (strProperType != "GDS" && strProperType != "ADS")
                                {
                                    strSQL += ",reco_sys_type=''";
                                    strSQL = strSQL + ",property_type='" + BraneNo.FixText(strProperType) + "'";
                                }
                                strSQL += ",is_veh_prop_ind='0'";
                                strSQL += ",vehicle_type_ind='7'";
                                strSQL += ",f4562_suv_ind='0'";
                            }
                            // GDS and ADS are both stored as property_type MACRS, with the chosen
                            // system kept in reco_sys_type. Any other type text is written to
                            // property_type as entered.
                            if (strProperType == "GDS")
                            {
                                strSQL += ",property_type='MACRS'";
                                strSQL += ",reco_sys_type='GDS'";
                            }
                            else if (strProperType == "ADS")
                            {
                                strSQL += ",property_type='MACRS'";
                                strSQL += ",reco_sys_type='ADS'";
                            }
                            else
                            {
                                strSQL = strSQL + ",property_type='" + BraneNo.FixText(strProperType) + "'";
                            }
                            // The stored f4562_non_depr_asset_ind is read first so that a value of
                            // 1 is kept. Any other stored value is reset to 0 by the update.
                            rstRecords = XMLFormConnect.XMLQuery("select f4562_non_depr_asset_ind from form4562_property where main_frm4562_id='" + mintRecordID.ToString() + "' & form4562_propertyID='" + F4562MulID.ToString() + "'");
                            if (rstRecords.Rows.Count > 0 && BraneNo.FormatInt(rstRecords.Rows[0]["f4562_non_depr_asset_ind"].ToString()) != 1)
                            {
                                strSQL += ",f4562_non_depr_asset_ind='0'";
                            }
                            // Every row saved here has imported_not_visited_ind reset to 0.
                            strSQL += ",imported_not_visited_ind='0'";

                            // The where clause combines this return's mintRecordID with the row's
                            // property ID, so the update targets only that one property record.
                            strSQL = strSQL + " where main_frm4562_id='" + mintRecordID.ToString() + "' & form4562_propertyID='" + F4562MulID.ToString() + "'";
                            XMLFormConnect.XMLQuery(strSQL);
                            // A vehicle record is kept for any non-empty listed-property code
                            // other than 6 and 7. It is looked up by vech_prop_id, inserted if
                            // absent, and then given the same description as the property.
                            if (strListedProperty != "6" && strListedProperty != "7" && strListedProperty != "")
                            {
                                rstRecords = XMLFormConnect.XMLQuery("select frm4562_vehicleID from frm4562_vehicle where main_frm4562_id='" + mintRecordID.ToString() + "' & vech_prop_id='" + F4562MulID.ToString() + "'");
                                if (rstRecords.Rows.Count == 0)
                                {
                                    // The insert result replaces rstRecords but is not read; the
                                    // update that follows is what sets vech_descrip.
                                    rstRecords = XMLFormConnect.XMLQuery("insert into frm4562_vehicle where main_frm4562_id='" + mintRecordID.ToString() + "' & vech_prop_id='" + F4562MulID.ToString() + "'");
                                }
                                strSQL = "update frm4562_vehicle set ";
                                strSQL = strSQL + "vech_descrip='" + BraneNo.FixText(Description.Trim()) + "'";
                                strSQL = strSQL + " where main_frm4562_id='" + mintRecordID.ToString() + "' & vech_prop_id='" + F4562MulID.ToString() + "'";
                                XMLFormConnect.XMLQuery(strSQL);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The dialog receives the control name, the region set at the start, the current
                // file name and the exception message.
                draveLia frmSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendReport.ShowDialog();
                // After the dialog closes, the parent form is disposed, so a failure on any row
                // ends the whole editing session. Rows saved before the failure keep their
                // changes.
                ParentForm.Dispose();
                return;
            }
        }
    }
}
