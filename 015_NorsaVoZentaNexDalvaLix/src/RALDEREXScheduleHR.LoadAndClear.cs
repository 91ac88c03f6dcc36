/*
 * Clears, reloads, resets and deletes the Schedule HR input screen, and saves through a verify
 * step. ClearInputScreen blanks every field and then calls ResetAllErrProMsgs to remove error
 * marks. LoadStoredValues always clears first, then queries wi_sch_hr through XMLFormConnect,
 * copies the first returned row into the controls, applies the scratchpad appearance calls and
 * reloads two summaries. The reset, delete and save handlers all end in LoadStoredValues, so the
 * screen is rebuilt from stored data after each of them. When the control is disposed, the
 * in-memory content is written to file.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleHR : System.Windows.Forms.UserControl
    {
#region ClearValuesOnInputScreen

        /// <summary>
        /// Returns every input control to its empty state. Text and state combos get their own
        /// NullText, and check boxes are unchecked. Error state is cleared last, so a blank screen
        /// never keeps red marks from an earlier validation.
        /// </summary>
        private void ClearInputScreen()
        {
            txtWiPart1adjustbasis.Text = txtWiPart1adjustbasis.NullText;
            chkWiSchhrPt1CdtRehabInd.Checked = false;
            chkWiSchhrPt1ClaimExpInd.Checked = false;
            chkWischHR5yrPrdInd.Checked = false;
            txtWiPart1Qualirehab.Text = txtWiPart1Qualirehab.NullText;
            txtwischHRtransfrmamt.Text = txtwischHRtransfrmamt.NullText;
            txtwischHRtranstoamt.Text = txtwischHRtranstoamt.NullText;
            txtWiTransfrElrevan.Text = txtWiTransfrElrevan.NullText;
            txtSchHRPIEleCho.Text = txtSchHRPIEleCho.NullText;
            txtSchHRPIIEleCho.Text = txtSchHRPIIEleCho.NullText;
            chkWiSchhrPt2CdtRehabInd.Checked = false;
            chkWiSchhrPt2ClaimExpInd.Checked = false;
            txtWiPart2Carry.Text = txtWiPart2Carry.NullText;
            txtWiPersonFname.Text = txtWiPersonFname.NullText;
            txtWiPersonMinitial.Text = txtWiPersonMinitial.NullText;
            txtWiRecpMinitial.Text = txtWiRecpMinitial.NullText;
            txtWiPersonLname.Text = txtWiPersonLname.NullText;
            txtWiPersonBname.Text = txtWiPersonBname.NullText;
            txtWiRecpBname.Text = txtWiRecpBname.NullText;
            txtWiPersonAddrs.Text = txtWiPersonAddrs.NullText;
            txtWiPersonCity.Text = txtWiPersonCity.NullText;
            cboWiPersonState.Text = cboWiPersonState.NullText;
            txtWiPersonZip.Text = txtWiPersonZip.NullText;
            txtWiRecpFname.Text = txtWiRecpFname.NullText;
            txtWiRecpLname.Text = txtWiRecpLname.NullText;
            txtWiRecpAddrs.Text = txtWiRecpAddrs.NullText;
            txtWiRecpcity.Text = txtWiRecpcity.NullText;
            cboWiRecpState.Text = cboWiRecpState.NullText;
            txtWiRecpZip.Text = txtWiRecpZip.NullText;
            txtWIidentifynum.Text = txtWIidentifynum.NullText;
            // The six date combos are reset through Value rather than Text, and are given the
            // NullText string as their value.
            cboWischHRMesbegmon.Value = cboWischHRMesbegmon.NullText;
            cboWischHRMesbegday.Value = cboWischHRMesbegday.NullText;
            cboWischHRMesbegyear.Value = cboWischHRMesbegyear.NullText;
            cboWischHRMesendmon.Value = cboWischHRMesendmon.NullText;
            cboWischHRMesendday.Value = cboWischHRMesendday.NullText;
            cboWischHRMesendyear.Value = cboWischHRMesendyear.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the module error flag and, for each validated control, restores a white
        /// background and removes its ErrorProvider message. Passing an empty string to SetError
        /// removes the error icon. Check boxes and the amount fields other than the two
        /// election-choice boxes are not touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // mblnErrFlag is the flag cmdSave_Click tests before reloading. Clearing it here means
            // a reset screen starts with no recorded error.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            // The white background undoes the highlight colour a failed validation may have set.
            // Each control gets both the colour reset and the message reset, so neither is left
            // behind on its own.
            txtSchHRPIEleCho.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtSchHRPIEleCho, "");
            txtSchHRPIIEleCho.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtSchHRPIIEleCho, "");
            txtWiPersonFname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiPersonFname, "");
            txtWiPersonMinitial.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiPersonMinitial, "");
            txtWiRecpMinitial.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiRecpMinitial, "");
            txtWiPersonLname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiPersonLname, "");
            txtWiPersonBname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiPersonBname, "");
            txtWiRecpBname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiRecpBname, "");
            txtWiPersonAddrs.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiPersonAddrs, "");
            txtWiPersonCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiPersonCity, "");
            cboWiPersonState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWiPersonState, "");
            txtWiPersonZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiPersonZip,"");
            txtWiRecpFname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiRecpFname, "");
            txtWiRecpLname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiRecpLname, "");
            txtWiRecpAddrs.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiRecpAddrs, "");
            txtWiRecpcity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiRecpcity, "");
            cboWiRecpState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWiRecpState, "");
            txtWiRecpZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiRecpZip, "");
            txtWIidentifynum.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWIidentifynum, "");
            cboWischHRMesbegmon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWischHRMesbegmon, "");
            cboWischHRMesbegday.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWischHRMesbegday, "");
            cboWischHRMesbegyear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWischHRMesbegyear, "");
            cboWischHRMesendmon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWischHRMesendmon, "");
            cboWischHRMesendday.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWischHRMesendday, "");
            cboWischHRMesendyear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWischHRMesendyear, "");

        }
#endregion ClearValuesOnInputScreen

#region LoadAndSaveAllControlsLists
        /// <summary>
        /// Rebuilds the screen from the database. The screen is cleared, the row is read and copied
        /// into the controls, scratchpad appearance is applied to the amount fields, and then the
        /// entity and qualified-preservation summaries are reloaded.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing before the query means that when no row exists, or the query fails, the
            // fields show blanks rather than values left over from an earlier load or edit.
            ClearInputScreen();
            // The region name is set before the try block so that an error report raised during
            // the query identifies this load step.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                // The column list is built across four concatenations and has no WHERE clause, so
                // all rows of wi_sch_hr are returned. Only row 0 is used below.
                strSqlQuery = "select wi_adj_basis,wi_schhr_pt1_cdt_rehab_ind,wi_schhr_pt1_claim_exp_ind,wi_schhr_5yr_prd_ind,wi_recipient_bname,wi_person_bname,wi_qual_rehab,wi_hist_othr_ent,wi_schhr_pt2_cdt_rehab_ind";
                strSqlQuery += ",wi_schhr_pt2_claim_exp_ind,wi_sch_hr_per_id,wi_sch_hr_rec_ident,wi_state_carry,wi_schhr_pt2_ee_cho,wi_schhr_pt1_ele_cho,wi_schhr_pt2_ele_cho,wi_schhr_trans_frm_elrevan,wi_schhr_trans_to_elrevan,wi_transfer_elrevan";
                strSqlQuery += ",wi_person_fname,wi_person_minitial,wi_recipient_minitial,wi_person_lname,wi_person_addrs,wi_person_city,wi_person_state,wi_person_zip,wi_recipient_fname,wi_recipient_lname,wi_recipient_addrs,wi_recipient_city,wi_recipient_state,wi_recipient_zip";
                strSqlQuery += ",wi_schhr_mes_beg_mon,wi_schhr_mes_beg_day,wi_schhr_mes_beg_yr,wi_schhr_mes_end_mon,wi_schhr_mes_end_day,wi_schhr_mes_end_yr from wi_sch_hr";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // With zero rows nothing is copied, and the screen keeps the blank state that
                // ClearInputScreen produced.
                if (dtResData.Rows.Count > 0)
                {
                    // Amount columns are passed through BraneNo.InputFieldFmtAmount before
                    // display. Name, address and identifier columns further down are copied
                    // unformatted.
                    txtWiPart1adjustbasis.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_adj_basis"].ToString());
                    // A check box is ticked only when the column text is exactly "1". A value of
                    // "0", "true" or a null column all leave it unticked, because
                    // DBNull.ToString() returns an empty string.
                    chkWiSchhrPt1CdtRehabInd.Checked = (dtResData.Rows[0]["wi_schhr_pt1_cdt_rehab_ind"].ToString() == "1") ? true : false;
                    chkWiSchhrPt1ClaimExpInd.Checked = (dtResData.Rows[0]["wi_schhr_pt1_claim_exp_ind"].ToString() == "1") ? true : false;
                    chkWischHR5yrPrdInd.Checked = (dtResData.Rows[0]["wi_schhr_5yr_prd_ind"].ToString() == "1") ? true : false;
                    txtWiPart1Qualirehab.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_qual_rehab"].ToString());
                    txtSchHRPIEleCho.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schhr_pt1_ele_cho"].ToString());
                    txtSchHRPIIEleCho.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schhr_pt2_ele_cho"].ToString());
                    txtwischHRtransfrmamt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schhr_trans_frm_elrevan"].ToString());
                    txtwischHRtranstoamt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schhr_trans_to_elrevan"].ToString());
                    txtWiTransfrElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_transfer_elrevan"].ToString());

                    // Text columns are copied as they are. A null database value shows as an empty
                    // string, not as the control's NullText.
                    txtWiPersonFname.Text = dtResData.Rows[0]["wi_person_fname"].ToString();
                    txtWiPersonMinitial.Text = dtResData.Rows[0]["wi_person_minitial"].ToString();
                    txtWiPersonLname.Text = dtResData.Rows[0]["wi_person_lname"].ToString();
                    txtWiPersonBname.Text = dtResData.Rows[0]["wi_person_bname"].ToString();
                    // txtWiSchHrPerId is filled from wi_sch_hr_per_id here but is not among the
                    // controls ClearInputScreen resets.
                    txtWiSchHrPerId.Text = dtResData.Rows[0]["wi_sch_hr_per_id"].ToString();
                    txtWiPersonAddrs.Text = dtResData.Rows[0]["wi_person_addrs"].ToString();
                    txtWiPersonCity.Text = dtResData.Rows[0]["wi_person_city"].ToString();
                    cboWiPersonState.Text = dtResData.Rows[0]["wi_person_state"].ToString();
                    txtWiPersonZip.Text = dtResData.Rows[0]["wi_person_zip"].ToString();
                    txtWiRecpFname.Text = dtResData.Rows[0]["wi_recipient_fname"].ToString();
                    txtWiRecpMinitial.Text = dtResData.Rows[0]["wi_recipient_minitial"].ToString();
                    txtWiRecpLname.Text = dtResData.Rows[0]["wi_recipient_lname"].ToString();
                    txtWiRecpBname.Text = dtResData.Rows[0]["wi_recipient_bname"].ToString();
                    txtWiRecpAddrs.Text = dtResData.Rows[0]["wi_recipient_addrs"].ToString();
                    txtWiRecpcity.Text = dtResData.Rows[0]["wi_recipient_city"].ToString();
                    cboWiRecpState.Text = dtResData.Rows[0]["wi_recipient_state"].ToString();
                    txtWiRecpZip.Text = dtResData.Rows[0]["wi_recipient_zip"].ToString();
                    txtWIidentifynum.Text = dtResData.Rows[0]["wi_sch_hr_rec_ident"].ToString();
                    chkWiSchhrPt2CdtRehabInd.Checked = (dtResData.Rows[0]["wi_schhr_pt2_cdt_rehab_ind"].ToString() == "1") ? true : false;
                    chkWiSchhrPt2ClaimExpInd.Checked = (dtResData.Rows[0]["wi_schhr_pt2_claim_exp_ind"].ToString() == "1") ? true : false;
                    txtWiPart2Carry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_state_carry"].ToString());
                    // The date parts are assigned to Value as strings, which matches how
                    // ClearInputScreen resets these combos.
                    cboWischHRMesbegmon.Value = dtResData.Rows[0]["wi_schhr_mes_beg_mon"].ToString();
                    cboWischHRMesbegday.Value = dtResData.Rows[0]["wi_schhr_mes_beg_day"].ToString();
                    cboWischHRMesbegyear.Value = dtResData.Rows[0]["wi_schhr_mes_beg_yr"].ToString();
                    cboWischHRMesendmon.Value = dtResData.Rows[0]["wi_schhr_mes_end_mon"].ToString();
                    cboWischHRMesendday.Value = dtResData.Rows[0]["wi_schhr_mes_end_day"].ToString();
                    cboWischHRMesendyear.Value = dtResData.Rows[0]["wi_schhr_mes_end_yr"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Any failure while querying or filling the controls is shown in a modal error
                // report. The report carries the control name, the region name, the file name and
                // the exception message, and the control is then disposed.
                draveLia jalriFenErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenErrorReport.ShowDialog();
                this.Dispose();
            }
            // These calls sit outside the try block, so they run after a failure as well. Each of
            // the seven amount controls is passed with its table and column to
            // BraneNo.changeApprIfScracthPad.
            BraneNo.changeApprIfScracthPad("wi","wi_sch_hr","wi_adj_basis","1001",txtWiPart1adjustbasis);
            BraneNo.changeApprIfScracthPad("wi","wi_sch_hr","wi_qual_rehab","1001",txtWiPart1Qualirehab);
            BraneNo.changeApprIfScracthPad("wi","wi_sch_hr","wi_schhr_pt2_ele_cho","1001",txtSchHRPIIEleCho);
            BraneNo.changeApprIfScracthPad("wi","wi_sch_hr","wi_schhr_trans_to_elrevan","1001",txtwischHRtranstoamt);
            BraneNo.changeApprIfScracthPad("wi","wi_sch_hr","wi_schhr_trans_frm_elrevan","1001",txtwischHRtransfrmamt);
            BraneNo.changeApprIfScracthPad("wi","wi_sch_hr","wi_transfer_elrevan","1001",txtWiTransfrElrevan);
            BraneNo.changeApprIfScracthPad("wi","wi_sch_hr","wi_state_carry","1001",txtWiPart2Carry);      
            // The two summaries are reloaded after the main fields are filled, so each full reload
            // refreshes them too.
            ReloadWISchEntitySummary();
            ReloadWISchQualPresSummary();
        }
#endregion

#region ResetDel
        /// <summary>
        /// When Reset button for input screen is clicked
        /// Calls LoadStoredValues clears all the
        /// error provider messages and reloads the screen 
        /// with values stored in DB
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Any unsaved edits are discarded, because LoadStoredValues clears every field before
            // reading the stored row.
            LoadStoredValues();          
        }

        /// <summary>
        /// When Delete button for the input screen is clicked
        /// Calls Warning form asking for confirmation to delete
        /// if Yes - deletes all the values from DB 
        /// else - closes the warning dialog box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog is shown modally. The user's answer is not returned by ShowDialog but
            // read afterwards from the shared flag BraneNo.gblnWarningConfirmInd.
            talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?"+Environment.NewLine+"Note: This will delete all the related entries to Schedule HR",2);
            frmWarn.ShowDialog();
            // Nothing is deleted unless the warning dialog set the confirmation flag.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The deletes remove every wi_sch_hr row, the entity details tied to
                // wi_his_rehab_crdt, every wi_qualpres_cost row and the scratchpad records for
                // wi_sch_hr. They run outside the try block, so an exception in them is not routed
                // to the error report below.
                XMLFormConnect.XMLQuery("delete from wi_sch_hr");
                XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_entity_table_name='wi_his_rehab_crdt'");
                XMLFormConnect.XMLQuery("delete from wi_qualpres_cost");
                XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_sch_hr'");
                // Word pad entries are deleted for four columns, one of which (wi_hist_othr_ent)
                // is not loaded into any control on this screen.
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_hr", "wi_adj_basis", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_hr", "wi_qual_rehab", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_hr", "wi_hist_othr_ent", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_hr", "wi_state_carry", "1001");
                // The region name is switched so that a failure in the organizer update below is
                // reported under its own name.
                BraneNo.gstrRegionName = "RALDEREXHROrgIndDel";
                try
                {
                    // The update has no WHERE clause, so the Schedule HR organizer indicator is
                    // set to '0' on every wi_organizer row.
                    strQueryClause = "update wi_organizer set";
                    strQueryClause += " wi_schHR_cdt_org_ind='0'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    draveLia jalriFenErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenErrorReport.ShowDialog();
                    this.Dispose();
                }
                // The refund meter is recalculated after the rows are gone. The reload then shows
                // the now-empty record and refreshes both summaries.
                CalculateRefundMeter();
                LoadStoredValues();
            }
            
        }
#endregion

#region UnloadedControlToStoreinMemory
        /// <summary>
        /// Also runs when a catch block calls this.Dispose(), so the in-memory content is written
        /// to file on error paths as well.
        /// </summary>
        private void RALDEREXScheduleHR_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
#endregion

        /// <summary>
        /// The screen is reloaded only when verification raised neither a validation error nor an
        /// exception. Otherwise the user's input and any error marks stay in place for correction.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
    }
}
