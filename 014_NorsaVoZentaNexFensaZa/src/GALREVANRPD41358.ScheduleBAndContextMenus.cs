/*
 * Loads, clears, deletes and annotates the data of one tax form screen hosted in this user
 * control. LoadStoredValues reads a single record from nm_rpd41358 into text boxes, combos and
 * check boxes, and SchB_LoadDatagridInformations fills dgv41358 from nm_rpd41358_part3, keeping
 * each row's key in the grid's last column. Deletions ask for confirmation through a modal
 * talsaNorNew dialog, read the user's answer from the global BraneNo.gblnWarningConfirmInd, run
 * delete statements through XMLFormConnect.XMLQuery, and then reload both the fields and the grid.
 * Context menu handlers reset, delete, save and show help. The refund meter and indexed help are
 * triggered by moving labels on a control seven Parent levels up.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;


// For NM RPD41358 :New Mexico RPD41358 - PAYMENTS SCREEN
namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// JALVOTIX - 1.0
    /// 9th Jan 2015
    /// New Mexico RPD41358 - PAYMENTS SCREEN
    /// Function: This is a new tax screen form for New Mexico's 2014 tax year.
    /// </summary>
    public partial class GALREVANRPD41358 : UserControl
    {
        #region user defined functions

        /// <summary>
        /// JALVOTIX - 1.0
        /// 9th Jan 2015
        /// New Mexico RPD41358 - PAYMENTS SCREEN
        /// Function: This is ClearAllErrorFlags_main - user defined function is used to
        /// clear all error flags
        /// </summary>
        private void ClearAllErrorFlags_main()
        {
            // Resets the shared blnErrFlag so a later check starts with no error. The rest of the
            // method gives each checked control a white background and passes an empty string to
            // errproSTNM.SetError, which removes that control's error icon.
            blnErrFlag = false;

            txtNm41358NameQualiPhy.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNm41358NameQualiPhy, "");
            
            txtNm41358Ssn.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNm41358Ssn, "");

            txtNm41358CrsidNumb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNm41358CrsidNumb, "");

            txtNm41358PhyAddrClinc1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNm41358PhyAddrClinc1, "");

            txtNm41358CityName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNm41358CityName, "");

            cboNm41358StateName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNm41358StateName, "");

            txtNm41358ZipCode.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNm41358ZipCode, "");

            txtNm41358MedLiceNumb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNm41358MedLiceNumb, "");

            // The three expiry combos each hold their own error marker, so each is cleared on its
            // own.
            cboNm41358MlnExpMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNm41358MlnExpMonth, "");

            cboNm41358MlnExpDate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNm41358MlnExpDate, "");

            cboNm41358MlnExpYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNm41358MlnExpYear, "");

            txtNm41358NameOfCont.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNm41358NameOfCont, "");

            txtNm41358MailCityName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNm41358MailCityName, "");

            cboNm41358MailStateName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNm41358MailStateName, "");

            txtNm41358PhoneNumb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNm41358PhoneNumb, "");

            txtNm41358EmailAddr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNm41358EmailAddr, "");

            txtNm41358ContCityName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNm41358ContCityName, "");

            cboNm41358ContStateName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNm41358ContStateName, "");

            txtNm41358ContZipCode.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNm41358ContZipCode, "");

            txtNm41358ContName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNm41358ContName, "");

            txtNm41358MailAddress1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNm41358MailAddress1, "");

            txtNm41358ContCityName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNm41358ContCityName, "");

            txtNm41358MailZipCode.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNm41358MailZipCode, "");

            // The month, day and year combos of the last-day-claimed date are cleared one by one,
            // like the expiry combos.
            cboNm41358LastDayClmMm.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNm41358LastDayClmMm, "");

            cboNm41358LastDayClmDd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNm41358LastDayClmDd, "");

            cboNm41358LastDayClmYr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNm41358LastDayClmYr, "");

            txtNm41358ContAddr1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNm41358ContAddr1, "");

            txtNm41358ContPhoneNumb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNm41358ContPhoneNumb, "");
            

        }// End of ClearAllErrorFlags_main
        #endregion user defined functions

        #region Schedule B Part III : Payers with whom  you have contracted methods

        /// <summary>
        /// JALVOTIX - 1.0
        /// 9th Jan 2015
        /// New Mexico RPD41358 - PAYMENTS SCREEN
        /// Function: This is SchB_ResetAllErrProMsgs - user defined function is used to
        /// reset all error provider controls in Schedule B
        /// </summary>
        private void SchB_ResetAllErrProMsgs()
        {
            // Clears the grid's error flag. This is separate from blnErrFlag, which
            // ClearAllErrorFlags_main resets.
            SchB_mblnErrFlag = false;
            // One DataGridViewCellStyle instance is built once and assigned to every reset row, so
            // those rows share the same style object.
            DataGridViewCellStyle datagridCellStyle = new DataGridViewCellStyle();
            datagridCellStyle.BackColor = System.Drawing.Color.White;
            // The loop stops at Rows.Count - 1, so the last grid row keeps its current style. With
            // 3 rows, indices 0 and 1 are reset and index 2 is left alone.
            for (int I = 0; I < dgv41358.Rows.Count - 1; I++)
            {

                dgv41358.Rows[I].DefaultCellStyle = datagridCellStyle;
            }

        }// End of SchB_ResetAllErrProMsgs method


        /// <summary>
        /// New Mexico RPD41358 - PAYMENTS SCREEN
        /// Function: This is SchB_LoadDatagridInformations - user defined function is used to
        /// Load data grid fields in schedule b
        /// </summary>
        public void SchB_LoadDatagridInformations()
        {
            // Clears existing rows first, so calling this method again after a delete does not add
            // the stored records a second time.
            dgv41358.Rows.Clear();
            // Returns the key, name and SSN of every stored part3 record. The data table can be
            // empty, and then the grid stays cleared.
            DataTable dt = XMLFormConnect.XMLQuery("select nm_rpd41358_part3ID,nm_41358_part3_name,nm_41358_part3_ssn from nm_rpd41358_part3");
            for (int I = 0; I < dt.Rows.Count; I++)
            {
                // The array is sized to the grid's column count, and its values are added in
                // column order.
                string[] row = new string[dgv41358.Columns.Count];
                for (int J = 0; J < dgv41358.Columns.Count; J++)
                {
                    // Every column except the last is read from the data table column whose name
                    // equals the grid column's Name, so those names must match the query's
                    // columns. The last column always gets nm_rpd41358_part3ID. With 3 grid
                    // columns, J=0 and J=1 are read by name and J=2 gets the ID.
                    if (J < dgv41358.Columns.Count - 1)
                        row[J] = dt.Rows[I][dgv41358.Columns[J].Name].ToString();
                    else
                        row[J] = dt.Rows[I]["nm_rpd41358_part3ID"].ToString();
                }
                // Rows.Add with a string array adds one row whose cells take the array values in
                // column order.
                dgv41358.Rows.Add(row);
            }
        }

        #endregion Schedule B Part III : Payers with whom  you have contracted methods

        #region New Mexico RPD41358 - PAYMENTS SCREEN
        
        #region Delete Schedule


        /// <summary>
        /// JALVOTIX - 1.0
        /// 9th Jan 2015
        /// New Mexico RPD41358 - PAYMENTS SCREEN
        /// Function: This is DeleteAction method is used to delete an individual record informations
        /// </summary>
        /// <param name="tableName">tableName</param>
        /// <param name="objDataGridView">objDataGridView</param>
        /// <param name="RowSelection">RowSelection</param>
        public void DeleteAction(string tableName, DataGridView objDataGridView, string RowSelection)
        {
            // RowSelection is trimmed and upper-cased, so "all" or " All " also selects the
            // delete-all path. Any other value deletes only the selected row. RowSelection must
            // not be null, because ToUpper is called on it.
            if (RowSelection.ToUpper().Trim() == "ALL")
            {
                // RowCount > 1 means the grid holds more than just its last row. With a single
                // row, the method shows a warning and deletes nothing.
                if (objDataGridView.RowCount > 1)
                {
                    // The dialog is shown modally. The user's answer is read afterwards from
                    // BraneNo.gblnWarningConfirmInd, not from ShowDialog's return value.
                    talsaNorNew JalriFenWarnNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records in RPD41358 ?", 2);
                    JalriFenWarnNew.ShowDialog();

                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        // A delete with no where clause removes every row of the given table.
                        XMLFormConnect.XMLQuery("delete from " + tableName);
                    }
                }
                else
                {
                    talsaNorNew JalriFenWarnNew = new talsaNorNew("JALVOTIX Warning", "There are no records in RPD41358 Schedule A to delete.", 1);
                    JalriFenWarnNew.ShowDialog();
                }
            }
            else
            {
                // Continues only when exactly one row is selected and its last cell, which holds
                // the key written by SchB_LoadDatagridInformations, has a value. Zero or several
                // selected rows, or a row with no key, lead to the warning below.
                if (objDataGridView.SelectedRows.Count == 1 && objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value != null)
                {
                    talsaNorNew JalriFenWarnNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    JalriFenWarnNew.ShowDialog();

                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        // The key column name is built from the table name, so "nm_rpd41358_part3"
                        // is matched on nm_rpd41358_part3ID. That is the same ID the grid loader
                        // places in the last column.
                        XMLFormConnect.XMLQuery("delete from " + tableName + " where " + tableName + "ID='" + objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value.ToString() + "'");
                        // A second delete against nm_scratchpad_info uses the selected row of
                        // dgv41358 itself, through its nm_rpd41358_part3ID cell.
                        XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41358_part3' & parent_id='" + dgv41358.SelectedRows[0].Cells["nm_rpd41358_part3ID"].Value.ToString() + "'");
                    }
                }
                else
                {
                    talsaNorNew JalriFenWarnNew = new talsaNorNew("Warning", "Please select any one of the record information.", 1);
                    JalriFenWarnNew.ShowDialog();
                }
            }

            // When the global confirmation flag is set, the refund meter is signalled, and both
            // the main fields and the grid are reloaded from storage so the screen shows the
            // result of the delete.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                CalculateRefundMeter();
                this.LoadStoredValues();
                this.SchB_LoadDatagridInformations();

            }
            // Clears the global block flag on every path, whether or not anything was deleted.
            BraneNo.gblnIsBlockThisProcess = false;
        }

        #endregion Delete Schedule

        #region Load & Query Part
        /// <summary>
        /// JALVOTIX - 1.0
        /// 7th Jan 2015
        /// New Mexico RPD41358 - PAYMENTS SCREEN
        /// Function: This is LoadStoredValues method is used to Load & Query Part
        /// </summary>
        private void LoadStoredValues()
        {
            // Error highlights are cleared and ClearInputScreen runs before any data is read. If
            // the query then returns no row, none of the assignments below run.
            ClearAllErrorFlags_main();
            ClearInputScreen();

            //Get Records and Update Into The Fields

            try
            {
                //get Info From BaseFields..........................................
                DataTable dtBaseInfo_Screen;
                // One query reads every base column of nm_rpd41358. Each column named here must
                // exist under exactly this spelling, because the assignments below index the row
                // by these names.
                dtBaseInfo_Screen = XMLFormConnect.XMLQuery("select nm_rpd41358ID,nm_41358_name_quali_phy,nm_41358_ssn"
                    + ",nm_41358_crsid_numb,nm_41358_phy_addr_clinc1,nm_41358_phy_addr_clinc2,nm_41358_city_name"
                    + ",nm_41358_state_name,nm_41358_zip_code,nm_41358_zip_codeext,nm_41358_med_Lice_numb"
                    + ",nm_41358_mail_address1,nm_41358_mail_address2,nm_41358_mail_city_name,nm_41358_mail_state_name"
                    + ",nm_41358_mail_zip_code,nm_41358_mail_zip_codeext,nm_41358_mln_month,nm_41358_mln_date"
                    + ",nm_41358_mln_year,nm_41358_name_of_cont,nm_41358_phone_numb,nm_41358_email_addr"
                    + ",nm_41358_last_day_clm_mm,nm_41358_last_day_clm_dd,nm_41358_last_day_clm_yr,nm_41358_num_patient_quli,nm_41358_explanation"
                    + ",nm_41358_prevention_ind,nm_41358_toxicity_dis_ind,nm_42358_scientific_ind,nm_41358_fed_nation_ind"
                    + ",nm_41358_part_cancer_ind,nm_41358_act_def_wide_ind,nm_41358_per_conduct_ind"
                    + ",nm_41358_cont_name,nm_41358_cont_addr1,nm_41358_cont_addr2,nm_41358_cont_city_name,nm_41358_cont_state_name"
                    + ",nm_41358_cont_zip_code,nm_41358_cont_zip_codeext,nm_41358_cont_phone_numb,nm_41358_cont_email_addr"
                + " from nm_rpd41358");

                // Only the first row is used. Any further rows in nm_rpd41358 are ignored.
                if (dtBaseInfo_Screen.Rows.Count > 0)
                {
                    txtNm41358NameQualiPhy.Text = dtBaseInfo_Screen.Rows[0]["nm_41358_name_quali_phy"].ToString();
                    txtNm41358Ssn.Text = dtBaseInfo_Screen.Rows[0]["nm_41358_ssn"].ToString();
                    txtNm41358CrsidNumb.Text = dtBaseInfo_Screen.Rows[0]["nm_41358_crsid_numb"].ToString();
                    txtNm41358PhyAddrClinc1.Text = dtBaseInfo_Screen.Rows[0]["nm_41358_phy_addr_clinc1"].ToString();
                    txtNm41358PhyAddrClinc2.Text = dtBaseInfo_Screen.Rows[0]["nm_41358_phy_addr_clinc2"].ToString();
                    txtNm41358CityName.Text = dtBaseInfo_Screen.Rows[0]["nm_41358_city_name"].ToString();
                    // Combos are set through Value with the stored string, unlike the text boxes,
                    // which are set through Text.
                    cboNm41358StateName.Value = dtBaseInfo_Screen.Rows[0]["nm_41358_state_name"].ToString();
                    txtNm41358ZipCode.Text = dtBaseInfo_Screen.Rows[0]["nm_41358_zip_code"].ToString();
                    txtNm41358ZipCodeext.Text = dtBaseInfo_Screen.Rows[0]["nm_41358_zip_codeext"].ToString();
                    txtNm41358MedLiceNumb.Text = dtBaseInfo_Screen.Rows[0]["nm_41358_med_Lice_numb"].ToString();
                    txtNm41358MailAddress1.Text = dtBaseInfo_Screen.Rows[0]["nm_41358_mail_address1"].ToString();
                    txtNm41358MailAddress2.Text = dtBaseInfo_Screen.Rows[0]["nm_41358_mail_address2"].ToString();
                    txtNm41358MailCityName.Text = dtBaseInfo_Screen.Rows[0]["nm_41358_mail_city_name"].ToString();
                    cboNm41358MailStateName.Value = dtBaseInfo_Screen.Rows[0]["nm_41358_mail_state_name"].ToString();
                    txtNm41358MailZipCode.Text = dtBaseInfo_Screen.Rows[0]["nm_41358_mail_zip_code"].ToString();
                    txtNm41358MailZipCodeext.Text = dtBaseInfo_Screen.Rows[0]["nm_41358_mail_zip_codeext"].ToString();
                    cboNm41358MlnExpMonth.Value = dtBaseInfo_Screen.Rows[0]["nm_41358_mln_month"].ToString();
                    cboNm41358MlnExpDate.Value = dtBaseInfo_Screen.Rows[0]["nm_41358_mln_date"].ToString();
                    cboNm41358MlnExpYear.Value = dtBaseInfo_Screen.Rows[0]["nm_41358_mln_year"].ToString();
                    txtNm41358NameOfCont.Text = dtBaseInfo_Screen.Rows[0]["nm_41358_name_of_cont"].ToString();
                    txtNm41358PhoneNumb.Text = dtBaseInfo_Screen.Rows[0]["nm_41358_phone_numb"].ToString();
                    txtNm41358EmailAddr.Text = dtBaseInfo_Screen.Rows[0]["nm_41358_email_addr"].ToString();
                    cboNm41358LastDayClmMm.Value = dtBaseInfo_Screen.Rows[0]["nm_41358_last_day_clm_mm"].ToString();
                    cboNm41358LastDayClmDd.Value = dtBaseInfo_Screen.Rows[0]["nm_41358_last_day_clm_dd"].ToString();
                    cboNm41358LastDayClmYr.Value = dtBaseInfo_Screen.Rows[0]["nm_41358_last_day_clm_yr"].ToString();
                    txtNm41358NumPatientQuli.Text = dtBaseInfo_Screen.Rows[0]["nm_41358_num_patient_quli"].ToString();
                    txtNm41358Explanation.Text = dtBaseInfo_Screen.Rows[0]["nm_41358_explanation"].ToString();
                    // Each indicator column checks its box only when the stored text is exactly
                    // "1". Any other value, including an empty or null field (ToString on DBNull
                    // gives ""), leaves the box unchecked.
                    if (dtBaseInfo_Screen.Rows[0]["nm_41358_prevention_ind"].ToString() == "1")
                        chkNm41358PreventionInd.Checked = true;
                    else
                        chkNm41358PreventionInd.Checked = false;

                    if (dtBaseInfo_Screen.Rows[0]["nm_41358_toxicity_dis_ind"].ToString() == "1")
                        chkNm41358ToxicityDisInd.Checked = true;
                    else
                        chkNm41358ToxicityDisInd.Checked = false;

                    if (dtBaseInfo_Screen.Rows[0]["nm_42358_scientific_ind"].ToString() == "1")
                        chkNm42358ScientificInd.Checked = true;
                    else
                        chkNm42358ScientificInd.Checked = false;

                    if (dtBaseInfo_Screen.Rows[0]["nm_41358_fed_nation_ind"].ToString() == "1")
                        chkNm41358FedNationInd.Checked = true;
                    else
                        chkNm41358FedNationInd.Checked = false;

                    if (dtBaseInfo_Screen.Rows[0]["nm_41358_part_cancer_ind"].ToString() == "1")
                        chkNm41358PartCancerInd.Checked = true;
                    else
                        chkNm41358PartCancerInd.Checked = false;

                    if (dtBaseInfo_Screen.Rows[0]["nm_41358_act_def_wide_ind"].ToString() == "1")
                        chkNm41358ActDefWideInd.Checked = true;
                    else
                        chkNm41358ActDefWideInd.Checked = false;
                    if (dtBaseInfo_Screen.Rows[0]["nm_41358_per_conduct_ind"].ToString() == "1")
                        chkNm41358PerConductInd.Checked = true;
                    else
                        chkNm41358PerConductInd.Checked = false;

                    // Keeps the loaded record's key in the nm_rpd41358ID field of this control.
                    nm_rpd41358ID = dtBaseInfo_Screen.Rows[0]["nm_rpd41358ID"].ToString();

                    txtNm41358ContName.Text = dtBaseInfo_Screen.Rows[0]["nm_41358_cont_name"].ToString();
                    txtNm41358ContAddr1.Text = dtBaseInfo_Screen.Rows[0]["nm_41358_cont_addr1"].ToString();
                    txtNm41358ContAddr2.Text = dtBaseInfo_Screen.Rows[0]["nm_41358_cont_addr2"].ToString();
                    txtNm41358ContCityName.Text = dtBaseInfo_Screen.Rows[0]["nm_41358_cont_city_name"].ToString();
                    cboNm41358ContStateName.Value = dtBaseInfo_Screen.Rows[0]["nm_41358_cont_state_name"].ToString();
                    txtNm41358ContZipCode.Text = dtBaseInfo_Screen.Rows[0]["nm_41358_cont_zip_code"].ToString();
                    txtNm41358ContZipCodeext.Text = dtBaseInfo_Screen.Rows[0]["nm_41358_cont_zip_codeext"].ToString();
                    txtNm41358ContPhoneNumb.Text = dtBaseInfo_Screen.Rows[0]["nm_41358_cont_phone_numb"].ToString();
                    txtNm41358ContEmailAddr.Text = dtBaseInfo_Screen.Rows[0]["nm_41358_cont_email_addr"].ToString();
                }



            }
            catch (Exception ex)
            {
                // On any exception during loading, the message is passed with
                // BraneNo.gstrControlName, BraneNo.gstrRegionName and XMLFormConnect.gstrFileName
                // to a modal draveLia dialog, after which this control disposes itself.
                draveLia frmSndMail = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                frmSndMail.ShowDialog();
                this.Dispose();
            }





        }
        #endregion Load & Query Part

        #endregion New Mexico RPD41358 - PAYMENTS SCREEN

        #region Local functions

        #region For Help...........................................................

        /// <summary>
        /// JALVOTIX - 1.0
        /// 7th Jan 2015
        /// New Mexico RPD41358 - PAYMENTS SCREEN
        /// Function: This is JALVOTIXHelp_ContextMenu event handler is called when clicking this screen help button
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e represents EventArgs</param> 

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFormId = "";
            // The help target comes from the Tag of the focused control or of its parent. With no
            // focused control, nothing happens.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // When the active control has a non-empty Name, its own Tag is used.
                // Convert.ToString turns a null Tag into "", which then shows no help. Otherwise
                // the parent's Tag is used if it is not blank.
                if (this.ActiveControl.Name != "")
                {
                    strFormId = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFormId = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // An empty id ends the handler without opening any help window.
                if (strFormId != "")
                {
                    DataTable objHelp = new DataTable();
                    objHelp.Columns.Add("FileName");
                    // A '#' in the id yields one FileName row per part, so "A#B" gives rows "A"
                    // and "B". Split keeps empty parts, so "A#" gives "A" and "".
                    if (strFormId.IndexOf('#') != -1)
                    {
                        string[] strsplitvalue = strFormId.Split('#');
                        for (int n = 0; n < strsplitvalue.Length; n++)
                        {
                            objHelp.Rows.Add(strsplitvalue[n]);
                        }
                    }
                    else
                    {
                        objHelp.Rows.Add(strFormId);
                    }
                    // Opens the help window modally with the state code "NM" and the list of file
                    // names just built.
                    frmHelpShow frmHelp = new frmHelpShow("NM", objHelp);
                    frmHelp.ShowDialog();
                }
            }
        }

        #endregion For Help...........................................................


        /// <summary>
        /// JALVOTIX - 1.0
        /// 7th Jan 2015
        /// NM RPD41358 - PAYMENTS SCREEN
        /// Function: This is JALVOTIXResetScreen_ContextMenu method is used to reset all controls in this screen
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e represents EventArgs</param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Resets highlights, input values and grid row styles, in that order. Nothing in
            // storage is changed.
            ClearAllErrorFlags_main();
            ClearInputScreen();
            SchB_ResetAllErrProMsgs();

        }

        /// <summary>
        /// JALVOTIX - 1.0
        /// 7th Jan 2015
        /// NM RPD41358 - PAYMENTS SCREEN
        /// Function: This is JALVOTIXDeleteScreen_ContextMenu method is used to delete all controls in this screen
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e represents EventArgs</param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The whole form's data is removed only after this modal confirmation sets
            // BraneNo.gblnWarningConfirmInd.
            talsaNorNew frmWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New Mexico Form RPD-41358 informations?", 2);
            frmWarningNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                
                // Deletes the base record and its scratchpad entries, then all part3 rows and
                // their scratchpad entries. After that, the update sets nm_rpd41358_ind to '0' on
                // every nm_cdt_organiser row, since it has no where clause.
                XMLFormConnect.XMLQuery("delete from nm_rpd41358");
                XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41358'");
                XMLFormConnect.XMLQuery("delete from nm_rpd41358_part3");
                XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41358_part3'");
                XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_rpd41358_ind='0'");
                // After deleting, the refund meter is signalled and the fields and grid are
                // reloaded, which now leaves them empty.
                CalculateRefundMeter();
                LoadStoredValues();
                SchB_LoadDatagridInformations();

            }
        }

        /// <summary>
        /// JALVOTIX - 1.0
        /// 6 July 2012
        /// New Mexico RPD41358 - PAYMENTS SCREEN
        /// Function: This is GetSTHelpInfo - user defined function is used to
        /// to pass url values when user click the help button in this screen
        /// Parameter: DatatTable
        /// Useb By FEBase
        /// </summary>

        public DataTable GetSTHelpInfo()
        {
            // Returns a fixed single-row table with the same one-column FileName shape that
            // JALVOTIXHelp_ContextMenu builds, so callers can treat both the same way.
            DataTable tbl = new DataTable();
            tbl.Columns.Add("FileName");
            tbl.Rows.Add("2801217");
            return tbl;
        }// End of GetSTHelpInfo


        /// <summary>
        /// JALVOTIX - 1.0
        /// 1 May 2012
        /// New Mexico RPD41358 - PAYMENTS SCREEN
        /// Function: This is showHelpOnIndex - user defined function is used to
        /// Call External method of this screen to pass help url value when user click the help  button in this screen
        /// Useb By FEBase
        /// </summary>
        private void showHelpOnIndex()
        {
            // Finds the help id from Tags exactly as JALVOTIXHelp_ContextMenu does. Instead of
            // opening help here, it posts a request for the host to handle.
            string strFormId = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFormId = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFormId = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFormId != "")
                {
                    // The request goes into a global string, for example id "X" gives
                    // "SHOWHELP#X". The host reads it after the label below moves.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFormId;
                    // Moving lblIntializeEvent is the signal. This line requires the control to
                    // sit seven Parent levels below a container with that label; otherwise a null
                    // Parent or a missing label throws a NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }




            }



        }// End of showHelpOnIndex
        #endregion


        private void GALREVANRPD41358_Disposed(object sender, EventArgs e)
        {
            // When this handler runs, XMLFormConnect writes its in-memory content to file, so
            // changes made through XMLQuery are persisted.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// JALVOTIX - 1.0
        /// 6 July 2012
        /// New Mexico RPD41358 - PAYMENTS SCREEN
        /// Function: This is JALVOTIXSaveButton_ContextMenu - event handler for this screen
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e represents EventArgs</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the Save button before its click handler is called directly, so a
            // save from the menu takes the same path as a click on the button.
            cmdSave.Focus();
            cmdSave_Click(sender, e);
        }



        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Passes the menu's sender and event arguments straight to fnScratchPadValue.
            fnScratchPadValue(sender, e);
        }

        private void CalculateRefundMeter()
        {
            // Signals a refund meter recalculation by moving lblRefundMeterEvent on the control
            // seven Parent levels up. It has the same hosting requirement as the help signal in
            // showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }



        /// <summary>
        /// This event fires after state form on load execution
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {

            // Each row holds display text, a lookup key, a PDF file name and a PubInsInd value.
            // All three rows set PubInsInd to "0".
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("NM PIT 1", "NMPIT1", "nm_pit_1.pdf", "0");
            dt.Rows.Add("NM PIT CR", "NMPITCR", "nm_pit_cr.pdf", "0");
            dt.Rows.Add("NM RPD41358", "NMRPD41358", "nm_rpd_41358.pdf", "0");
            return dt;

        }



        #region Validation

        /// <summary>
        /// JALVOTIX - 1.0
        /// 16 Jan 2015 
        /// New Mexico form RPD41358 
        /// Function:This IsValideMoneyValue - user defined function is used to check whether value enter in input texbox is valid amount or not
        /// Parameter: string
        /// </summary>
        private bool IsValideMoneyValue(string strInputValue)
        {

            // A leading "-" is removed only when something follows it, so "-12.50" becomes
            // "12.50", while a lone "-" is kept and then checked as it is.
            string strMoneyValue = "0";
            strMoneyValue = strInputValue;
            if (strMoneyValue.Length > 1 && strMoneyValue.IndexOf("-") == 0)
            {
                strMoneyValue = strMoneyValue.Substring(1);
            }
            // When the value contains exactly one dot and at least one digit, the dot is removed
            // before the numeric check. So "12.50" becomes "1250" and passes, while "1.2.3" keeps
            // its dots and is judged by IsNumeric as is.
            if (strMoneyValue.Contains("."))
            {
                int intDotCount = 0;
                int intMoneyCount = 0;
                char[] ch = strMoneyValue.ToCharArray();

                for (int J = 0; J < ch.Length; J++)
                {

                    if (ch[J] == '.')//If char is a dot then increase the dot intDotCount
                        intDotCount++;
                    else if (BraneNo.IsNumeric(ch[J].ToString()) == 1)// Else increase the total money intMoneyCount
                        intMoneyCount++;

                }
                if (intDotCount == 1 && intMoneyCount > 0)
                    strMoneyValue = strMoneyValue.Replace(".", "");
            }
            // Only a BraneNo.IsNumeric result of 0 counts as invalid. Any other return value makes
            // the method return true.
            if (BraneNo.IsNumeric(strMoneyValue) == 0)
                return false;
            return true;
        }// IsValidMoneyValue End

        /// <summary>
        /// JALVOTIX - 1.0
        /// 16 Jan 2015 
        /// New Mexico form RPD41358 
        /// Function: This IsValidClaimedPriorYear - user defined function is used to check whether value entered is a comma separated list of four digit years
        /// Parameter: string
        /// </summary>
        private int IsValidClaimedPriorYear(string value)
        {

            // Converting a char to Int16 gives its UTF-16 code, where 48 to 57 are '0' to '9' and
            // 44 is ','. Any other character, including a space, returns 0 at once.
            int characterValue;
            int stringLength = value.Length;
            for (int i = 0; i < stringLength; i++)
            {
                characterValue = Convert.ToInt16(value[i]);

                if (characterValue >= 48 && characterValue <= 57 || characterValue == 44)
                {

                }
                else
                {
                    return 0;
                }
            }

            // Each comma-separated part must be exactly four characters long. "2012,2013" gives 1,
            // "2012,,2013" gives 0 because of the empty middle part, and "" gives 0 because Split
            // returns one empty part. The result is 1 or 0, not a bool.
            string[] digitstest = value.Split(',');
            foreach (string one in digitstest)
            {
                if (one.Length != 4)
                {
                    return 0;
                }

            }
            return 1;
        }
        #endregion

        #region Tooltip
        // JALVOTIX - 1.0
        // 2nd May 2014 
        // New Mexico RPD41358 - PAYMENTS SCREEN
        //Function - This user defined function is used to set infra tooltip to all the form controls

        private void Tooltip()
        {
            // Visits only the direct children of gbxNMAffodableHouseCrt. Editors nested inside
            // other containers get no tooltip.
            foreach (Control ctrl in gbxNMAffodableHouseCrt.Controls)
            {
                // Types are compared by their full name string, so only these exact types are
                // excluded and subclasses are not.
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Only an UltraMaskedEdit or an UltraTextEditor, matched by exact full type
                    // name, goes on to get a tooltip.
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string name = "";
                        string replace = "";
                        string Lblname = "";

                        // Pairs each editor with its label by name, so "txtCityName" is paired
                        // with "lblCityName". Editors whose name does not start with "txt" are
                        // skipped.
                        if (ctrl.Name.StartsWith("txt"))
                        {
                            name = ctrl.Name.Remove(0, 3);
                            Lblname = "lbl" + name;
                            // A missing label gives null and the editor is skipped. A control with
                            // that name that is not a Label makes the cast throw.
                            Label objLbl = (Label)gbxNMAffodableHouseCrt.Controls[Lblname];
                            if (objLbl != null)
                            {
                                // Label text "City" becomes "Enter City", while text that already
                                // starts with "Enter " is used unchanged, so the prefix never
                                // appears twice.
                                if (objLbl.Text.StartsWith("Enter "))
                                    replace = objLbl.Text.ToString();
                                else
                                    replace = "Enter " + objLbl.Text.ToString();
                                // The tooltip text is passed through
                                // ZentaNexCommonCode.fnStateTooltipTxt before it is attached to
                                // the editor through ttmSTNM.
                                ttmSTNM.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(replace));
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
