/*
 * Loads the stored Schedule CR amounts from the wi_sch_cr table into this control's text boxes. It
 * then marks the fields whose values come from override or scratch pad entries, and handles the
 * reset, delete, save and dispose events around that load. LoadStoredValues is the hub: the reset
 * and delete context menus and a successful save each end by calling it, so after those actions
 * the screen shows what is stored. Reads and deletes go through XMLFormConnect.XMLQuery, and the
 * Disposed handler calls StoreMemoryContentToFile to write the held content to its file. State
 * shared across these members includes the class fields strSqlQuery, dtResData, mblnErrFlag and
 * mblnIsExceptionThrown, plus globals on BraneNo.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Code file for Wisconsion Schedule CR
    /// </summary>
    public partial class RALDEREXScheduleCR : System.Windows.Forms.UserControl
    {
        #region Functions

        // <summary>
        // subroutine under RALDEREXScheduleCR
        // </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when the query returns no rows, the boxes stay as
            // ClearInputScreen leaves them instead of showing values from an earlier load.
            ClearInputScreen();
            // The global region name is set before the try block so the error dialog in the catch
            // block reports this load as the failing step; it stays set after the method returns.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXRetrive";

            try
            {
                // The select has no WHERE clause, so it returns every row of wi_sch_cr, and only
                // row 0 is read below. Every column name used with the row indexer must appear in
                // this list, because a name missing here makes the indexer throw, which lands in
                // the catch block.
                strSqlQuery = "select wi_schcr_health_ins,wi_schcr_fp_comp_inv_cdt,wi_schr_expcdt,wi_schr_faccdt,wi_schr1_expcdt,wi_schr1_faccdt,wi_schr2_faccdt,wi_schcr_fp_service_cdt,wi_schms_cdt,wi_schmi_cdt,wi_schdi_cdt,wi_scheb_cdt";
                // The list is built in pieces on the shared strSqlQuery field. Each later piece
                // starts with a comma so the joined text forms one comma-separated list, and the
                // last piece ends with the FROM clause.
                strSqlQuery += ",wi_schdc_cdt,wi_schdc_capinvest,wi_schtc_cdt,wi_schcr_sched_cdt,wi_schvc1_cdt,wi_schvc2_cdt,wi_SchEM_cdt,wi_schie_cdt,wi_schec_crdt,wi_schdm_crdt,wi_schoz_crdt,wi_schhr_ccdt,wi_state_hrcred,wi_schcr_es_cdt,wi_schcr_es_used_cdt,wi_schcr_li_cdt,wi_schcr_li_used_cdt,wi_schei_crdt";
                strSqlQuery += ",wi_schcr_dairy_coop_cdt,wi_SchBC_cdt,wi_health_ins_cdt,wi_SchVE_cdt,wi_schma_cdt,wi_schag_cdt,wi_schcr_schmp_cdt,wi_schcr_schfp_inv_cdt,wi_SchWB_cdt,wi_SchFW_cdt,wi_SchWC_cdt,wi_schfp_refcdt,wi_schpe_crdt,wi_schjt_crdt,wi_schcr_schfl_cdt,wi_schcr_schcm_cdt,wi_schbd_crdt";
                strSqlQuery += ",wi_schpe_used_crdt,wi_SchWC_used_cdt,wi_SchBC_used_cdt,wi_health_ins_used_cdt,wi_SchVE_used_cdt,wi_schcr_fp_used_cdt,wi_schcr_cm_used_cdt,wi_schr_used_faccdt,wi_schr1_used_faccdt,wi_schr2_used_faccdt,wi_schhr_used_ccdt,wi_schma_used_cdt,wi_schag_used_cdt,wi_state_hrusedcred";
                strSqlQuery += ",wi_schr_used_expcdt,wi_schfp_used_cdt,wi_schms_used_cdt,wi_schmi_used_cdt,wi_schdi_used_cdt,wi_scheb_used_cdt,wi_schoz_used_crdt,wi_schtc_used_cdt,wi_schdc_used_cdt,wi_schdc_capinv_used,wi_sched_used_cdt,wi_schvc2_used_cdt,wi_schvc1_used_cdt,wi_SchEM_used_cdt,wi_schie_used_cdt from wi_sch_cr";
                
                // dtResData is a class field, so this result stays available to other members of
                // the partial class after the load.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                // With zero rows nothing is assigned and the form keeps its cleared state; with
                // more than one row, only the first is shown.
                if (dtResData.Rows.Count > 0)
                {
                    // Each stored value is turned into a string with ToString, so a database null
                    // becomes an empty string. That string is then passed through
                    // BraneNo.InputFieldFmtAmount to produce the display text for the amount box.
                    txtWINonrefschms.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schms_cdt"].ToString());
                    txtWINonrefschmi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schmi_cdt"].ToString());
                    txtWINonrefschdi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schdi_cdt"].ToString());
                    txtWINonrefscheb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_scheb_cdt"].ToString());
                    txtWINonrefschdc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schdc_cdt"].ToString());
                    txtWINonrefschdcCapInv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schdc_capinvest"].ToString());
                    txtWINonrefschtc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schtc_cdt"].ToString());
                    txtWiSchcrSchedCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schcr_sched_cdt"].ToString());
                    txtWiSchpePostSecEdu.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schpe_crdt"].ToString());
                    txtWiSchbdbussdev.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schbd_crdt"].ToString());
                    txtWiSchcrSchbc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_SchBC_cdt"].ToString());
                    txtWiSchcrHealthIns.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_health_ins_cdt"].ToString());
                    txtWiSchcrSchma.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schma_cdt"].ToString());
                    txtWiSchcrSchag.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schag_cdt"].ToString());
                    txtWINonrefschvc1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schvc1_cdt"].ToString());
                    txtWINonrefschvc2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schvc2_cdt"].ToString());
                    txtWINonrefschem.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_SchEM_cdt"].ToString());
                    txtWINonrefschie.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schie_cdt"].ToString());
                    txtWIrefschec.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schec_crdt"].ToString());
                    txtWiSchcrSchRexpCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schr_expcdt"].ToString());
                    txtWiSchcrSchRfacCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schr_faccdt"].ToString());
                    txtWiSchcrSchR1facCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schr1_faccdt"].ToString());
                    txtWiSchcrSchR2facCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schr2_faccdt"].ToString());
                    txtWiSchcrSchcmCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schcr_schcm_cdt"].ToString());
                    txtWiSchcrSchHrcred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schhr_ccdt"].ToString());
                    txtWiSchcrSchHRstate.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_state_hrcred"].ToString());
                    // From here through the ES and LI pairs, most boxes hold the used amounts of
                    // credits whose totals are filled above, each read from the matching column
                    // with _used in its name.
                    txtWiSchpeused.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schpe_used_crdt"].ToString());
                    txtWiSchcrSchbcused.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_SchBC_used_cdt"].ToString());
                    txtWiSchcrHealthInsUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_health_ins_used_cdt"].ToString());
                    txtWiSchcrcmUsedCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schcr_cm_used_cdt"].ToString());
                    txtWiSchcrSchRUsedCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schr_used_faccdt"].ToString());
                    txtWiSchcrSchR1UsedCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schr1_used_faccdt"].ToString());
                    txtWiSchcrSchR2UsedCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schr2_used_faccdt"].ToString());
                    txtWiSchcrSchHrUsedcrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schhr_used_ccdt"].ToString());
                    txtWiSchcrSchmaUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schma_used_cdt"].ToString());
                    txtWiSchcrSchagUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schag_used_cdt"].ToString());
                    txtWiSchcrSchHRUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_state_hrusedcred"].ToString());
                    txtWiSchcrSchRCdtUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schr_used_expcdt"].ToString());
                    txtWINonrefschmsUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schms_used_cdt"].ToString());
                    txtWINonrefschmiUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schmi_used_cdt"].ToString());
                    txtWINonrefschdiUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schdi_used_cdt"].ToString());
                    txtWINonrefschebUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_scheb_used_cdt"].ToString());
                    txtWINonrefschtcUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schtc_used_cdt"].ToString());
                    txtWINonrefschdcUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schdc_used_cdt"].ToString());
                    txtWIschdcCapInvUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schdc_capinv_used"].ToString());
                    txtWiSchedUsedCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_sched_used_cdt"].ToString());
                    txtWINonrefschvc2Used.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schvc2_used_cdt"].ToString());
                    txtWINonrefschvc1Used.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schvc1_used_cdt"].ToString());
                    txtWINonrefschemUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_SchEM_used_cdt"].ToString());
                    txtWINonrefschieUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schie_used_cdt"].ToString());
                    // ES and LI are filled as credit and used pairs from their own columns; EIT
                    // and R1 expense are filled without a used amount in this block.
                    txtWiSchcrSchESCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schcr_es_cdt"].ToString());
                    txtWiSchcrESUsedCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schcr_es_used_cdt"].ToString());
                    txtWiSchcrSchLICdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schcr_li_cdt"].ToString());
                    txtWiSchcrLIUsedCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schcr_li_used_cdt"].ToString());
                    txtWiSchcrSchEITCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schei_crdt"].ToString());
                    txtWiSchcrSchR1expCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schr1_expcdt"].ToString());
                }
            }
            catch (System.Exception excep)
            {
                // The error dialog receives the global control name, the region name set above,
                // the XMLConnect file name and the exception message; ShowDialog blocks until the
                // user closes it.
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                frm.ShowDialog();
                // Dispose raises the control's Disposed event. The appearance calls below sit
                // outside the try block, so they run whether the load succeeded, found no row or
                // failed.
                this.Dispose();
            }

            //changeApprIfOverride override color
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schms_cdt", "1001", txtWINonrefschms);
            // Each call in this run, including the one just above, passes the state code "wi", the
            // table, a column and "1001" together with the box that shows that column.
            // BraneNo.changeApprIfOverride can then set that box's appearance by override state.
            // These calls come after the values are assigned and run even when no row was found.
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schmi_cdt", "1001", txtWINonrefschmi);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schpe_crdt", "1001", txtWiSchpePostSecEdu);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_SchBC_cdt", "1001", txtWiSchcrSchbc);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_health_ins_cdt", "1001", txtWiSchcrHealthIns);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schma_cdt", "1001", txtWiSchcrSchma);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schag_cdt", "1001", txtWiSchcrSchag);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schbd_crdt", "1001", txtWiSchbdbussdev);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schdi_cdt", "1001", txtWINonrefschdi);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_scheb_cdt", "1001", txtWINonrefscheb);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schdc_cdt", "1001", txtWINonrefschdc);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schdc_capinvest", "1001", txtWINonrefschdcCapInv);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schtc_cdt", "1001", txtWINonrefschtc);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schcr_sched_cdt", "1001", txtWiSchcrSchedCdt);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schvc1_cdt", "1001", txtWINonrefschvc1);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schvc2_cdt", "1001", txtWINonrefschvc2);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_SchEM_cdt", "1001", txtWINonrefschem);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schec_crdt", "1001", txtWIrefschec);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schr_expcdt", "1001", txtWiSchcrSchRexpCdt);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schr_faccdt", "1001", txtWiSchcrSchRfacCdt);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schr1_expcdt", "1001", txtWiSchcrSchR1expCdt);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schr1_faccdt", "1001", txtWiSchcrSchR1facCdt);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schr2_faccdt", "1001", txtWiSchcrSchR2facCdt);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schcr_schcm_cdt", "1001", txtWiSchcrSchcmCdt);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schhr_ccdt", "1001", txtWiSchcrSchHrcred);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_state_hrcred", "1001", txtWiSchcrSchHRstate);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schie_cdt", "1001", txtWINonrefschie);
            // From here the override check also covers several used-amount boxes; the remaining
            // used boxes are checked against the scratch pad in the next group, and no box is
            // passed to both groups.
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schpe_used_crdt", "1001", txtWiSchpeused);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_SchBC_used_cdt", "1001", txtWiSchcrSchbcused);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_health_ins_used_cdt", "1001", txtWiSchcrHealthInsUsed);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schr_used_faccdt", "1001", txtWiSchcrSchRUsedCdt);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schr1_used_faccdt", "1001", txtWiSchcrSchR1UsedCdt);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schr2_used_faccdt", "1001", txtWiSchcrSchR2UsedCdt);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schmi_used_cdt", "1001", txtWINonrefschmiUsed);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schdi_used_cdt", "1001", txtWINonrefschdiUsed);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_scheb_used_cdt", "1001", txtWINonrefschebUsed);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schtc_used_cdt", "1001", txtWINonrefschtcUsed);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_SchEM_used_cdt", "1001", txtWINonrefschemUsed);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schie_used_cdt", "1001", txtWINonrefschieUsed);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schcr_es_cdt", "1001", txtWiSchcrSchESCdt);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schcr_li_cdt", "1001", txtWiSchcrSchLICdt);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schei_crdt", "1001", txtWiSchcrSchEITCdt);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schdc_used_cdt", "1001", txtWINonrefschdcUsed);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_schdc_capinv_used", "1001", txtWIschdcCapInvUsed);
            BraneNo.changeApprIfOverride("wi", "wi_sch_cr", "wi_sched_used_cdt", "1001", txtWiSchedUsedCdt);

            //change color if changed in scratch pad changeApprIfScracthPad
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cr", "wi_schcr_cm_used_cdt", "1001", txtWiSchcrcmUsedCdt);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cr", "wi_schhr_used_ccdt", "1001", txtWiSchcrSchHrUsedcrd);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cr", "wi_schma_used_cdt", "1001", txtWiSchcrSchmaUsed);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cr", "wi_schag_used_cdt", "1001", txtWiSchcrSchagUsed);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cr", "wi_state_hrusedcred", "1001", txtWiSchcrSchHRUsed);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cr", "wi_schr_used_expcdt", "1001", txtWiSchcrSchRCdtUsed);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cr", "wi_schcr_es_used_cdt", "1001", txtWiSchcrESUsedCdt);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cr", "wi_schcr_li_used_cdt", "1001", txtWiSchcrLIUsedCdt);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cr", "wi_schms_used_cdt", "1001", txtWINonrefschmsUsed);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cr", "wi_schvc2_used_cdt", "1001", txtWINonrefschvc2Used);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cr", "wi_schvc1_used_cdt", "1001", txtWINonrefschvc1Used);
        }

        // <summary>
        // Refreshes the data from the Database to the Form using the Context Menu
        // </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Refresh the screen with the initial data
            this.LoadStoredValues();
        }

        // <summary>
        // Sets the data from the Form to be nulled in the Database
        // </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The delete below runs only when the global BraneNo.gblnWarningConfirmInd is true
            // after ShowDialog returns, so the user's answer to this dialog is read through that
            // flag rather than a return value.
            talsaNorNew frm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Schedule CR", 2);
            frm.ShowDialog();

            // Removing the data from the database
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Delete the record
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_sch_cr");
                // The main delete has no WHERE clause and removes every row of wi_sch_cr. The
                // scratch pad and override rows for this table are removed with it, so no entries
                // for wi_sch_cr remain for the appearance calls in LoadStoredValues.
                // CalculateRefundMeter runs after all three deletes so it works on the emptied
                // data, and the reload comes last so the screen shows the result.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_sch_cr'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_override where table_name='wi_sch_cr'");

                // Recalculate to update the memory
                this.CalculateRefundMeter();

                // Refresh to reload the Data
                this.LoadStoredValues();
            }
        }

        // <summary>
        // Writes the data stored to memory to the physical file
        // </summary>
        private void RALDEREXScheduleCR_Disposed(object sender, System.EventArgs e)
        {
            // Writes the content held by XMLFormConnect to its file when the control is disposed.
            // Per the class's own notes the queries act on that held content, so this is the step
            // that carries those changes to the physical file.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The reload runs only when mblnErrFlag and mblnIsExceptionThrown are both false after
        /// VerifyAndSaveCustomerInfo returns. After a failed save, the user's edits therefore stay
        /// on screen instead of being replaced by stored values.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Reloading after a good save shows the values as stored and reapplies the
                // override and scratch pad appearance to the boxes.
                LoadStoredValues();
            }
        }

        #endregion
    }
}
