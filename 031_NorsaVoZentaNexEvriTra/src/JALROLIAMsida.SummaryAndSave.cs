/*
 * Runs the summary grid and the add, edit, delete and save cycle for in_msid records, and handles
 * keyboard, mouse-wheel and help behaviour for the editors. The grid actions set mstrAction to
 * "ADD" or "EDIT" and show gbxINState. cmdSave_Click then calls VerifyAndSaveCustomerInfo, which
 * validates every field, reads the label address and the primary customer, and writes one update
 * statement (after an insert when adding). ReloadINMsidaSummary clears the mode and the form,
 * requeries the table into the grid and totals the withheld amounts. Failures in reload or save
 * set mblnIsExceptionThrown, show a draveLia dialog and dispose the control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIAMsida : UserControl
    {
        
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab, but only when the active control's type name
        /// ends in UltraMaskedEdit or UltraTextEditor, or when its parent's type name ends in
        /// UltraTextEditor. All other controls, combos included, keep their normal arrow handling.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool hitKeyFlag = false;
            if ((((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))))
            {
                hitKeyFlag = true;
            }
            else if ((ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
            {
                hitKeyFlag = true;
            }
            if (hitKeyFlag)
            {
                if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
                {
                    // Marking the key handled keeps the editor from also acting on the arrow while
                    // the synthesized Tab moves focus.
                    e.Handled = true;
                    if ((e.KeyCode == Keys.Down))
                    {
                        // "{Tab}" moves forward in tab order, and "+{Tab}" (Shift+Tab) moves back.
                        SendKeys.Send("{Tab}");
                    }
                    else if ((e.KeyCode == Keys.Up))
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            // The cast assumes this handler is attached only to UltraComboEditor controls. Any
            // other sender would throw an InvalidCastException.
            UltraComboEditor cmbNew = (UltraComboEditor)sender;
            cmbNew.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // Records that the list is open. ComboMouseWheel reads this to decide whether the
            // pointer is over the list.
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Decides whether a wheel turn should take focus away from the combo. Focus moves to
        /// lblMainHead unless the pointer is inside the combo itself or, while the list is open,
        /// inside the estimated list area.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            var dowork = true;
            var cmb = (UltraComboEditor)(sender);
            // e.Location is relative to the combo, so a 1x1 rectangle at the pointer tests whether
            // it lies in the client area.
            if ((cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))))
            {
                dowork = false;
            }
            //This checks the mouse is on the visible scrollable portion of the combo drop down
            if ((mblnisDropDownShowed))
            {
                var cmbBoxWidth = cmb.DropDownListWidth;
                // A DropDownListWidth of 0 means no width was set, so the combo's own width is
                // used for the list.
                if ((cmbBoxWidth == 0))
                    cmbBoxWidth = cmb.Width;
                // The list is estimated as starting just below the combo, with each item taking
                // the combo height minus 2. For example, a 22 pixel combo with MaxDropDownItems 8
                // gives a list from y 22 to y 182, that is 22 + 20 * 8.
                var listRect = new Rectangle(0, cmb.Height, cmbBoxWidth, (cmb.Height - 2) * cmb.MaxDropDownItems);
                if ((listRect.Contains(new Rectangle(e.Location, new Size(1, 1)))))
                {
                    dowork = false;
                }
            }
            //This event attempts to ensure no other control other than itself or the labels that are part of it receive a mouse wheel event.
            //If the mouse wheel is moved over the combo drop down values it does not fire so the error doesn't get wiped.
            if ((dowork))
            {
                // Moving focus to the heading label means the combo no longer has focus.
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Double-clicking opens the editor in EDIT mode, but only when exactly one row is
        /// selected. It runs the same steps as cmdSubEdit_Click, except that focus is not moved to
        /// chkinmsidcorrectind.
        /// </summary>
        public void dgvINMsida_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if ((dgvINMSIDA.SelectedRows.Count == 1))
            {
                mstrAction = "EDIT";
                gbxINState.Visible = true;
                this.Controls["cmdSubAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // The form is cleared before LoadStoredValues runs, so loading always starts from
                // empty inputs.
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        private void cmdSubAdd_Click(System.Object sender, System.EventArgs e)
        {
            // In ADD mode no record exists yet, so delete is disabled and reset is enabled. The
            // Add button stays disabled while the form is open.
            mstrAction = "ADD";
            gbxINState.Visible = true;
            this.Controls["cmdSubAdd"].Enabled = false;
            gbxINState.Controls["chkinmsidcorrectind"].Focus();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }
        private void cmdSubEdit_Click(System.Object sender, System.EventArgs e)
        {
            // Edit does nothing unless exactly one grid row is selected. During the save, EDIT
            // mode updates the record named by mstrEditID.
            if ((dgvINMSIDA.SelectedRows.Count == 1))
            {
                mstrAction = "EDIT";
                gbxINState.Visible = true;
                this.Controls["cmdSubAdd"].Enabled = false;
                gbxINState.Controls["chkinmsidcorrectind"].Focus();
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Does nothing on an empty grid. Otherwise it hides the editor and deletes the selected
        /// row after confirmation. If zero or several rows are selected, it shows a warning and
        /// deletes nothing.
        /// </summary>
        private void cmdSubDelete_Click(System.Object sender, System.EventArgs e)
        {
            if ((dgvINMSIDA.Rows.Count > 0))
            {
                gbxINState.Visible = false;
                if ((dgvINMSIDA.SelectedRows.Count == 1))
                {
                    talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    frm.ShowDialog();
                    // BraneNo.gblnWarningConfirmInd is read after the modal dialog closes and
                    // decides whether the delete runs.
                    if ((BraneNo.gblnWarningConfirmInd))
                    {
                        // The record key comes from the grid's inmsidID cell, which is the fifth
                        // value added to each row in ReloadINMsidaSummary.
                        XMLFormConnect.XMLQuery("delete from in_msid where in_msidID=" + dgvINMSIDA.SelectedRows[0].Cells["inmsidID"].Value.ToString());
                        ReloadINMsidaSummary();
                        // The grid is reloaded before CalculateRefundMeter runs, so the meter is
                        // recalculated after the row is gone.
                        CalculateRefundMeter();
                    }
                }
                else
                {
                    talsaNorNew frm = new talsaNorNew("Warning", "Please select any one of the record from IN Other Certified Credits", 1);
                    frm.ShowDialog();
                }
            }
        }
        private void cmdCancel_Click(System.Object sender, System.EventArgs e)
        {
            // Cancel uses the full reload, which also resets the mode, hides the editor, clears
            // the inputs and restores the buttons.
            ReloadINMsidaSummary();
        }
        /// <summary>
        /// Puts the control back in summary state and rebuilds the grid from in_msid. Every record
        /// becomes one grid row, and the withheld amounts are summed into lblElrevanClaimed.
        /// </summary>
        private void ReloadINMsidaSummary()
        {
            mstrAction = "";
            gbxINState.Visible = false;
            this.Controls["cmdSubAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgvINMSIDA.Rows.Clear();
            // The region name is set before the try block, so the draveLia dialog can name this
            // step if the query fails.
            BraneNo.gstrRegionName = "JALROLIAReloadMsida";
            try
            {
                DataTable DT;
                double TotElrevan = 0;
                DT = XMLFormConnect.XMLQuery("select in_msidID,in_msid_st_inc,in_msid_st_tax_wth,in_msid_st_id,in_msid_cty_cd from in_msid");
                for (int i = 0; i < DT.Rows.Count; i++)
                {
                    // The running total uses BraneNo.FormatAmount of each record's withheld value,
                    // which is the same value shown in the grid's fourth column.
                    TotElrevan = TotElrevan + BraneNo.FormatAmount(DT.Rows[i]["in_msid_st_tax_wth"].ToString());
                    DataTable resDt = new DataTable();
                    // Looks up the county once for each record. If no county row matches, Rows[0]
                    // throws and control passes to the catch block.
                    resDt = XMLFormConnect.XMLQuery("select county_name,county_code from ref_in_county_stin where county_code=" + DT.Rows[i]["in_msid_cty_cd"].ToString());
                    // The county is shown as code, then " - ", then name. For example, code 5 and
                    // name X give "5 - X".
                    string countyname = resDt.Rows[0]["county_code"].ToString() + " - " + resDt.Rows[0]["county_name"].ToString();
                    // The value order must match the grid columns: state ID, county text, state
                    // income, tax withheld, then the record ID used by delete.
                    dgvINMSIDA.Rows.Add(new object[] {
                                                DT.Rows[i]["in_msid_st_id"].ToString(),
                                                countyname,
                                                BraneNo.FormatAmount(DT.Rows[i]["in_msid_st_inc"].ToString()),
                                                BraneNo.FormatAmount(DT.Rows[i]["in_msid_st_tax_wth"].ToString()),
                                                DT.Rows[i]["in_msidID"].ToString()});
                }
                lblElrevanClaimed.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(TotElrevan));
                // When there are more than 5 records, the withheld column narrows from 155 to 135
                // pixels.
                if ((DT.Rows.Count > 5))
                    Stinctaxwhld.Width = 135;
                else
                    Stinctaxwhld.Width = 155;
            }
            catch (Exception ex)
            {
                // The flag makes cmdSave_Click skip its follow-up steps. The control is disposed
                // after the dialog closes.
                mblnIsExceptionThrown = true;
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Hides the direct children of the given control whose runtime type name is exactly
        /// Infragistics.Win.Misc.UltraButton. Controls nested inside containers, and subclasses of
        /// UltraButton, are left visible.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control ctrl in usrCntrl.Controls)
            {
                if ((ctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton")))
                {
                    ctrl.Visible = false;
                }
            }
        }
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double function_returnValue = 0;

            if (((strAmountVal.Trim() != "") && (strAmountVal.Length > 0)))
            {
                function_returnValue = Convert.ToDouble(strAmountVal);
                function_returnValue = JALVOTIXRound(function_returnValue);
            }
            return function_returnValue;
        }
        private double JALVOTIXRound(double dblDataVal)
        {
            // A double's text is never empty, so only a value that prints as "NaN" is replaced
            // with 0 here.
            if ((dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN"))
                dblDataVal = 0;
            // Rounds to whole units, with halves going away from zero. For example, 2.5 gives 3,
            // 2.4 gives 2 and -2.5 gives -3.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // The error flags are checked right after validate-and-save. Any failed check, or an
            // exception, leaves the editor open with its markers in place.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                mstrAction = "";
                // The reload hides the editor, clears the form and restores the buttons before the
                // refund meter is recalculated.
                ReloadINMsidaSummary();
                gbxINState.Visible = false;
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Runs every validation check first, then reads the reporter's address and name, and
        /// writes the record only if no check failed. Both lookups run even when validation failed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            //Get the data from IND_LABEL Table
            string strAddress1 = string.Empty;
            string strAddress2 = string.Empty;
            string strCity = string.Empty;
            string strState = string.Empty;
            string strZip = string.Empty;
            string strZipExt = string.Empty;
            string strForeignAddrInd = string.Empty;
            string strForeignState = string.Empty;
            string strForeignCountry = string.Empty;
            string strForeignCountyCd = string.Empty;

            strQueryClause = "select address1,address2,city,state,zip,zip_ext,foreign_address_ind,foreign_state,foreign_country,foreign_country_code";
            strQueryClause = strQueryClause + " from ind_label";
            // Only the first ind_label row is used. If the table is empty, all address parts stay
            // empty strings.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);           

            if (dtResData.Rows.Count > 0)
            {
                strAddress1 = dtResData.Rows[0]["address1"].ToString().Trim();
                strAddress2 = dtResData.Rows[0]["address2"].ToString().Trim();
                strCity = dtResData.Rows[0]["city"].ToString().Trim();
                strState = dtResData.Rows[0]["state"].ToString().Trim();
                strZip = dtResData.Rows[0]["zip"].ToString().Trim();
                strZipExt = dtResData.Rows[0]["zip_ext"].ToString().Trim();
                strForeignAddrInd = dtResData.Rows[0]["foreign_address_ind"].ToString().Trim();
                strForeignState = dtResData.Rows[0]["foreign_state"].ToString().Trim();
                strForeignCountry = dtResData.Rows[0]["foreign_country"].ToString().Trim();
                strForeignCountyCd = dtResData.Rows[0]["foreign_country_code"].ToString().Trim();
            }

            //Get the data from Customer Table
            string strLastName = string.Empty;
            string strFirstName = string.Empty;
            string strMiddleInitial = string.Empty;
            string strLabelITINNotUpdated = string.Empty;
            string strLabelSSN = string.Empty;
            string strCustName = string.Empty;

            strQueryClause = "select last_name,first_name,middle_initial,w7_itin_not_updated_ind,ssn";
            strQueryClause = strQueryClause + " from customer where relation='P'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                strLastName = dtResData.Rows[0]["last_name"].ToString().Trim();
                strFirstName = dtResData.Rows[0]["first_name"].ToString().Trim();
                strMiddleInitial = dtResData.Rows[0]["middle_initial"].ToString().Trim();                  
                strLabelITINNotUpdated = dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim();
                // The SSN is copied only when w7_itin_not_updated_ind is not "1". Otherwise the
                // reporter SSN is written as empty.
                if ((strLabelITINNotUpdated != "1"))
                {
                    strLabelSSN = dtResData.Rows[0]["ssn"].ToString().Trim();
                }
                // A middle initial gives "First M Last". Without one the name is "First Last".
                if ((strMiddleInitial != ""))
                    strCustName = strFirstName + " " + strMiddleInitial + " " + strLastName;
                else
                    strCustName = strFirstName + " " + strLastName;
            }

            // mblnErrFlag is not cleared by the error dialog, so any failed check blocks the
            // update.
            if ((mblnErrFlag == false))
            {
                BraneNo.gstrRegionName = "OLTINUpdate";
                try
                {
                    string sqlString = "";
                    string strIN_msidID="";
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // ADD creates the row first and takes in_msidID from the first returned
                        // row. If nothing comes back, the ID stays "" and the update below targets
                        // in_msidID=''.
                        DataTable resDT = XMLFormConnect.XMLQuery("insert into in_msid where in_msid_type_ind='1'");
                        if (resDT.Rows.Count > 0)
                        {
                            strIN_msidID= resDT.Rows[0]["in_msidID"].ToString().Trim();
                        }
                    }
                   
                    else
                    {
                        // Any mode other than ADD updates the record held in mstrEditID.
                        strIN_msidID = mstrEditID;
                    }

                    // Every column is written in a single update statement. Name and address texts
                    // pass through BraneNo.FmtValue, while amounts, IDs and codes are inserted as
                    // typed.
                    sqlString = "update in_msid set";
                    sqlString = sqlString + " in_msid_st_tax_wth='" + (this.txtinmsidsttaxwth.Text) + "'";
                    sqlString = sqlString + ",in_msid_st_id='" + BraneNo.FmtValue(this.txtinmsidstid.Text) + "'";
                    sqlString = sqlString + ",in_msid_loc_inc='" + (this.txtinmsidlocinc.Text) + "'";
                    sqlString = sqlString + ",in_msid_cty_cd='" + (this.cboinmsidctycd.Value).ToString() + "'";
                    sqlString = sqlString + ",in_msid_loc_tax_wth='" + (this.txtinmsidloctaxwth.Text) + "'";
                    sqlString = sqlString + ",in_msid_isur_name='" + BraneNo.FmtValue(this.txtinmsidisurname.Text) + "'";
                    // Checkbox states are stored as 0 or 1 through Convert.ToInt16 of the bool.
                    sqlString = sqlString + ",in_msid_isur_add_ind='" + Convert.ToInt16(this.chkinmsidisuraddind.Checked) + "'";
                    sqlString = sqlString + ",in_msid_st_inc='" + (this.txtinmsidstinc.Text) + "'";
                    sqlString = sqlString + ",in_msid_isur_fein='" + (this.txtinmsidisurfein.Text) + "'";
                    // The reporter columns come from the customer and label lookups, not from the
                    // form. The ID indicator is fixed at '0'.
                    sqlString = sqlString + ",in_msid_rept_fein_ssn='" + strLabelSSN + "'";
                    sqlString = sqlString + ",in_msid_rept_id_ind='0'";
                    sqlString = sqlString + ",in_msid_rept_name='" + BraneNo.FmtValue(strCustName) + "'";
                    sqlString = sqlString + ",in_msid_rept_add_ind=' " + strForeignAddrInd + "'";
                    sqlString = sqlString + ",in_msid_correct_ind='" + Convert.ToInt16(this.chkinmsidcorrectind.Checked) + "'";
                    sqlString = sqlString + ",in_msid_void_ind='" + Convert.ToInt16(this.chkinmsidvoidind.Checked) + "'";

                    // Foreign address indicator "1" writes the foreign state and country code and
                    // blanks the zip extension. The domestic branch writes state and zip extension
                    // and blanks the foreign country, so each branch clears the other's fields.
                    if ((strForeignAddrInd == "1"))
                    {
                        sqlString = sqlString + ",in_msid_rept_addr1='" + BraneNo.FmtValue(strAddress1) + "'";
                        sqlString = sqlString + ",in_msid_rept_addr2='" + BraneNo.FmtValue(strAddress2) + "'";
                        sqlString = sqlString + ",in_msid_rept_city='" + BraneNo.FmtValue(strCity) + "'";
                        sqlString = sqlString + ",in_msid_rept_st='" + (strForeignState) + "'";
                        sqlString = sqlString + ",in_msid_rept_frg_cty='" + (strForeignCountyCd) + "'";
                        sqlString = sqlString + ",in_msid_rept_zip='" + (strZip) + "'";
                        sqlString = sqlString + ",in_msid_rept_zip_ext=''";
                    }
                    else
                    {
                        sqlString = sqlString + ",in_msid_rept_addr1='" + BraneNo.FmtValue(strAddress1) + "'";
                        sqlString = sqlString + ",in_msid_rept_addr2='" + BraneNo.FmtValue(strAddress2) + "'";
                        sqlString = sqlString + ",in_msid_rept_city='" + BraneNo.FmtValue(strCity) + "'";
                        sqlString = sqlString + ",in_msid_rept_st='" + (strState) + "'";
                        sqlString = sqlString + ",in_msid_rept_zip='" + (strZip) + "'";
                        sqlString = sqlString + ",in_msid_rept_zip_ext='" + (strZipExt) + "'";
                        sqlString = sqlString + ",in_msid_rept_frg_cty=''";
                    }
                    // The issuer address uses the same checkbox that ValidateInputs uses to pick
                    // between the foreign and domestic field sets, so only the validated set is
                    // saved.
                    if ((this.chkinmsidisuraddind.Checked))
                    {
                        sqlString = sqlString + ",in_msid_isur_addr1='" + BraneNo.FmtValue(this.txtinmsidisurafddr1.Text) + "'";
                        sqlString = sqlString + ",in_msid_isur_addr2='" + BraneNo.FmtValue(this.txtinmsidisurfaddr2.Text) + "'";
                        sqlString = sqlString + ",in_msid_isur_city='" + BraneNo.FmtValue(this.txtinmsidisurfcity.Text) + "'";
                        sqlString = sqlString + ",in_msid_isur_st='" + (this.txtinmsidisurfst.Value).ToString() +"'";
                        sqlString = sqlString + ",in_msid_isur_frg_cty='" + (this.cboinmsidisurfrgcty.Value).ToString() +"'";
                        sqlString = sqlString + ",in_msid_isur_zip='" + (this.txtinmsidisurfzip.Text) + "'";
                        sqlString = sqlString + ",in_msid_isur_zip_ext=''";
                    }
                    else
                    {
                        sqlString = sqlString + ",in_msid_isur_addr1='" + BraneNo.FmtValue(this.txtinmsidisuraddr1.Text) + "'";
                        sqlString = sqlString + ",in_msid_isur_addr2='" + BraneNo.FmtValue(this.txtinmsidisuraddr2.Text) + "'";
                        sqlString = sqlString + ",in_msid_isur_city='" + BraneNo.FmtValue(this.txtinmsidisurcity.Text) + "'";
                        sqlString = sqlString + ",in_msid_isur_st='" + (this.cboinmsidisurst.Value).ToString() +"'";
                        sqlString = sqlString + ",in_msid_isur_zip='" + (this.txtinmsidisurzip.Text) + "'";
                        sqlString = sqlString + ",in_msid_isur_zip_ext='" + (this.txtinmsidisurzipExt.Text) + "'";
                        sqlString = sqlString + ",in_msid_isur_frg_cty=''";
                    }
                    // The ID is compared as a quoted string.
                    sqlString = sqlString + " where in_msidID='" + strIN_msidID + "'";
                    XMLFormConnect.XMLQuery(sqlString);
                }
                catch (Exception ex)
                {
                    // Same failure handling as the reload: set the flag, show draveLia, dispose
                    // the control.
                    mblnIsExceptionThrown = true;
                    draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frm.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// "ALL" runs every check. Passing a control name runs only that control's check, which is
        /// also the only path that fills city and state from the zip code. Every failure adds an
        /// ErrDT row of type "C", shows its message on the error provider, colors the field, and
        /// sets mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call, so it reflects only the checks run this time.
            mblnErrFlag = false;
            DataTable ErrDT = new DataTable();
            ErrDT.Columns.Add("ErrMessage");
            ErrDT.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            if (strCheckName == "ALL" || strCheckName == "txtinmsidisurname")
            {
                if (txtinmsidisurname.Text == "")
                {
                    ErrDT.Rows.Add(new object[] { "The Issuer name should not be empty.", "C" });
                    errproSTIN.SetError(txtinmsidisurname, ErrDT.Rows[ErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                    txtinmsidisurname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtinmsidisurfein")
            {
                if (txtinmsidisurfein.Text == "")
                {
                    ErrDT.Rows.Add(new object[] { "The Issuer FEIN or SSN should not be empty.", "C" });
                    errproSTIN.SetError(txtinmsidisurfein, ErrDT.Rows[ErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                    txtinmsidisurfein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if ((txtinmsidisurfein.Text != "") && (!(txtinmsidisurfein.Text.Length == 9)))
                {
                    ErrDT.Rows.Add(new object[] { "The length of issuer FEIN or SSN should be 9.", "C" });
                    errproSTIN.SetError(txtinmsidisurfein, ErrDT.Rows[ErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                    txtinmsidisurfein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtinmsidstid")
            {
                if (txtinmsidstid.Text == "")
                {
                    ErrDT.Rows.Add(new object[] { "The Indiana state ID number should not be empty", "C" });
                    errproSTIN.SetError(txtinmsidstid, ErrDT.Rows[ErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                    txtinmsidstid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboinmsidctycd")
            {
                // Index 0 is rejected along with -1, so the first list entry never counts as a
                // valid county.
                if (cboinmsidctycd.SelectedIndex < 1)
                {
                    ErrDT.Rows.Add(new object[] { "Please select the valid County code", "C" });
                    errproSTIN.SetError(cboinmsidctycd, ErrDT.Rows[ErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                    cboinmsidctycd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Only the visible address set is checked. A checked box validates the foreign issuer
            // fields, and an unchecked box validates the domestic ones.
            if ((chkinmsidisuraddind.Checked))
            {
                if (strCheckName == "ALL" || strCheckName == "txtinmsidisurafddr1")
                {
                    // Trim() == "" already covers empty text, so whitespace-only input also fails.
                    if ((txtinmsidisurafddr1.Text.Trim() == "" || txtinmsidisurafddr1.Text.Length == 0))
                    {
                        ErrDT.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "C" });
                        errproSTIN.SetError(txtinmsidisurafddr1, ErrDT.Rows[ErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                        txtinmsidisurafddr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtinmsidisurfcity")
                {
                    if ((txtinmsidisurfcity.Text.Trim() == "" || txtinmsidisurfcity.Text.Length == 0))
                    {
                        ErrDT.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                        errproSTIN.SetError(txtinmsidisurfcity, ErrDT.Rows[ErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                        txtinmsidisurfcity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtinmsidisurfst")
                {
                    if ((txtinmsidisurfst.Text.Trim() == "" || txtinmsidisurfst.Text.Length == 0))
                    {
                        ErrDT.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "C" });
                        errproSTIN.SetError(txtinmsidisurfst, ErrDT.Rows[ErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                        txtinmsidisurfst.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboinmsidisurfrgcty")
                {
                    // As with the county, index 0 is treated as no choice.
                    if ((cboinmsidisurfrgcty.SelectedIndex == -1 || cboinmsidisurfrgcty.SelectedIndex == 0))
                    {
                        ErrDT.Rows.Add(new object[] { "Enter valid Foreign country", "C" });
                        errproSTIN.SetError(cboinmsidisurfrgcty, ErrDT.Rows[ErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                        cboinmsidisurfrgcty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            else
            {
                if (strCheckName == "ALL" || strCheckName == "txtinmsidisuraddr1")
                {
                    if ((txtinmsidisuraddr1.Text.Trim() == "" || txtinmsidisuraddr1.Text.Length == 0))
                    {
                        ErrDT.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "C" });
                        errproSTIN.SetError(txtinmsidisuraddr1, ErrDT.Rows[ErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                        txtinmsidisuraddr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtinmsidisurcity")
                {

                    if ((txtinmsidisurcity.Text.Trim() == "" || txtinmsidisurcity.Text.Length == 0))
                    {
                        ErrDT.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                        errproSTIN.SetError(txtinmsidisurcity, ErrDT.Rows[ErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                        txtinmsidisurcity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboinmsidisurst")
                {
                    if ((cboinmsidisurst.SelectedIndex == -1 || cboinmsidisurst.SelectedIndex == 0))
                    {
                        ErrDT.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "C" });
                        errproSTIN.SetError(cboinmsidisurst, ErrDT.Rows[ErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                        cboinmsidisurst.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtinmsidisurzip")
                {
                    // The zip must be exactly 5 characters. For example, "1234" and "123456" fail,
                    // and "12345" passes.
                    if (((txtinmsidisurzip.Text.Trim() == "" || txtinmsidisurzip.Text.Length == 0) || !(txtinmsidisurzip.Text.Length == 5)))
                    {
                        ErrDT.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                        errproSTIN.SetError(txtinmsidisurzip, ErrDT.Rows[ErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                        txtinmsidisurzip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (strCheckName == "txtinmsidisurzip")
                    {
                        DataTable resdt = BraneNo.AutoPopulateByZipCode(txtinmsidisurzip.Text.Trim());
                        if (resdt.Rows.Count > 0)
                        {
                            txtinmsidisurcity.Text = resdt.Rows[0]["city"].ToString();
                            txtinmsidisurcity.Appearance.BackColor = Color.White;
                            errproSTIN.SetError(txtinmsidisurcity, "");
                            cboinmsidisurst.Value =  resdt.Rows[0]["state"].ToString();
                            cboinmsidisurst.Appearance.BackColor = Color.White;
                            errproSTIN.SetError(cboinmsidisurst, "");
                        }
                    }
                }
            }
            // The summary dialog appears only for a full "ALL" run. Single-field checks show only
            // the inline markers.
            if ((mblnErrFlag == true && ErrDT.Rows.Count > 0 && strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                valvaNix FormError = new valvaNix("IN", "IN MSID-A", ErrDT);
                FormError.ShowDialog();
                if ((FormError.mblnContinueWithErrors))
                {
                    // Continuing clears the markers, but mblnErrFlag stays true.
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Returns a one-row table with display text, key, target file and indicator columns for
        /// the form's related document.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtResource = new DataTable();
            dtResource.Columns.Add("DisplayText");
            dtResource.Columns.Add("PdfKey");
            dtResource.Columns.Add("TargetLink");
            dtResource.Columns.Add("PubInsInd");

            dtResource.Rows.Add(new object[] {"IN MSID-A","INMSIDA","in_msida.pdf","0"});
            return dtResource;
        }
        /// <summary>
        /// Returns a one-column table with a single FileName row.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtResource = new DataTable();
            dtResource.Columns.Add("FileName");
            dtResource.Rows.Add(new object[] { "1801001" });
            return dtResource;
        }
        /// <summary>
        /// Picks a help key from the active control's Tag, or from its parent's Tag when the
        /// control has no name. A non-empty key is published in BraneNo.gstrPRONextUserCtrlName as
        /// "SHOWHELP#" plus the key.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strfilename = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strfilename = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strfilename = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                //Call help       
                if (strfilename != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strfilename;
                    // After the global is set, the lblIntializeEvent label on the control seven
                    // Parent levels up is moved to (296, 23).
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

    }
}
