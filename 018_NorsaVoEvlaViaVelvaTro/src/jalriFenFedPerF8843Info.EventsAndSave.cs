/*
 * Handles the events and the save step of the F8843 teacher/student form. Two checkboxes each pick
 * whether the US or the foreign address panel is shown, one for the academic institution and one
 * for the director. Text and combo controls are validated when they lose focus. Save and Continue
 * runs ValidateInputs("ALL") first, then builds one update statement from the controls and runs it
 * through XMLConnect.XMLQuery. blnErrFlag, blnIsContinueClicked and the BraneNo globals
 * gblnIsBackClicked and gblnIsReturnClosing decide whether a save happens and how FormClosing
 * behaves.
 */
#region

using System;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using System.Data;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.EvlaVia.VelvaTro
{
    
    public partial class jalriFenFedPerF8843Info : Form
    {
        #region Control Events

        /// <summary>
        /// Re-runs the institution panel toggle each time the checkbox changes, so the visible
        /// panel follows the box.
        /// </summary>
        private void chkAcademicInstFrnAddInd_CheckedChanged(object sender,EventArgs e)
        {
            LoadPanel();
        }

        /// <summary>
        /// Keeps exactly one of the two institution address panels showing. Checked shows the
        /// foreign panel and unchecked shows the US panel. TabStop is set along with Visible on
        /// both panels in each branch.
        /// </summary>
        private void LoadPanel()
        {
            if(chkAcademicInstFrnAddInd.Checked)
            {
                pnlInstUSAddr.Visible = false;
                pnlInstUSAddr.TabStop = false;

                pnlInstFrnAddr.Visible = true;
                pnlInstFrnAddr.TabStop = true;
            }
            else
            {
                pnlInstUSAddr.Visible = true;
                pnlInstUSAddr.TabStop = true;

                pnlInstFrnAddr.Visible = false;
                pnlInstFrnAddr.TabStop = false;
            }
        }

        /// <summary>
        /// Re-runs the director panel toggle each time its checkbox changes.
        /// </summary>
        private void chkAcademicDirFrnAddInd_CheckedChanged(object sender,EventArgs e)
        {
            LoadPanel2();
        }

        /// <summary>
        /// Works like LoadPanel, but for the director's US and foreign address panels, driven by
        /// chkAcademicDirFrnAddInd.
        /// </summary>
        private void LoadPanel2()
        {
            if(chkAcademicDirFrnAddInd.Checked)
            {
                pnlDirUSAddr.Visible = false;
                pnlDirUSAddr.TabStop = false;

                pnlDirFrnAddr.Visible = true;
                pnlDirFrnAddr.TabStop = true;
            }
            else
            {
                pnlDirUSAddr.Visible = true;
                pnlDirUSAddr.TabStop = true;

                pnlDirFrnAddr.Visible = false;
                pnlDirFrnAddr.TabStop = false;
            }
        }

        /// <summary>
        /// The back flag is set before Close. Close raises FormClosing, where blnIsContinueClicked
        /// is still false, so the closing branch runs. VerifyAndSaveCustomerInfo also skips its
        /// write while this flag is true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender,EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            Close();
        }

        /// <summary>
        /// Does nothing when the form is closing after a successful Save and Continue
        /// (blnIsContinueClicked true). Otherwise it sets gblnIsReturnClosing around the Dispose
        /// call, then resets it and gblnCanBypassWarn to false afterwards.
        /// </summary>
        private void frmGeneral_FormClosing(object sender,FormClosingEventArgs e)
        {
            if(!blnIsContinueClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                // While gblnIsReturnClosing is true, any lost-focus events raised as controls go
                // away skip ValidateInputs, because both lost-focus handlers check that flag
                // first.
                Dispose();
                // If an earlier validation or save left blnErrFlag set, the close is cancelled.
                if(blnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Sends the name of the text box's parent, not the text box's own name, to ValidateInputs.
        /// The validation key is therefore the container. The cast assumes the handler is wired
        /// only to TextBox controls.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender,EventArgs e)
        {
            if(!BraneNo.gblnIsReturnClosing)
            {
                var temp = (TextBox) sender;
                ValidateInputs(temp.Parent.Name);
            }
        }

        /// <summary>
        /// Unlike the text box handler, this sends the combo's own name to ValidateInputs.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender,EventArgs e)
        {
            if(!BraneNo.gblnIsReturnClosing)
            {
                var temp = (UltraComboEditor) sender;
                ValidateInputs(temp.Name);
            }
        }
            

        /// <summary>
        /// Clears the back flag first, because VerifyAndSaveCustomerInfo writes nothing while it is
        /// true. If validation and the save left blnErrFlag clear, the continue flag is set before
        /// Dispose, so FormClosing skips its branch. On error the form stays open.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender,EventArgs e)
        {
            BraneNo.gblnIsBackClicked = false;
            VerifyAndSaveCustomerInfo();
            if(!blnErrFlag)
            {
                blnIsContinueClicked = true;
                Dispose();
            }
        }


        /// <summary>
        /// Validates every input, then writes the record only when there is no error and Back was
        /// not pressed. The write steps run in this order: an optional insert, one update, optional
        /// zip-table inserts, the calculation flag, and the organiser flag. An exception in the try
        /// block stops everything after it.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
             
            ValidateInputs("ALL");
            if(!blnErrFlag && !BraneNo.gblnIsBackClicked)
            {
                // The region name is stored globally so the catch block can report which area
                // failed.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Only the F8843 form with line reference P2 or P3 writes the teacher/student
                    // record. Any other combination skips straight to setting
                    // gblnNeedToCallCalculation and the organiser flag.
                    if(mstrFormType == "F8843")
                    {
                        if(mstrLineRef == "P2" || mstrLineRef == "P3")
                        {
                            //Insert a new record
                            if(mstrAction == "ADD")
                            {
                                // In ADD mode a row is inserted first. The ID in the first
                                // returned row becomes mintRecordID and the mode switches to EDIT,
                                // so a second save updates that row instead of inserting again. If
                                // no rows come back, mintRecordID keeps its earlier value.
                                string strSQL = "insert into f8843_teachr_stud_info";
                                DataTable dt = XMLConnect.XMLQuery(strSQL);
                                if(dt.Rows.Count > 0)
                                {
                                    mintRecordID = Convert.ToInt32(dt.Rows[0]["f8843_teachr_stud_infoID"]);
                                    mstrAction = "EDIT";
                                }
                            }
                            // The US phone number is stored as one string built from two text
                            // boxes. For example, "212" and "5550100" give "2125550100". When the
                            // foreign address is chosen the string stays empty, and the foreign
                            // branch does not use it.
                            string strTemp1 = "";
                            string strTemp2 = "";
                            if(chkAcademicInstFrnAddInd.Checked == false)
                            {
                                strTemp1 = txtAcademicInstUsPhnum.JALVOTIXText.ToString() + txtAcademicInstUsPhnm.JALVOTIXText.ToString();
                            }
                            if(chkAcademicDirFrnAddInd.Checked == false)
                            {
                                strTemp2 = txtAcademicDirUsPhnum.JALVOTIXText.ToString() + txtAcademicDirUsPhnm.JALVOTIXText.ToString();
                            }
                            // One update statement is built by appending ",column='value'" pieces.
                            // Every later piece starts with a comma, so the first column is
                            // appended without one.
                            string strSQL1 = "update f8843_teachr_stud_info set ";
                            strSQL1 = strSQL1 + "academic_inst_name='" + BraneNo.FormatCorpdescription(txtAcademicInstName.JALVOTIXText) + "'";
                            // Convert.ToInt32 on a bool gives 1 or 0, which is stored quoted, as
                            // '1' or '0'.
                            strSQL1 = strSQL1 + ",academic_inst_frn_add_ind='" + Convert.ToInt32(chkAcademicInstFrnAddInd.Checked) + "'";
                            // The foreign branch writes the foreign address columns and blanks
                            // every US column, so the row keeps only the address set that matches
                            // the checkbox.
                            if(chkAcademicInstFrnAddInd.Checked)
                            {
                                strSQL1 = strSQL1 + ",academic_inst_frgn_addrs ='" +
                                          BraneNo.FormatCorpdescription(txtAcademicInstFrgnAddrs.JALVOTIXText) +
                                          "'";
                                strSQL1 = strSQL1 + ",academic_inst_frgn_city ='" + txtAcademicInstFrgnCity.JALVOTIXText +
                                          "'";
                                strSQL1 = strSQL1 + ",academic_inst_frgn_zip ='" + txtAcademicInstFrgnZip.JALVOTIXText + "'";
                                strSQL1 = strSQL1 + ",academic_inst_frgn_state ='" + txtAcademicInstFrgnState.JALVOTIXText +
                                          "'";
                                strSQL1 = strSQL1 + ",academic_inst_frng_cntry ='" + cboAcademicInstFrngCntry.Value +
                                          "'";
                                strSQL1 = strSQL1 + ",academic_inst_frgn_phnum ='" + txtAcademicInstFrgnPhnum.JALVOTIXText +
                                          "'";

                                strSQL1 = strSQL1 + ",academic_inst_us_addrs =''";
                                strSQL1 = strSQL1 + ",academic_inst_us_city =''";
                                strSQL1 = strSQL1 + ",academic_inst_us_state =''";
                                strSQL1 = strSQL1 + ",academic_inst_us_zip =''";
                                strSQL1 = strSQL1 + ",academic_inst_us_zipext =''";
                                strSQL1 = strSQL1 + ",academic_inst_us_phnum =''";                                                                
                            }                            
                            else
                            {
                                // The US branch mirrors the foreign one. It writes the US columns,
                                // including the joined phone from strTemp1, and blanks all foreign
                                // columns.
                                strSQL1 = strSQL1 + ",academic_inst_us_addrs ='" +
                                          BraneNo.FormatCorpdescription(txtAcademicInstUsAddrs.JALVOTIXText) + "'";
                                strSQL1 = strSQL1 + ",academic_inst_us_city ='" + txtAcademicInstUsCity.JALVOTIXText + "'";
                                strSQL1 = strSQL1 + ",academic_inst_us_state ='" + cboAcademicInstUsState.Value + "'";
                                strSQL1 = strSQL1 + ",academic_inst_us_zip ='" + txtAcademicInstUsZip.JALVOTIXText + "'";
                                strSQL1 = strSQL1 + ",academic_inst_us_zipext ='" + txtAcademicInstUsZipext.JALVOTIXText +
                                          "'";
                                strSQL1 = strSQL1 + ",academic_inst_us_phnum ='" + strTemp1 + "'";

                                strSQL1 = strSQL1 + ",academic_inst_frgn_addrs =''";
                                strSQL1 = strSQL1 + ",academic_inst_frgn_city =''";
                                strSQL1 = strSQL1 + ",academic_inst_frgn_zip =''";
                                strSQL1 = strSQL1 + ",academic_inst_frgn_state =''";
                                strSQL1 = strSQL1 + ",academic_inst_frng_cntry =''";
                                strSQL1 = strSQL1 + ",academic_inst_frgn_phnum =''";
                            }
                            // The director block follows the same pattern as the institution
                            // block, driven by its own checkbox.
                            strSQL1 = strSQL1 + ",academic_dir_name ='" +
                                      BraneNo.FormatCorpdescription(txtAcademicDirName.JALVOTIXText) + "'";
                            strSQL1 = strSQL1 + ",academic_dir_frn_add_ind ='" +
                                      Convert.ToInt32(chkAcademicDirFrnAddInd.Checked) + "'";
                            if(chkAcademicDirFrnAddInd.Checked)
                            {
                                strSQL1 = strSQL1 + ",academic_dir_frgn_addrs ='" +
                                          BraneNo.FormatCorpdescription(txtAcademicDirFrgnAddrs.JALVOTIXText) + "'";
                                strSQL1 = strSQL1 + ",academic_dir_frgn_city ='" + txtAcademicDirFrgnCity.JALVOTIXText + "'";
                                strSQL1 = strSQL1 + ",academic_dir_frgn_zip ='" + txtAcademicDirFrgnZip.JALVOTIXText + "'";
                                strSQL1 = strSQL1 + ",academic_dir_frgn_state ='" + txtAcademicDirFrgnState.JALVOTIXText +
                                          "'";
                                strSQL1 = strSQL1 + ",academic_dir_frng_cntry ='" + cboAcademicDirFrngCntry.Value +
                                          "'";
                                strSQL1 = strSQL1 + ",academic_dir_frgn_phnum ='" + txtAcademicDirFrgnPhnum.JALVOTIXText +
                                          "'";

                                // When the foreign branch clears the US columns it also blanks
                                // academic_dir_us_aptno, a column the US branch does not write.
                                strSQL1 = strSQL1 + ",academic_dir_us_addrs =''";
                                strSQL1 = strSQL1 + ",academic_dir_us_aptno =''";
                                strSQL1 = strSQL1 + ",academic_dir_us_city =''";
                                strSQL1 = strSQL1 + ",academic_dir_us_state =''";
                                strSQL1 = strSQL1 + ",academic_dir_us_zip =''";
                                strSQL1 = strSQL1 + ",academic_dir_us_zipext =''";
                                strSQL1 = strSQL1 + ",academic_dir_us_phnum =''";
                            }                           
                            else
                            {
                                // The US phone value here comes from strTemp2, which was built
                                // before the statement from the two director phone boxes.
                                strSQL1 = strSQL1 + ",academic_dir_us_addrs ='" +
                                          BraneNo.FormatCorpdescription(txtAcademicDirUsAddrs.JALVOTIXText) + "'";
                                strSQL1 = strSQL1 + ",academic_dir_us_city ='" + txtAcademicDirUsCity.JALVOTIXText + "'";
                                strSQL1 = strSQL1 + ",academic_dir_us_state ='" + cboAcademicDirUsState.Value + "'";
                                strSQL1 = strSQL1 + ",academic_dir_us_zip ='" + txtAcademicDirUsZip.JALVOTIXText + "'";
                                strSQL1 = strSQL1 + ",academic_dir_us_zipext ='" + txtAcademicDirUsZipext.JALVOTIXText +
                                          "'";
                                strSQL1 = strSQL1 + ",academic_dir_us_phnum ='" + strTemp2 + "'";

                                strSQL1 = strSQL1 + ",academic_dir_frgn_addrs =''";
                                strSQL1 = strSQL1 + ",academic_dir_frgn_city =''";
                                strSQL1 = strSQL1 + ",academic_dir_frgn_zip =''";
                                strSQL1 = strSQL1 + ",academic_dir_frgn_state =''";
                                strSQL1 = strSQL1 + ",academic_dir_frng_cntry =''";
                                strSQL1 = strSQL1 + ",academic_dir_frgn_phnum =''";
                            }

                            // Visa rows M1 to M6 are written whatever the address choices are.
                            // Each row has a code, a description, and a day, month and year, taken
                            // from combo Values and one text box.
                            strSQL1 = strSQL1 + ",us_visa_cd_taxyr_m1 ='" + cboUsVisaCdTaxyrM1.Value + "'";
                            strSQL1 = strSQL1 + ",us_visa_desc_taxyr_m1 ='" + txtUsVisaDescTaxyrM1.JALVOTIXText + "'";
                            strSQL1 = strSQL1 + ",us_visa_day_taxyr_m1 ='" + cboUsVisaDayTaxyrM1.Value + "'";
                            strSQL1 = strSQL1 + ",us_visa_mnth_taxyr_m1 ='" + cboUsVisaMnthTaxyrM1.Value + "'";
                            strSQL1 = strSQL1 + ",us_visa_year_taxyr_m1 ='" + cboUsVisaYearTaxyrM1.Value + "'";
                            strSQL1 = strSQL1 + ",us_visa_cd_taxyr_m2 ='" + cboUsVisaCdTaxyrM2.Value + "'";
                            strSQL1 = strSQL1 + ",us_visa_desc_taxyr_m2 ='" + txtUsVisaDescTaxyrM2.JALVOTIXText + "'";
                            strSQL1 = strSQL1 + ",us_visa_day_taxyr_m2 ='" + cboUsVisaDayTaxyrM2.Value + "'";
                            strSQL1 = strSQL1 + ",us_visa_mnth_taxyr_m2 ='" + cboUsVisaMnthTaxyrM2.Value + "'";
                            strSQL1 = strSQL1 + ",us_visa_year_taxyr_m2 ='" + cboUsVisaYearTaxyrM2.Value + "'";
                            strSQL1 = strSQL1 + ",us_visa_cd_taxyr_m3 ='" + cboUsVisaCdTaxyrM3.Value + "'";
                            strSQL1 = strSQL1 + ",us_visa_desc_taxyr_m3 ='" + txtUsVisaDescTaxyrM3.JALVOTIXText + "'";
                            strSQL1 = strSQL1 + ",us_visa_day_taxyr_m3 ='" + cboUsVisaDayTaxyrM3.Value + "'";
                            strSQL1 = strSQL1 + ",us_visa_mnth_taxyr_m3 ='" + cboUsVisaMnthTaxyrM3.Value + "'";
                            strSQL1 = strSQL1 + ",us_visa_year_taxyr_m3 ='" + cboUsVisaYearTaxyrM3.Value + "'";
                            strSQL1 = strSQL1 + ",us_visa_cd_taxyr_m4 ='" + cboUsVisaCdTaxyrM4.Value + "'";
                            strSQL1 = strSQL1 + ",us_visa_desc_taxyr_m4 ='" + txtUsVisaDescTaxyrM4.JALVOTIXText + "'";
                            strSQL1 = strSQL1 + ",us_visa_day_taxyr_m4 ='" + cboUsVisaDayTaxyrM4.Value + "'";
                            strSQL1 = strSQL1 + ",us_visa_mnth_taxyr_m4 ='" + cboUsVisaMnthTaxyrM4.Value + "'";
                            strSQL1 = strSQL1 + ",us_visa_year_taxyr_m4 ='" + cboUsVisaYearTaxyrM4.Value + "'";
                            strSQL1 = strSQL1 + ",us_visa_cd_taxyr_m5 ='" + cboUsVisaCdTaxyrM5.Value + "'";
                            strSQL1 = strSQL1 + ",us_visa_desc_taxyr_m5 ='" + txtUsVisaDescTaxyrM5.JALVOTIXText + "'";
                            strSQL1 = strSQL1 + ",us_visa_day_taxyr_m5 ='" + cboUsVisaDayTaxyrM5.Value + "'";
                            strSQL1 = strSQL1 + ",us_visa_mnth_taxyr_m5 ='" + cboUsVisaMnthTaxyrM5.Value + "'";
                            strSQL1 = strSQL1 + ",us_visa_year_taxyr_m5 ='" + cboUsVisaYearTaxyrM5.Value + "'";
                            strSQL1 = strSQL1 + ",us_visa_cd_taxyr_m6 ='" + cboUsVisaCdTaxyrM6.Value + "'";
                            strSQL1 = strSQL1 + ",us_visa_desc_taxyr_m6 ='" + txtUsVisaDescTaxyrM6.JALVOTIXText + "'";

                            strSQL1 = strSQL1 + ",us_visa_day_taxyr_m6 ='" + cboUsVisaDayTaxyrM6.Value + "'";
                            strSQL1 = strSQL1 + ",us_visa_mnth_taxyr_m6 ='" + cboUsVisaMnthTaxyrM6.Value + "'";
                            strSQL1 = strSQL1 + ",us_visa_year_taxyr_m6 ='" + cboUsVisaYearTaxyrM6.Value + "'";

                            // Records which line reference, P2 or P3, this row was saved under.
                            strSQL1 = strSQL1 + ",acad_inst_which_part='" + mstrLineRef.ToString() + "'";
                            // The where clause targets mintRecordID, which is either the ID from
                            // the insert above or the ID the form was opened with.
                            strSQL1 = strSQL1 + " where f8843_teachr_stud_infoID='" + mintRecordID.ToString() + "'";
                            XMLConnect.XMLQuery(strSQL1);

                            // The city/state pair is added to the zip table only when all of these
                            // hold: the institution US zip box has exactly 5 characters and is
                            // numeric (IsNumeric returns 1), the state combo's index is not 1, and
                            // AutoPopulateByZipCode finds no rows. For example, "10001" with no
                            // existing rows is stored, while "1000" fails the length check. These
                            // boxes are read even when the foreign address was chosen.
                            if(txtAcademicInstUsZip.JALVOTIXText != "" && txtAcademicInstUsZip.JALVOTIXText.Length == 5 &&
                               BraneNo.IsNumeric(txtAcademicInstUsZip.JALVOTIXText.Trim()) == 1 &&
                               cboAcademicInstUsState.SelectedIndex != 1 &&
                               BraneNo.AutoPopulateByZipCode(txtAcademicInstUsZip.JALVOTIXText.Trim()).Rows.Count == 0)
                            {
                                string strZip = BraneNo.FmtValue(txtAcademicInstUsZip.JALVOTIXText.Trim());
                                string strCity = BraneNo.FmtValue(txtAcademicInstUsCity.JALVOTIXText.Trim());
                                // The city text is passed through FmtValue and then FormatCity
                                // before it is stored with the zip and the state combo's Value.
                                strCity = BraneNo.FormatCity(strCity);
                                string strusState = Convert.ToString(cboAcademicInstUsState.Value);
                                BraneNo.storeCityStateonZipDB(strZip,strCity,strusState);
                            }

                            // Store City/state information to the table

                            if(txtAcademicDirUsZip.JALVOTIXText != "" && txtAcademicDirUsZip.JALVOTIXText.Length == 5 &&
                               BraneNo.IsNumeric(txtAcademicDirUsZip.JALVOTIXText.Trim()) == 1 &&
                               cboAcademicDirUsState.SelectedIndex != 1 &&
                               BraneNo.AutoPopulateByZipCode(txtAcademicDirUsZip.JALVOTIXText.Trim()).Rows.Count == 0)
                            {
                                // Uses the same five-digit, numeric, state-index and
                                // no-existing-row test as the institution block, applied to the
                                // director's US zip, city and state.
                                string strZip = BraneNo.FmtValue(txtAcademicDirUsZip.JALVOTIXText.Trim());
                                string strCity = BraneNo.FmtValue(txtAcademicDirUsCity.JALVOTIXText.Trim());
                                strCity = BraneNo.FormatCity(strCity);
                                string strusState = Convert.ToString(cboAcademicDirUsState.Value);
                                BraneNo.storeCityStateonZipDB(strZip,strCity,strusState);
                            }

                        }
                    }

                    // This is set on every path that reaches here without an exception, including
                    // form types that wrote nothing.
                    gblnNeedToCallCalculation = true;
                }
                catch(Exception err)
                {
                    // A failure is logged with the region and the current global control name.
                    // blnErrFlag is then set, and the method returns before the organiser flag is
                    // updated. Save and Continue sees the flag and keeps the form open.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,
                                                      err.Message.ToString());
                    blnErrFlag = true;
                    return;
                }
                // This runs only after the try block succeeds. The statement has no where clause,
                // so f8843_ind is set on every row of organiser_ind.
                XMLConnect.XMLQuery("update organiser_ind set f8843_ind='1'");
                // Clears the global input-error flag only after the whole save path has completed.
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

        #endregion
    }
}
