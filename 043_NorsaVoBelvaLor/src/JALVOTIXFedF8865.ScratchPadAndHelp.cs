/*
 * Handles the scratch pad, record deletion and help data for the form 8865 entry screen, as one
 * part of a larger form class. Opening the scratch pad saves the record first and opens the dialog
 * only if that save raised no error; it then reloads and saves again when the dialog closes.
 * Deleting records walks each ID through the main table and every child schedule table. The
 * lookups that read child IDs always run before the deletes that would remove them. Shared state
 * includes mintRecordID (the current record), mblnErrFlag, mblnBlockScratchData and mstrAction.
 * The help region builds small tables of FAQ and PDF entries.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8865 : NorsaVo.TalviRel.NorriLor
    {
        //Opens the Scratch Pad for the active MaskedEdit Control
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // The check compares the runtime type name, so any other active control, or a type
            // whose name ends differently, makes the handler do nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextbox =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // Only a masked edit with exactly one right-hand button keyed SCRATCH qualifies; a
                // control with a second right-hand button is skipped even if the first is SCRATCH.
                if (objTextbox.ButtonsRight.Count == 1 &&
                    objTextbox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // mblnBlockScratchData is lowered only for this save and set back to true
                    // afterwards, so it always ends true after this step, whatever it held before.
                    mblnBlockScratchData = false;
                    VerifyAndSaveCustomerInfo();
                    mblnBlockScratchData = true;
                    // If the save set mblnErrFlag, the scratch pad is never opened and nothing is
                    // reloaded.
                    if (!mblnErrFlag)
                    {
                        string strFormType = "";
                        string strSectionName = "";
                        string strCurrTable = "";
                        string strCurrFld = "";
                        string strCurrFldTag = "";

                        // The button Tag must split on '#' into at least four parts, otherwise
                        // indexing throws; for example "A#B#C#D" gives form type A, section B,
                        // table C and field D, and any fifth part is ignored.
                        string[] arrTagInfo = objTextbox.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormType = arrTagInfo[0];
                        strSectionName = arrTagInfo[1];
                        strCurrTable = arrTagInfo[2];
                        strCurrFld = arrTagInfo[3];
                        // The field tag passed to the dialog is not read from the button Tag; it
                        // is the ID of the record currently being edited.
                        strCurrFldTag = mintRecordID.ToString();

                        var f = new jalriFenScratchPad(strFormType, strSectionName, strCurrTable, strCurrFld, strCurrFldTag);

                        // The dialog is modal, so the reload and save below run only after the
                        // user closes it.
                        f.ShowDialog();
                        // When the dialog asks for recalculation, values are loaded before the
                        // second save so that the save works from the updated data. The save and
                        // the final reload then run whether or not the flag was set.
                        if (f.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                        VerifyAndSaveCustomerInfo();
                        LoadStoredValues();
                    }
                }
            }
        }

        /// <summary>
        /// Deletes each record ID in the collection together with its dependent rows and attachment
        /// entries, then refreshes the screen once. An empty collection does nothing at all:
        /// mstrAction keeps its value and neither refresh runs.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // mstrAction is set once for the whole batch, before any row is removed.
                mstrAction = "DELETE";
                for (int intCnt = 0; intCnt < strcolRecIDtoDel.Count; intCnt++)
                {
                    XMLFormConnect.XMLQuery("delete from form_8865 where form_8865ID='" + strcolRecIDtoDel[intCnt] + "'");

                    // These variables are declared inside the loop, so each record starts again
                    // with form type 8865 and empty names. This holds even after the Schedule O
                    // loop below has overwritten them with 8838P values.
                    string strFormType = "8865";
                    string strEFileFormName = "";
                    string strFileFormName = "";

                    // The attachment entry for the main form is updated with a final argument of
                    // "0"; the 8838P attachments below pass "1".
                    BraneNo.UpdateBinaryFederalAttach("form_8865", "form_8865_id", strFileFormName,
                        strcolRecIDtoDel[intCnt], 1, "FED", strFormType, strEFileFormName, "0");

                    XMLFormConnect.XMLQuery("delete from f8865_otherpartner where f8865_parent_oth_id='" + strcolRecIDtoDel[intCnt] + "'");

                    XMLFormConnect.XMLQuery("delete from f8865_schA where main_form_8865_id='" + strcolRecIDtoDel[intCnt] + "'");
                    XMLFormConnect.XMLQuery("delete from f8865_schA1 where main_form_8865_id='" + strcolRecIDtoDel[intCnt] + "'");
                    XMLFormConnect.XMLQuery("delete from f8865_schA_owner_info where f8865_parent_schA_id ='" + strcolRecIDtoDel[intCnt] + "'");
                    XMLFormConnect.XMLQuery("delete from f8865_schA1_pship where f8865_parent_schA1_id ='" + strcolRecIDtoDel[intCnt] + "'");
                    XMLFormConnect.XMLQuery("delete from f8865_schA2_affiliate where f8865_parent_schA2_id='" + strcolRecIDtoDel[intCnt] + "'");
                    XMLFormConnect.XMLQuery("delete from f8865_schN where f8865_parent_schN_id='" + strcolRecIDtoDel[intCnt] + "'");

                    DataTable dtTemp;

                    //Schedule B
                    dtTemp = XMLFormConnect.XMLQuery("select f8865_scheduleBID from f8865_scheduleB where f8865_parent_schB_id='" + strcolRecIDtoDel[intCnt] + "'");
                    // The Schedule B ID must be read before its row is deleted at the end of this
                    // block, because the statement rows are keyed by that ID and not by the record
                    // ID. Only the first returned row is used.
                    if (dtTemp.Rows.Count > 0)
                    {
                        int intTempId = BraneNo.FormatInt(dtTemp.Rows[0]["f8865_scheduleBID"].ToString());
                        XMLFormConnect.XMLQuery("delete from corp_statements where type='F88655SCHBL4' & parent_form_id='" + intTempId + "'");
                        XMLFormConnect.XMLQuery("delete from corp_statements where type='F88655SCHBL7' & parent_form_id='" + intTempId + "'");
                        XMLFormConnect.XMLQuery("delete from corp_statements where type='F88655SCHBL14' & parent_form_id='" + intTempId + "'");
                        XMLFormConnect.XMLQuery("delete from corp_statements where type='F88655SCHBL20' & parent_form_id='" + intTempId + "'");
                    }
                    XMLFormConnect.XMLQuery("delete from f8865_scheduleB where f8865_parent_schB_id='" + strcolRecIDtoDel[intCnt] + "'");

                    //Schedule K
                    dtTemp = XMLFormConnect.XMLQuery("select f8865_scheduleKID from f8865_scheduleK where f8865_parent_schK_id='" + strcolRecIDtoDel[intCnt] + "'");
                    // Here the Schedule K row is deleted inside the branch, after its ID has been
                    // read; when no Schedule K row exists, the statement tables are left
                    // untouched.
                    if (dtTemp.Rows.Count > 0)
                    {
                        int intTempId = BraneNo.FormatInt(dtTemp.Rows[0]["f8865_scheduleKID"].ToString());
                        XMLFormConnect.XMLQuery("delete from f8865_scheduleK where f8865_parent_schK_id='" + strcolRecIDtoDel[intCnt] + "'");
                        XMLFormConnect.XMLQuery("delete from f8865_substatements where parent_form_id='" + intTempId + "'");
                        XMLFormConnect.XMLQuery("delete from f8865_schk_statements where parent_form_id='" + intTempId + "'");
                    }

                    //Schedule M,M1,M2
                    dtTemp = XMLFormConnect.XMLQuery("select f8865_scheduleMID from f8865_scheduleM where f8865_parent_schM_id='" + strcolRecIDtoDel[intCnt] + "'");
                    // The M, M1 and M2 IDs are each read and their statement rows removed before
                    // any of the three schedule rows is deleted at the end of this group.
                    if (dtTemp.Rows.Count > 0)
                    {
                        int intTempId = BraneNo.FormatInt(dtTemp.Rows[0]["f8865_scheduleMID"].ToString());
                        XMLFormConnect.XMLQuery("delete from corp_statements where type='F8865SCHMOB' & parent_form_id='" + intTempId + "'");
                        XMLFormConnect.XMLQuery("delete from corp_statements where type='F8865SCHMOD' & parent_form_id='" + intTempId + "'");
                    }

                    dtTemp = XMLFormConnect.XMLQuery("select f8865_scheduleM1ID from f8865_scheduleM1 where f8865_parent_schM1_id='" + strcolRecIDtoDel[intCnt] + "'");
                    if (dtTemp.Rows.Count > 0)
                    {
                        int intTempId = BraneNo.FormatInt(dtTemp.Rows[0]["f8865_scheduleM1ID"].ToString());
                        XMLFormConnect.XMLQuery("delete from corp_statements where type='F8865SCHM1OTHDED' & parent_form_id='" + intTempId + "'");
                    }

                    dtTemp = XMLFormConnect.XMLQuery("select f8865_scheduleM2ID from f8865_scheduleM2 where f8865_parent_schM2_id='" + strcolRecIDtoDel[intCnt] + "'");
                    if (dtTemp.Rows.Count > 0)
                    {
                        int intTempId = BraneNo.FormatInt(dtTemp.Rows[0]["f8865_scheduleM2ID"].ToString());
                        XMLFormConnect.XMLQuery("delete from corp_statements where type='F8865SCHM2OTHDEC' & parent_form_id='" + intTempId + "'");
                        XMLFormConnect.XMLQuery("delete from corp_statements where type='F8865SCHM2OTHINC' & parent_form_id='" + intTempId + "'");
                    }

                    // The schedule rows go only after every statement lookup above has used their
                    // IDs.
                    XMLFormConnect.XMLQuery("delete from f8865_scheduleM1 where f8865_parent_schM1_id='" + strcolRecIDtoDel[intCnt] + "'");
                    XMLFormConnect.XMLQuery("delete from f8865_scheduleM2 where f8865_parent_schM2_id='" + strcolRecIDtoDel[intCnt] + "'");
                    XMLFormConnect.XMLQuery("delete from f8865_scheduleM where f8865_parent_schM_id='" + strcolRecIDtoDel[intCnt] + "'");

                    XMLFormConnect.XMLQuery("delete from f8865_scheduleL where f8865_parent_schL_id='" + strcolRecIDtoDel[intCnt] + "'");

                    //schedule o
                    int intSchOId = 0;
                    dtTemp = XMLFormConnect.XMLQuery("select f8865_schOID from f8865_schO where f8865_parent_schO_id='" + strcolRecIDtoDel[intCnt] + "'");

                    // Schedule O owns the reportable and disposition rows and the 8838P rows, all
                    // keyed by the Schedule O ID. The ID defaults to 0 but is used only when a row
                    // was found.
                    if (dtTemp.Rows.Count > 0)
                    {
                        intSchOId = BraneNo.FormatInt(dtTemp.Rows[0]["f8865_schOID"].ToString());
                        XMLFormConnect.XMLQuery("delete from f8865_schO_reportable where f8865_parent_schO_rep_id='" + intSchOId.ToString() + "'");
                        XMLFormConnect.XMLQuery("delete from f8865_schO_disp_report where f8865_parent_schO_dis_id='" + intSchOId.ToString() + "'");
                        //'For Binary Attachments

                        DataTable dtbl = XMLFormConnect.XMLQuery("select form_8838pID from form_8838p where form_8838p_parent_id='" + intSchOId.ToString() + "'");

                        // Each 8838P row gets its attachment entry updated by its own ID before
                        // the 8838P rows are deleted in one statement below.
                        for (int intTemp = 0; intTemp < dtbl.Rows.Count; intTemp++)
                        {
                            int intTempSchOID = BraneNo.FormatInt(dtbl.Rows[intTemp]["form_8838pID"].ToString());
                            strFormType = "8838P";
                            strEFileFormName = "Form8838P";
                            strFileFormName = "";
                                
                            BraneNo.UpdateBinaryFederalAttach("form_8838p", "form_8838p_id", strFileFormName,
                                intTempSchOID.ToString().Trim(), 1, "FED", strFormType, strEFileFormName, "1");
                        }

                        XMLFormConnect.XMLQuery("delete from form_8838p where form_8838p_parent_id='" + intSchOId.ToString() + "'");
                    }


                    XMLFormConnect.XMLQuery("delete from f8865_schO where f8865_parent_schO_id='" + strcolRecIDtoDel[intCnt] + "'");
                    XMLFormConnect.XMLQuery("delete from f8865_schP_partI where f8865_parent_schP_part1_id='" + strcolRecIDtoDel[intCnt] + "'");
                    XMLFormConnect.XMLQuery("delete from f8865_schP_partII where f8865_parent_schP_part2_id='" + strcolRecIDtoDel[intCnt] + "'");
                    XMLFormConnect.XMLQuery("delete from f8865_schP_partIII where f8865_parent_schP_part3_id='" + strcolRecIDtoDel[intCnt] + "'");

                }
                // Both refreshes run once after the whole batch, not once for each deleted record.
                CalculateRefundMeter();
                ReloadF8865Summary();
            }
        }

        /// <summary>
        /// The context-menu entry reuses the same path as the button, so the same active-control
        /// and button checks apply.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);

        }

        /// <summary>
        /// When the No box is checked, removes the scratch pad rows of the current record for the
        /// three gross income fields; when it is unchecked, nothing is deleted.
        /// </summary>
        private void DeleteScratchPadData()
        {
            if (chkClaimFddeiDeductionIndNo.Checked)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8865' & field_name='gross_inc_sales_leases' & parent_id='" +  mintRecordID.ToString() + "'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8865' & field_name='gross_inc_license_prop' & parent_id='" + mintRecordID.ToString() + "'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8865' & field_name='gross_inc_service_provide' & parent_id='" + mintRecordID.ToString() + "'");
            }
        }
        /// <summary>
        /// Looks up the label by name seven Parent levels above this control and moves it to the
        /// fixed point (400, 23). Every level and the named label must exist at call time, or the
        /// lookup throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Position the refund meter Label
            Control objLabel = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            objLabel.Location = new System.Drawing.Point(400, 23);

        }

    #region FAQ HELP INFORMATION

        /// <summary>
        /// Returns a one-column table with a single FAQ file name row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable aPDFTable = new DataTable();
            aPDFTable.Columns.Add("FileName");
            aPDFTable.Rows.Add(new Object[] { "i8865" });

            return aPDFTable;

        }
        /// <summary>
        /// Sets the Tag of each listed text box to an empty string. Tags read elsewhere for FAQ
        /// help therefore find no entry for these fields after this runs.
        /// </summary>
        private void fnSetFAQTag()
        {
            //Parent Area Tags
            this.txtParentfilerEin.Tag = "";
            this.txtFrgnpashipEin.Tag = "";
            this.txtUsagentSsn.Tag = "";

            //Other Owners Tags
            this.txtParentFilername.Tag = "";
            this.txtParentfilerAddr.Tag = "";
            this.txtParentfilerAddr1.Tag = "";
            this.txtParentfilerCity.Tag = "";
            this.txtParentfilerZip.Tag = "";
            this.txtParentfilerZipext.Tag = "";

            this.txtFrgnFilerAddr.Tag = "";
            this.txtFrgnFilerAddr1.Tag = "";
            this.txtFrgnFilerCity.Tag = "";
            this.txtFrgnFilerProvstate.Tag = "";
            this.txtFrgnFilerPostcode.Tag = "";

            this.txtFrgnPshipName.Tag = "";
            this.txtF8865ReferenceIdNo.Tag = "";

            //Partnership Details
            this.txtPshipAddr.Tag = "";
            this.txtPshipAddr1.Tag = "";
            this.txtPshipCity.Tag = "";
            this.txtPshipZip.Tag = "";
            this.txtPshipZipext.Tag = "";

            this.txtFrgnPshipAddr.Tag = "";
            this.txtFrgnPshipAddr1.Tag = "";
            this.txtFrgnPshipCity.Tag = "";
            this.txtFrgnPshipProvstate.Tag = "";
            this.txtFrgnPshipPostcode.Tag = "";

            this.txtPbacode.Tag = "";
            this.txtPbaDescri.Tag = "";

            this.txtFunctCurrny.Tag = "";
            this.txtExchangeRate.Tag = "";

            this.txtUsagentName.Tag = "";
            this.txtUsagentAddr.Tag = "";
            this.txtUsagentAddr1.Tag = "";
            this.txtUsagentCity.Tag = "";
            this.txtUsagentZip.Tag = "";
            this.txtUsagentZipext.Tag = "";

            this.txtScwhereFrm1065Filed.Tag = "";

            this.txtFrgnpshipAgentname.Tag = "";
            this.txtFrgnpshipagentAddr.Tag = "";
            this.txtFrgnpshipagentAddr1.Tag = "";
            this.txtFrgnpshipagentCity.Tag = "";
            this.txtFrgnpshipagentZip.Tag = "";
            this.txtFrgnpshipagentZipext.Tag = "";

            this.txtFrgnpshpagntFrgaddr.Tag = "";
            this.txtFrgnpshpagntFrgaddr1.Tag = "";
            this.txtFrgnpshpagntFrgcity.Tag = "";
            this.txtFrgnpshpagntFrgprovst.Tag = "";
            this.txtFrgnpshpagntFrgpost.Tag = "";

            this.txtPersWithbooksName.Tag = "";
            this.txtPersWithbkUsaddr.Tag = "";
            this.txtPersWithbkUsaddr1.Tag = "";
            this.txtPersWithbkUscity.Tag = "";
            this.txtPersWithbkUszip.Tag = "";
            this.txtPersWithbkUszipext.Tag = "";

            this.txtPersWithbkFrgnaddr.Tag = "";
            this.txtPersWithbkFrgnaddr1.Tag = "";
            this.txtPersWithbkFrgncity.Tag = "";
            this.txtPersWithbkFrgnprovst.Tag = "";
            this.txtPersWithbkFrgnpostcd.Tag = "";

            this.txtLocBooksUsaddr.Tag = "";
            this.txtLocBooksUsaddr1.Tag = "";
            this.txtLocBooksUscity.Tag = "";
            this.txtLocBooksUszip.Tag = "";
            this.txtLocBooksUszipext.Tag = "";

            this.txtLocBooksFrgnaddr.Tag = "";
            this.txtLocBooksFrgnaddr1.Tag = "";
            this.txtLocBooksFrgncity.Tag = "";
            this.txtLocBooksFrgnprovstate.Tag = "";
            this.txtLocBooksFrgnpostcode.Tag = "";

            this.txtNumoffrgnDisregarowned.Tag = "";

            this.txtPrtshpclsFndlawofcntry.Tag = "";

            this.txtFilershareLiabnonRec.Tag = "";

            this.txtSec267ADisallowedDed.Tag = "";

            this.txtQualiNonrecourFinancing.Tag = "";

            this.txtFilershareLiabilother.Tag = "";

            this.txtExchangeRate.Tag = "";
        }

        /// <summary>
        /// The table actually returned is the one produced by fnMainFormIns, which replaces the
        /// table built just above. The two rows below are therefore appended to that result and
        /// depend on it having four columns in the order DisplayText, PdfKey, TargetLink,
        /// PubInsInd.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable aPDFTable = new DataTable();
            aPDFTable.Columns.Add("DisplayText");
            aPDFTable.Columns.Add("PdfKey");
            aPDFTable.Columns.Add("TargetLink");
            aPDFTable.Columns.Add("PubInsInd");
            aPDFTable = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");
            // The form and instruction rows are added after the common entries, so they appear
            // last in the returned table.
            aPDFTable.Rows.Add(new Object[] { "8865 Form", "8865", "f8865.pdf", "0" });
            aPDFTable.Rows.Add(new Object[] { "8865 Instruction", "I8865", "i8865.pdf", "1" });

            return aPDFTable;
        }
        #endregion
    }
}
