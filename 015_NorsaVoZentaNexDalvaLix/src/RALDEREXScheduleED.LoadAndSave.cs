/*
 * Loads and saves the control's single Schedule ED record, held in the wi_scheduleED table and
 * reached through XMLFormConnect.XMLQuery. Loading clears the screen and fills the inputs from the
 * first row, formatting the amount columns. It then runs the scratchpad check on each amount box
 * and refreshes the entity summary. Saving validates, rewrites the row, sets the organizer
 * indicator to '1' and recalculates the refund meter, while deleting empties the related tables,
 * resets that indicator to '0' and reloads. Before each guarded step, BraneNo.gstrRegionName is
 * set so the error-report dialog can name the step that failed.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleED : UserControl
    {
        /// <summary>
        /// Clearing first means an empty table leaves every field blank instead of showing what the
        /// screen held before; only row 0 is read even if more rows come back.
        /// </summary>
        private void LoadStoredValues()
        {
            this.ClearInputScreen();
            // Names this step for the error report built in the catch block below.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                strSqlQuery = "select wi_schED_elrevan_tax_cdts,wi_schED_edtc_pass_oth,wi_schED_unused_eco_dev,wi_schED_trans_frm_elrevan,wi_schED_trans_to_elrevan,wi_transfer_elrevan,wi_person_fname,wi_person_lname,wi_person_addrs,wi_person_city,wi_person_state,wi_person_zip,wi_recipient_fname,wi_recipient_lname,wi_recipient_addrs,wi_recipient_city,wi_recipient_state,wi_recipient_zip,wi_sch_ed_rec_ident from wi_scheduleED";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Amount columns go through BraneNo.InputFieldFmtAmount for display, while
                    // names, addresses, zips and the identifier are shown as stored.
                    this.txtWiSchecPass.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schED_elrevan_tax_cdts"].ToString());
                    this.txtWiSchEDUnusedEcoDev.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schED_unused_eco_dev"].ToString());
                    this.txtwischEDtransfrmamt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schED_trans_frm_elrevan"].ToString());
                    this.txtwischEDtranstoamt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schED_trans_to_elrevan"].ToString());
                    this.txtWiTransferElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_transfer_elrevan"].ToString());
                    this.txtWiPersonFname.Text = dtResData.Rows[0]["wi_person_fname"].ToString();
                    this.txtWiPersonLname.Text = dtResData.Rows[0]["wi_person_lname"].ToString();
                    this.txtWiPersonAddrs.Text = dtResData.Rows[0]["wi_person_addrs"].ToString();
                    this.txtWiPersonCity.Text = dtResData.Rows[0]["wi_person_city"].ToString();
                    // The state combos are filled through Text here, but the save reads their
                    // Value property.
                    this.cboWiPersonState.Text = dtResData.Rows[0]["wi_person_state"].ToString();
                    this.txtWiPersonZip.Text = dtResData.Rows[0]["wi_person_zip"].ToString();
                    this.txtWiRecipientFname.Text = dtResData.Rows[0]["wi_recipient_fname"].ToString();
                    this.txtWiRecipientLname.Text = dtResData.Rows[0]["wi_recipient_lname"].ToString();
                    this.txtWiRecipientAddrs.Text = dtResData.Rows[0]["wi_recipient_addrs"].ToString();
                    this.txtWiRepcity.Text = dtResData.Rows[0]["wi_recipient_city"].ToString();
                    this.cboWiRecipientState.Text = dtResData.Rows[0]["wi_recipient_state"].ToString();
                    this.txtWiRecipientZip.Text = dtResData.Rows[0]["wi_recipient_zip"].ToString();
                    this.txtWIidentifynum.Text = dtResData.Rows[0]["wi_sch_ed_rec_ident"].ToString();
                }
            }
            catch (Exception ex)
            {
                // After the report is shown, the control disposes itself, yet execution still
                // continues to the scratchpad calls below.
                draveLia ofrmSndErRpt = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
                ofrmSndErRpt.ShowDialog();
                base.Dispose();
            }
            // Each call passes the table, the column, the code "1001" and the bound control, so
            // the column-to-control pairs must match the select list above.
            BraneNo.changeApprIfScracthPad("wi", "wi_scheduleED", "wi_schED_elrevan_tax_cdts", "1001", txtWiSchecPass);
            BraneNo.changeApprIfScracthPad("wi", "wi_scheduleED", "wi_schED_unused_eco_dev", "1001", this.txtWiSchEDUnusedEcoDev);
            BraneNo.changeApprIfScracthPad("wi", "wi_scheduleED", "wi_schED_elrevan_tax_cdts", "1001", this.txtWiSchecPass);

            BraneNo.changeApprIfScracthPad("wi", "wi_scheduleED", "wi_schED_trans_frm_elrevan", "1001", this.txtwischEDtransfrmamt);
            BraneNo.changeApprIfScracthPad("wi", "wi_scheduleED", "wi_schED_trans_to_elrevan", "1001", this.txtwischEDtranstoamt);
            BraneNo.changeApprIfScracthPad("wi", "wi_scheduleED", "wi_transfer_elrevan", "1001", this.txtWiTransferElrevan);
            // Runs last, after every field and scratchpad check, so the summary reflects the
            // freshly loaded row.
            ReloadWISchEntitySummary();
        }

         /// <summary>
         /// Reset throws away unsaved edits by reloading everything from storage.
         /// </summary>
         void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
         void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
         {
             // The answer comes back through the global BraneNo.gblnWarningConfirmInd rather than
             // a return value, so this check must follow ShowDialog.
             talsaNorNew ofrmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + System.Environment.NewLine + "Note: This will delete all the related entries to Schedule ED", 2);
             ofrmWarning.ShowDialog();
             if (BraneNo.gblnWarningConfirmInd == true)
             {
                 // These three deletes sit outside any try block: the whole schedule table, the
                 // entity-detail rows tagged 'wi_economic_dev_crdt', and this table's scratchpad
                 // entries.
                 XMLFormConnect.XMLQuery("delete from wi_scheduleED");
                 XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_entity_table_name='wi_economic_dev_crdt'");
                 XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_scheduleED'");
                 //Deleting Organizer Table Indicator
                 BraneNo.gstrRegionName = "RALDEREXEDOrgIndDel";
                 try
                 {
                     // Mirrors the save path, which sets the same indicator to '1'.
                     strQueryClause = "update wi_organizer set";
                     strQueryClause += " wi_schED_cdt_org_ind='0'";
                     XMLFormConnect.XMLQuery(strQueryClause);
                 }
                 catch (Exception ex)
                 {
                     draveLia ofrmSndErRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                     ofrmSndErRpt.ShowDialog();
                     base.Dispose();
                 }
                 //Recalculate Refund Meter After Deleting
                 CalculateRefundMeter();
                 // Reloading after the meter recalculation shows the now-empty schedule.
                 LoadStoredValues();
                 ReloadWISchEntitySummary();
             }
         }

         void RALDEREXScheduleED_Disposed(object sender, EventArgs e)
         {
             // Writes the in-memory data held by XMLFormConnect out to its file when the control
             // goes away.
             XMLFormConnect.StoreMemoryContentToFile();
         }
         void cmdSave_Click(object sender, EventArgs e)
         {
             VerifyAndSaveCustomerInfo();
             // Reload happens only on full success; after a validation error or an exception the
             // user's entries stay on screen for correction.
             if (mblnErrFlag == false && mblnIsExceptionThrown == false)
             {
                 LoadStoredValues();
             }
         }

         /// <summary>
         /// Convert.ToString turns null into an empty string, and each single quote is doubled so
         /// the text can sit inside a quoted SQL literal, e.g. O'Neil becomes O''Neil.
         /// </summary>
         private static string QuoteSqlValue(object value)
         {
             return Convert.ToString(value).Replace("'", "''");
         }

         private void VerifyAndSaveCustomerInfo()
         {
             // The "ALL" mode checks every field, and the mblnErrFlag it leaves decides whether
             // anything is written.
             ValidateInputs("ALL");
             if (mblnErrFlag == false)
             {
                 BraneNo.gstrRegionName = "RALDEREXEDUpd";
                 try
                 {
                     // The update has no WHERE clause, so it rewrites every row of wi_scheduleED;
                     // if the table has no rows, nothing is stored.
                     strQueryClause = "update wi_scheduleED set";
                     strQueryClause = strQueryClause + " wi_schED_elrevan_tax_cdts='" + QuoteSqlValue(this.txtWiSchecPass.Text) + "'";
                     strQueryClause = strQueryClause + ",wi_schED_unused_eco_dev='" + QuoteSqlValue(this.txtWiSchEDUnusedEcoDev.Text) + "'";
                     strQueryClause = strQueryClause + ",wi_schED_trans_frm_elrevan='" + QuoteSqlValue(this.txtwischEDtransfrmamt.Text) + "'";
                     strQueryClause = strQueryClause + ",wi_schED_trans_to_elrevan='" + QuoteSqlValue(this.txtwischEDtranstoamt.Text) + "'";
                     strQueryClause = strQueryClause + ",wi_transfer_elrevan='" + QuoteSqlValue(this.txtWiTransferElrevan.Text) + "'";
                     // Names, addresses and cities are formatted first and quoted afterwards, so
                     // quotes introduced by formatting are escaped too.
                     strQueryClause = strQueryClause + ",wi_person_fname='" + QuoteSqlValue(WIFormatNameNum(this.txtWiPersonFname.Text)) + "'";
                     strQueryClause = strQueryClause + ",wi_person_lname='" + QuoteSqlValue(WIFormatNameNum(this.txtWiPersonLname.Text)) + "'";
                     strQueryClause = strQueryClause + ",wi_person_addrs='" + QuoteSqlValue(BraneNo.FormatAddress(this.txtWiPersonAddrs.Text)) + "'";
                     strQueryClause = strQueryClause + ",wi_person_city ='" + QuoteSqlValue(BraneNo.FormatCity(this.txtWiPersonCity.Text)) + "'";
                     // States are saved from the combo's Value, not from the Text used when
                     // loading.
                     strQueryClause = strQueryClause + ",wi_person_state='" + QuoteSqlValue(this.cboWiPersonState.Value) + "'";
                     strQueryClause = strQueryClause + ",wi_person_zip='" + QuoteSqlValue(this.txtWiPersonZip.Text) + "'";
                     strQueryClause = strQueryClause + ",wi_recipient_fname='" + QuoteSqlValue(WIFormatNameNum(this.txtWiRecipientFname.Text)) + "'";
                     strQueryClause = strQueryClause + ",wi_recipient_lname='" + QuoteSqlValue(WIFormatNameNum(this.txtWiRecipientLname.Text)) + "'";
                     strQueryClause = strQueryClause + ",wi_recipient_addrs='" + QuoteSqlValue(BraneNo.FormatAddress(this.txtWiRecipientAddrs.Text)) + "'";
                     strQueryClause = strQueryClause + ",wi_recipient_city  ='" + QuoteSqlValue(BraneNo.FormatCity(this.txtWiRepcity.Text)) + "'";
                     strQueryClause = strQueryClause + ",wi_recipient_state='" + QuoteSqlValue(this.cboWiRecipientState.Value) + "'";
                     strQueryClause = strQueryClause + ",wi_recipient_zip='" + QuoteSqlValue(this.txtWiRecipientZip.Text) + "'";
                     strQueryClause = strQueryClause + ",wi_sch_ed_rec_ident='" + QuoteSqlValue(this.txtWIidentifynum.Text) + "'";
                
                     XMLFormConnect.XMLQuery(strQueryClause);
                 }
                 catch (Exception ex)
                 {
                     // This flag makes cmdSave_Click skip the reload so the entered values are not
                     // overwritten.
                     mblnIsExceptionThrown = true;
                     draveLia ofrmSndErRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                     ofrmSndErRpt.ShowDialog();
                     base.Dispose();
                 }
                 BraneNo.gstrRegionName = "RALDEREXEDIndUpd";
                 //Updating Organizer Indicator
                 BraneNo.gstrRegionName = "RALDEREXEDOrgIndUpd";
                 try
                 {
                     // This step runs whether or not the schedule update above threw.
                     strQueryClause = "update wi_organizer set";
                     strQueryClause += " wi_schED_cdt_org_ind='1'";
                     XMLFormConnect.XMLQuery(strQueryClause);
                 }
                 catch (Exception ex)
                 {
                     draveLia ofrmSndErRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                     ofrmSndErRpt.ShowDialog();
                     base.Dispose();
                 }
                 BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                 try
                 {
                     // The meter is recalculated from the values just saved; a failure here also
                     // sets mblnIsExceptionThrown so the screen is not reloaded.
                     CalculateRefundMeter();
                 }
                 catch (Exception ex)
                 {
                     mblnIsExceptionThrown = true;
                     draveLia ofrmSndErRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                     ofrmSndErRpt.ShowDialog();
                     base.Dispose();
                 }
             }

         }
    }
    
}
