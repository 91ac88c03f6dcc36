/*
 * Resets and reloads the amount fields of the ct_1120k entry page. ClearInputScreen blanks every
 * text box to its NullText and resets two validation flags. LoadStoredValues calls
 * ClearInputScreen first, then queries the ct_1120k table through XMLFormConnect and copies the
 * first returned row into the boxes as formatted amounts. After loading, it passes each box and
 * its column name to BraneNo.changeApprIfScracthPad. The context menu handler only calls
 * LoadStoredValues, so a reset replaces anything typed since the last load. The rest of the class
 * shares strQueryClause, dtResData, the two flags and BraneNo.gstrRegionName, which the error
 * report reads.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120KPage1 : UserControl
    {
        /// <summary>
        /// Blanks each field on this page by assigning that box's own NullText, so the box shows
        /// its own empty placeholder rather than a zero or an empty string. This list must cover
        /// every box that LoadStoredValues fills. A box filled there but missing here keeps its
        /// previous value whenever the query returns no row.
        /// </summary>
        private void ClearInputScreen()
        {
            // Setting Text to NullText puts each box back into the state that its NullText setting
            // defines as empty.
            txtCTNeighAssisCola.Text = txtCTNeighAssisCola.NullText;
            txtCTNeighAssisColb.Text = txtCTNeighAssisColb.NullText;
            txtCTNeighAssisColc.Text = txtCTNeighAssisColc.NullText;
            txtCTNeighAssisCold.Text = txtCTNeighAssisCold.NullText;
            txtCTHouPgmContCola.Text = txtCTHouPgmContCola.NullText;
            txtCTHouPgmContColb.Text = txtCTHouPgmContColb.NullText;
            txtCTHouPgmContColc.Text = txtCTHouPgmContColc.NullText;
            txtCTHouPgmContCold.Text = txtCTHouPgmContCold.NullText;
            txtCT1120kWhodCola.Text = txtCT1120kWhodCola.NullText;
            txtCT1120kWhodColb.Text = txtCT1120kWhodColb.NullText;
            txtCT1120kWhodColc.Text = txtCT1120kWhodColc.NullText;
            txtCT1120kWhodCold.Text = txtCT1120kWhodCold.NullText;
            txtCTApprentTrainCola.Text = txtCTApprentTrainCola.NullText;
            txtCTApprentTrainColb.Text = txtCTApprentTrainColb.NullText;
            txtCTApprentTrainColc.Text = txtCTApprentTrainColc.NullText;
            txtCTManuFacTaxcdtCola.Text = txtCTManuFacTaxcdtCola.NullText;
            txtCTManuFacTaxcdtColb.Text = txtCTManuFacTaxcdtColb.NullText;
            txtCTMacEquipmtCola.Text = txtCTMacEquipmtCola.NullText;
            txtCTMacEquipmtColb.Text = txtCTMacEquipmtColb.NullText;
            txtCTServFaciCola.Text = txtCTServFaciCola.NullText;
            txtCTServFaciColb.Text = txtCTServFaciColb.NullText;
            txtCT1120fpCola.Text = txtCT1120fpCola.NullText;
            txtCT1120fpColb.Text = txtCT1120fpColb.NullText;
            txtCT1120fpColc.Text = txtCT1120fpColc.NullText;
            txtCT1120daCola.Text = txtCT1120daCola.NullText;
            txtCT1120daColb.Text = txtCT1120daColb.NullText;
            txtCT1120daColc.Text = txtCT1120daColc.NullText;
            txtCT1120fpiCola.Text = txtCT1120fpiCola.NullText;
            txtCT1120fpiColb.Text = txtCT1120fpiColb.NullText;
            txtCT1120fpiColc.Text = txtCT1120fpiColc.NullText;
            txtCTStuLoanCrdt.Text = txtCTStuLoanCrdt.NullText;
            txtCTStuLoanBusiTax.Text = txtCTStuLoanBusiTax.NullText;
            txtCTStuLoanOthTax.Text = txtCTStuLoanOthTax.NullText;
            txtCTStuLoanCaryElrevan.Text = txtCTStuLoanCaryElrevan.NullText;
            txtCt1120AacCola.Text = txtCt1120AacCola.NullText;
            txtCt1120AacColb.Text = txtCt1120AacColb.NullText;
            txtCt1120AacColc.Text = txtCt1120AacColc.NullText;
            txtCt1120YdocCola.Text = txtCt1120YdocCola.NullText;
            txtCt1120YdocColb.Text = txtCt1120YdocColb.NullText;
            txtCt1120YdocColc.Text = txtCt1120YdocColc.NullText;
            txtCt1120Chet_Cola.Text = txtCt1120Chet_Cola.NullText;
            txtCt1120Chet_Colb.Text = txtCt1120Chet_Colb.NullText;
            txtCt1120Chet_Colc.Text = txtCt1120Chet_Colc.NullText;
            // This runs after the boxes are blanked, so the flags agree with an empty page and no
            // error state from earlier input survives a clear or a reload.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the error flag and turns block validation back on. It changes only these two
        /// fields and touches no control on screen.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // False means no error is pending for the freshly cleared page.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
                /// <summary>
                /// Fills the page from the stored ct_1120k record. It clears the page, sets the
                /// region name, runs the query and copies row 0 if there is one. If an exception
                /// occurs, it shows the report dialog and disposes the page. It then runs the
                /// appraised-color check for each field. With no row, the boxes keep the NullText
                /// that ClearInputScreen placed.
                /// </summary>
                private void LoadStoredValues()
        {
            // Clearing first means that a missing row, or a query that throws, leaves blank fields
            // rather than values from the previous load.
            ClearInputScreen();
            // This is set before the try block so that the error report built in the catch block
            // names this retrieval as the region where the exception happened.
            BraneNo.gstrRegionName = "DORRELIO1120Retrive";
            try
            {
                // Column names in this query must match the indexer keys used below. Looking up a
                // DataRow by a name that is not in the result throws ArgumentException, which
                // lands in the catch block with only the earlier boxes filled.
                strQueryClause = "select ";
                strQueryClause += "ct_neigh_assis_cola,ct_neigh_assis_colb,ct_neigh_assis_colc,ct_neigh_assis_cold,ct_hou_pgm_cont_cola,ct_hou_pgm_cont_colb,ct_hou_pgm_cont_colc,ct_hou_pgm_cont_cold,ct_1120k_whod_cola,ct_1120k_whod_colb,ct_1120k_whod_colc,ct_1120k_whod_cold,ct_apprent_train_cola,ct_apprent_train_colb,ct_manu_fac_taxcdt_cola,ct_manu_fac_taxcdt_colb,ct_comp_donat_colc,ct_mac_equipmt_cola,ct_mac_equipmt_colb,ct_serv_faci_cola,ct_serv_faci_colb";
                strQueryClause += ",ct_vrj_credit_cola,ct_vrj_credit_colb,ct_vrj_credit_colc,ct_1120fp_cola,ct_1120fp_colb,ct_1120fp_colc,ct_1120da_cola,ct_stu_ln_crdt_elrevan,ct_stu_ln_busi_tax,ct_stu_ln_oth_tax,ct_stu_ln_cary_elrevan,ct_1120da_colb,ct_1120da_colc,ct_1120fpi_cola,ct_1120fpi_colb,ct_1120fpi_colc,ct_apprent_train_colc";
                strQueryClause += ",ct_1120jet_cola,ct_1120jet_colb,ct_1120jet_colc,ct_1120aac_cola,ct_1120aac_colb,ct_1120aac_colc,ct_1120ydoc_cola,ct_1120ydoc_colb,ct_1120ydoc_colc,ct_1120_chet_cola,ct_1120_chet_colb,ct_1120_chet_colc from ct_1120k";
                // The result goes into the shared dtResData field, not a local variable, so it
                // replaces whatever table that field held before this call.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // Only row 0 is read. If the table holds several rows the rest are ignored, and an
                // empty result skips every assignment below.
                if (dtResData.Rows.Count > 0)
                {
                    // ToString on a DBNull column value yields an empty string, so a NULL amount
                    // reaches InputFieldFmtAmount as empty text instead of throwing at this point.
                    txtCTNeighAssisCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_neigh_assis_cola"].ToString());
                    txtCTNeighAssisColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_neigh_assis_colb"].ToString());
                    txtCTNeighAssisColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_neigh_assis_colc"].ToString());
                    txtCTNeighAssisCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_neigh_assis_cold"].ToString());
                    txtCTHouPgmContCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_hou_pgm_cont_cola"].ToString());
                    txtCTHouPgmContColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_hou_pgm_cont_colb"].ToString());
                    txtCTHouPgmContColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_hou_pgm_cont_colc"].ToString());
                    txtCTHouPgmContCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_hou_pgm_cont_cold"].ToString());
                    txtCT1120kWhodCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120k_whod_cola"].ToString());
                    txtCT1120kWhodColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120k_whod_colb"].ToString());
                    txtCT1120kWhodColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120k_whod_colc"].ToString());
                    txtCT1120kWhodCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120k_whod_cold"].ToString());
                    txtCTApprentTrainCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_apprent_train_cola"].ToString());
                    txtCTApprentTrainColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_apprent_train_colb"].ToString());
                    txtCTApprentTrainColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_apprent_train_colc"].ToString());
                    txtCTManuFacTaxcdtCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_manu_fac_taxcdt_cola"].ToString());
                    txtCTManuFacTaxcdtColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_manu_fac_taxcdt_colb"].ToString());
                    txtCTMacEquipmtCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_mac_equipmt_cola"].ToString());
                    txtCTMacEquipmtColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_mac_equipmt_colb"].ToString());
                    txtCTServFaciCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_serv_faci_cola"].ToString());
                    txtCTServFaciColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_serv_faci_colb"].ToString());
                    txtCT1120fpCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120fp_cola"].ToString());
                    txtCT1120fpColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120fp_colb"].ToString());
                    txtCT1120fpColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120fp_colc"].ToString());
                    txtCT1120daCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120da_cola"].ToString());
                    txtCT1120daColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120da_colb"].ToString());
                    txtCT1120daColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120da_colc"].ToString());
                    txtCT1120fpiCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120fpi_cola"].ToString());
                    txtCT1120fpiColb.Text =BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["ct_1120fpi_colb"].ToString());
                    txtCT1120fpiColc.Text =BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["ct_1120fpi_colc"].ToString());
                    // The student loan credit box reads the ct_stu_ln_crdt_elrevan column, whose
                    // name does not follow the control's name. When renaming either, keep this
                    // pairing and the matching changeApprIfScracthPad call in step.
                    txtCTStuLoanCrdt.Text =BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["ct_stu_ln_crdt_elrevan"].ToString());
                    txtCTStuLoanBusiTax.Text =BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["ct_stu_ln_busi_tax"].ToString());
                    txtCTStuLoanOthTax.Text =BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["ct_stu_ln_oth_tax"].ToString());
                    txtCTStuLoanCaryElrevan.Text =BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["ct_stu_ln_cary_elrevan"].ToString());
                    txtCt1120AacCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120aac_cola"].ToString());
                    txtCt1120AacColb.Text =BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["ct_1120aac_colb"].ToString());
                    txtCt1120AacColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120aac_colc"].ToString());
                    txtCt1120YdocCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120ydoc_cola"].ToString());
                    txtCt1120YdocColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120ydoc_colb"].ToString());
                    txtCt1120YdocColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120ydoc_colc"].ToString());
                    // The Chet boxes read the ct_1120_chet columns, which have an underscore after
                    // 1120, unlike the neighbouring ct_1120aac and ct_1120ydoc names.
                    txtCt1120Chet_Cola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_chet_cola"].ToString());
                    txtCt1120Chet_Colb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_chet_colb"].ToString());
                    txtCt1120Chet_Colc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_chet_colc"].ToString());
                }
            }
            catch (System.Exception excep)
            {
                // The report carries the control name, the region name set above, the current file
                // name from XMLFormConnect and the exception message. ShowDialog blocks until the
                // user closes the report.
                draveLia fmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, excep.Message.ToString());
                fmSendErrorReport.ShowDialog();
                // The page disposes itself once the report is closed. Boxes assigned before the
                // exception keep their loaded values and the rest keep NullText.
                this.Dispose();
            }

            //change color to appraised, for all the controls on the form
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_neigh_assis_cola", "1001", txtCTNeighAssisCola);
            // These calls sit outside the try block, so they run whether or not a row was found.
            // Each passes the section code, the table name, the column name, the same fixed code
            // string and the box to update. The column and the box must name the same field, or
            // the color lands on the wrong box.
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_neigh_assis_colb", "1001", txtCTNeighAssisColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_neigh_assis_colc", "1001", txtCTNeighAssisColc);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_neigh_assis_cold", "1001", txtCTNeighAssisCold);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_hou_pgm_cont_cola", "1001", txtCTHouPgmContCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_hou_pgm_cont_colb", "1001", txtCTHouPgmContColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_hou_pgm_cont_colc", "1001", txtCTHouPgmContColc);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_hou_pgm_cont_cold", "1001", txtCTHouPgmContCold);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120k_whod_cola", "1001", txtCT1120kWhodCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120k_whod_colb", "1001", txtCT1120kWhodColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120k_whod_colc", "1001", txtCT1120kWhodColc);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120k_whod_cold", "1001", txtCT1120kWhodCold);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_apprent_train_cola", "1001", txtCTApprentTrainCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_apprent_train_colb", "1001", txtCTApprentTrainColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_apprent_train_colc", "1001", txtCTApprentTrainColc);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_manu_fac_taxcdt_cola", "1001", txtCTManuFacTaxcdtCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_manu_fac_taxcdt_colb", "1001", txtCTManuFacTaxcdtColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_mac_equipmt_cola", "1001", txtCTMacEquipmtCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_mac_equipmt_colb", "1001", txtCTMacEquipmtColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_serv_faci_cola", "1001", txtCTServFaciCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_serv_faci_colb", "1001", txtCTServFaciColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120fp_cola", "1001", txtCT1120fpCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120fp_colb", "1001", txtCT1120fpColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120fp_colc", "1001", txtCT1120fpColc);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120da_cola", "1001", txtCT1120daCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120da_colb", "1001", txtCT1120daColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120da_colc", "1001", txtCT1120daColc);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120fpi_cola", "1001", txtCT1120fpiCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120fpi_colb", "1001", txtCT1120fpiColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120fpi_colc", "1001", txtCT1120fpiColc);
            // This call uses the ct_stu_ln_crdt_elrevan column for txtCTStuLoanCrdt, matching the
            // pairing used in the load above.
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_stu_ln_crdt_elrevan", "1001", txtCTStuLoanCrdt);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_stu_ln_busi_tax", "1001", txtCTStuLoanBusiTax);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_stu_ln_oth_tax", "1001", txtCTStuLoanOthTax);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_stu_ln_cary_elrevan", "1001", txtCTStuLoanCaryElrevan);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120aac_cola", "1001", txtCt1120AacCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120aac_colb", "1001", txtCt1120AacColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120aac_colc", "1001", txtCt1120AacColc);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120ydoc_cola", "1001", txtCt1120YdocCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120ydoc_colb", "1001", txtCt1120YdocColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120ydoc_colc", "1001", txtCt1120YdocColc);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120_chet_cola", "1001", txtCt1120Chet_Cola);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120_chet_colb", "1001", txtCt1120Chet_Colb);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120_chet_colc", "1001", txtCt1120Chet_Colc);
        }
        /// <summary>
        /// Handler for the reset context menu item. It ignores sender and e and reloads from
        /// storage, so unsaved edits are replaced by the stored values, or by NullText when no row
        /// exists.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // No confirmation is asked before the reload, and the validation flags are reset again
            // through ClearInputScreen.
            LoadStoredValues();
        }
    }
}
