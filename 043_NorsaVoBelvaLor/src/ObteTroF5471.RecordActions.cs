/*
 * Handles the delete, save and cancel actions of the form 5471 record screen, plus a helper that
 * builds a customer caption from the host window's status strip. Deleting walks each selected
 * record ID and issues XMLFormConnect.XMLQuery statements, first on the main row and its
 * category-3 rows, then, once the main row is confirmed gone, on every dependent schedule table
 * keyed to that ID. Save and cancel both end by calling ReloadF5471Summary, so the summary view is
 * rebuilt after each action. Save sets several shared flags around VerifyAndSaveCustomerInfo and
 * reads them back to decide whether to reload.
 */
using NorsaVo.TalviRel;
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
namespace NorsaVo.BelvaLor
{
    public partial class ObteTroF5471 : NorriLor
    {
        /// <summary>
        /// Deletes each record whose ID is in strcolRecIDtoDel, along with its child rows. An empty
        /// collection does nothing: no queries run, and neither the refund meter nor the summary is
        /// refreshed. Each ID is spliced directly into the query text between single quotes.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // The action marker is set once for the whole batch, before any query runs.
                mstrAction = "DELETE";
                // The loop bound is Count - 1 with an inclusive test, so for 3 IDs, i takes the
                // values 0, 1 and 2.
                int num = strcolRecIDtoDel.Count - 1;
                for (int i = 0; i <= num; i++)
                {
                    string text = strcolRecIDtoDel[i];
                    XMLFormConnect.XMLQuery("delete from form_5471 where form_5471ID='" + text + "'");
                    // The attachment updates run only when the global product form type equals
                    // "1040". The same five calls are repeated for every deleted ID, each naming a
                    // table, its ID column and a tag such as "5471" or "5471SCHE". Only the first
                    // call passes instruction text; the later calls pass an empty string.
                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        string text2 = "5471";
                        string strAttachHeading = "";
                        string strAttachInstructions = "Form 5471 Related Attachments.(optional)";
                        BraneNo.UpdateBinaryFederalAttach("form_5471", "form_5471_id", strAttachInstructions, "", 1, "FED", text2, strAttachHeading, "0");
                        text2 = "5471SCHE";
                        strAttachInstructions = "";
                        BraneNo.UpdateBinaryFederalAttach("f5471_schE", "f5471_schE_id", strAttachInstructions, "", 1, "FED", text2, strAttachHeading, "0");
                        text2 = "5471SCHH";
                        strAttachInstructions = "";
                        BraneNo.UpdateBinaryFederalAttach("f5471_schH", "f5471_schH_id", strAttachInstructions, "", 1, "FED", text2, strAttachHeading, "0");
                        text2 = "5471SCHI1";
                        BraneNo.UpdateBinaryFederalAttach("f5471_schI1", "f5471_schI1_id", strAttachInstructions, "", 1, "FED", text2, strAttachHeading, "0");
                        text2 = "5471SCHO";
                        BraneNo.UpdateBinaryFederalAttach("f5471_schO", "f5471_schO_id", strAttachInstructions, "", 1, "FED", text2, strAttachHeading, "0");
                    }
                    // Category-3 rows are deleted on every pass, whether or not the main-row check
                    // below succeeds.
                    XMLFormConnect.XMLQuery("delete from f5471_category3_info where f5471_parent_id='" + text + "'");
                    // Re-selects the main row just deleted. The schedule cleanup below runs only
                    // if no row with this ID remains, so a failed main delete leaves every
                    // schedule table untouched.
                    bool flag = XMLFormConnect.XMLQuery("select form_5471ID from form_5471 where form_5471ID='" + text + "'").Rows.Count == 0;
                    if (flag)
                    {
                        XMLFormConnect.XMLQuery("delete from f5471_schA where f5471_parent_schA_id='" + text + "'");
                        XMLFormConnect.XMLQuery("delete from f5471_person_info where f5471_parent_person_id='" + text + "'");
                        // Schedule B may hold several rows per parent. Each one's
                        // foreign-corporation rows are removed before the schedule B row itself.
                        DataTable dataTable = XMLFormConnect.XMLQuery("select f5471_schBID from f5471_schB where f5471_parent_schB_id='" + text + "'");
                        bool flag2 = dataTable.Rows.Count > 0;
                        if (flag2)
                        {
                            int num2 = dataTable.Rows.Count - 1;
                            for (int j = 0; j <= num2; j++)
                            {
                                string text3 = dataTable.Rows[j]["f5471_schBID"].ToString();
                                XMLFormConnect.XMLQuery("delete from f5471_schB_frgn_corp where f5471_schBID='" + text3 + "'");
                                XMLFormConnect.XMLQuery("delete from f5471_schB where f5471_schBID='" + text3 + "'");
                            }
                        }
                        // From here on, schedules C, E, F, G, H, O, R and Q read only Rows[0]. If
                        // a parent has two matching rows in one of these tables, only the first
                        // one's ID is used for the child deletes and for that table's own delete.
                        DataTable dataTable2 = XMLFormConnect.XMLQuery("select f5471_schCID from f5471_schC where f5471_parent_schC_id='" + text + "'");
                        bool flag3 = dataTable2.Rows.Count > 0;
                        if (flag3)
                        {
                            string text4 = dataTable2.Rows[0]["f5471_schCID"].ToString();
                            // Multi-amount statement rows are matched by a type tag plus the
                            // schedule C row's ID. Two tags are cleared here before the schedule C
                            // row is removed.
                            XMLFormConnect.XMLQuery("delete from corp_multiamt_stmt where multiamt_type='5471SchCOI' & multiamt_parent_id='" + text4 + "'");
                            XMLFormConnect.XMLQuery("delete from corp_multiamt_stmt where multiamt_type='5471SchCOD' & multiamt_parent_id='" + text4 + "'");
                            XMLFormConnect.XMLQuery("delete from f5471_schC where f5471_schCID='" + text4 + "'");
                        }
                        DataTable dataTable3 = XMLFormConnect.XMLQuery("select f5471_schEID from f5471_schE where f5471_parent_schE_id='" + text + "'");
                        bool flag4 = dataTable3.Rows.Count > 0;
                        if (flag4)
                        {
                            string text5 = dataTable3.Rows[0]["f5471_schEID"].ToString();
                            // The war-profit income rows hang off the schedule E row's ID, not the
                            // form's ID, so they are removed while that ID is still held in text5.
                            XMLFormConnect.XMLQuery("delete from f5471_schE_incwar_profit where f5471_parent_schE_war_id='" + text5 + "'");
                            XMLFormConnect.XMLQuery("delete from f5471_schE where f5471_schEID='" + text5 + "'");
                        }
                        DataTable dataTable4 = XMLFormConnect.XMLQuery("select f5471_schFID from f5471_schF where f5471_parent_schF_id='" + text + "'");
                        bool flag5 = dataTable4.Rows.Count > 0;
                        if (flag5)
                        {
                            string text6 = dataTable4.Rows[0]["f5471_schFID"].ToString();
                            // Schedule F owns seven multi-amount statement types. All seven are
                            // cleared by the schedule F row's ID before that row is deleted.
                            XMLFormConnect.XMLQuery("delete from corp_multiamt_stmt where multiamt_type='5471SchFOCA' & multiamt_parent_id='" + text6 + "'");
                            XMLFormConnect.XMLQuery("delete from corp_multiamt_stmt where multiamt_type='5471SchFOI' & multiamt_parent_id='" + text6 + "'");
                            XMLFormConnect.XMLQuery("delete from corp_multiamt_stmt where multiamt_type='5471SchFOA' & multiamt_parent_id='" + text6 + "'");
                            XMLFormConnect.XMLQuery("delete from corp_multiamt_stmt where multiamt_type='5471SchFOCL' & multiamt_parent_id='" + text6 + "'");
                            XMLFormConnect.XMLQuery("delete from corp_multiamt_stmt where multiamt_type='5471SchFOL' & multiamt_parent_id='" + text6 + "'");
                            XMLFormConnect.XMLQuery("delete from corp_multiamt_stmt where multiamt_type='5471SchFIS' & multiamt_parent_id='" + text6 + "'");
                            XMLFormConnect.XMLQuery("delete from corp_multiamt_stmt where multiamt_type='5471SchFPCS' & multiamt_parent_id='" + text6 + "'");
                            XMLFormConnect.XMLQuery("delete from f5471_schF where f5471_schFID='" + text6 + "'");
                        }
                        DataTable dataTable5 = XMLFormConnect.XMLQuery("select f5471_schGID from f5471_schG where f5471_parent_schG_id='" + text + "'");
                        bool flag6 = dataTable5.Rows.Count > 0;
                        if (flag6)
                        {
                            string text7 = dataTable5.Rows[0]["f5471_schGID"].ToString();
                            // For schedule G, the foreign partnership, info and g1 rows are all
                            // keyed to the schedule G row's ID. The ID was captured in text7
                            // first, so deleting the schedule G row before its info and g1 rows
                            // still reaches them.
                            XMLFormConnect.XMLQuery("delete from f5471_schG_frgn_pship where f5471_parent_frnschG_id='" + text7 + "'");
                            XMLFormConnect.XMLQuery("delete from f5471_schG where f5471_schGID='" + text7 + "'");
                            XMLFormConnect.XMLQuery("delete from f5471_schG_info where f5471_parent_schG_info_id='" + text7 + "'");
                            XMLFormConnect.XMLQuery("delete from f5471_schg1 where f5471_parent_schg1_id='" + text7 + "'");
                        }
                        DataTable dataTable6 = XMLFormConnect.XMLQuery("select f5471_schHID from f5471_schH where f5471_parent_schH_id='" + text + "'");
                        bool flag7 = dataTable6.Rows.Count > 0;
                        if (flag7)
                        {
                            string text8 = dataTable6.Rows[0]["f5471_schHID"].ToString();
                            XMLFormConnect.XMLQuery("delete from corp_multiamt_stmt where multiamt_type='5471SchHO' & multiamt_parent_id='" + text8 + "'");
                            XMLFormConnect.XMLQuery("delete from f5471_schH where f5471_schHID='" + text8 + "'");
                        }
                        DataTable dataTable7 = XMLFormConnect.XMLQuery("select f5471_schIID from f5471_schI where f5471_parent_schI_id='" + text + "'");
                        bool flag8 = dataTable7.Rows.Count > 0;
                        if (flag8)
                        {
                            int num3 = dataTable7.Rows.Count - 1;
                            for (int k = 0; k <= num3; k++)
                            {
                                string text9 = dataTable7.Rows[k]["f5471_schIID"].ToString();
                                XMLFormConnect.XMLQuery("delete from f5471_wrkshtA where f5471_parent_wrkshtA_id='" + text9 + "'");
                                XMLFormConnect.XMLQuery("delete from f5471_wrkshtB where f5471_parent_wrkshtB_id='" + text9 + "'");
                                XMLFormConnect.XMLQuery("delete from f5471_schI where f5471_schIID='" + text9 + "'");
                            }
                        }
                        // Every schedule I1 row is processed. Its linked form_8992_scha rows are
                        // removed by the schedule I1 ID first.
                        DataTable dataTable8 = XMLFormConnect.XMLQuery("select f5471_schI1ID from f5471_schI1 where f5471_parent_schI1_id='" + text + "'");
                        bool flag9 = dataTable8.Rows.Count > 0;
                        if (flag9)
                        {
                            int num4 = dataTable8.Rows.Count - 1;
                            for (int l = 0; l <= num4; l++)
                            {
                                string text10 = dataTable8.Rows[l]["f5471_schI1ID"].ToString();
                                XMLFormConnect.XMLQuery("delete from form_8992_scha where f8992_parent_schA_id='" + text10 + "'");
                                XMLFormConnect.XMLQuery("delete from f5471_schI1 where f5471_schI1ID='" + text10 + "'");
                            }
                        }
                        // Schedule J info and schedule M rows carry the form's own ID as their
                        // parent key, so they are deleted directly, with no lookup.
                        XMLFormConnect.XMLQuery("delete from f5471_schj_info where f5471_parent_schj_id='" + text + "'");
                        XMLFormConnect.XMLQuery("delete from f5471_schM where f5471_parent_schM_id='" + text + "'");
                        // The six schedule O part tables are keyed to the schedule O row's ID, so
                        // they are cleared through text11 before the schedule O row goes.
                        DataTable dataTable9 = XMLFormConnect.XMLQuery("select f5471_schOID from f5471_schO where f5471_parent_schO_id='" + text + "'");
                        bool flag10 = dataTable9.Rows.Count > 0;
                        if (flag10)
                        {
                            string text11 = dataTable9.Rows[0]["f5471_schOID"].ToString();
                            XMLFormConnect.XMLQuery("delete from f5471_schO_partI where f5471_parent_schOPI_id='" + text11 + "'");
                            XMLFormConnect.XMLQuery("delete from f5471_schO_partII_secA where f5471_parent_schOP2A_id='" + text11 + "'");
                            XMLFormConnect.XMLQuery("delete from f5471_schO_partII_secB where f5471_parent_schOP2B_id='" + text11 + "'");
                            XMLFormConnect.XMLQuery("delete from f5471_schO_partII_secC where f5471_parent_schOP2C_id='" + text11 + "'");
                            XMLFormConnect.XMLQuery("delete from f5471_schO_partII_secD where f5471_parent_schOP2D_id='" + text11 + "'");
                            XMLFormConnect.XMLQuery("delete from f5471_schO_partII_secE where f5471_parent_schOP2E_id='" + text11 + "'");
                            XMLFormConnect.XMLQuery("delete from f5471_schO where f5471_schOID='" + text11 + "'");
                        }
                        // Every schedule P main row is processed. The main row is deleted before
                        // its schedule P detail rows, which works because the ID is already held
                        // in text12.
                        DataTable dataTable10 = XMLFormConnect.XMLQuery("select f5471_schP_mainID from f5471_schP_main where f5471_parent_schP_main_id='" + text + "'");
                        bool flag11 = dataTable10.Rows.Count > 0;
                        if (flag11)
                        {
                            int num5 = dataTable10.Rows.Count - 1;
                            for (int m = 0; m <= num5; m++)
                            {
                                string text12 = dataTable10.Rows[m]["f5471_schP_mainID"].ToString();
                                XMLFormConnect.XMLQuery("delete from f5471_schP_main where f5471_schP_mainID='" + text12 + "'");
                                XMLFormConnect.XMLQuery("delete from f5471_schP where f5471_schP_main_id='" + text12 + "'");
                            }
                        }
                        // The schedule R row is removed first, then its info rows, using the ID
                        // captured in text13.
                        DataTable dataTable11 = XMLFormConnect.XMLQuery("select f5471_schRID from f5471_schR where f5471_parent_schR_id='" + text + "'");
                        bool flag12 = dataTable11.Rows.Count > 0;
                        if (flag12)
                        {
                            string text13 = dataTable11.Rows[0]["f5471_schRID"].ToString();
                            XMLFormConnect.XMLQuery("delete from f5471_schR where f5471_schRID='" + text13 + "'");
                            XMLFormConnect.XMLQuery("delete from f5471_schR_info where f5471_parent_schR_info_id='" + text13 + "'");
                        }
                        // Schedule Q has two child tables, info and other-expense info. Both are
                        // deleted by the captured schedule Q ID after the schedule Q row itself.
                        DataTable dataTable12 = XMLFormConnect.XMLQuery("select f5471_schQID from f5471_schQ where f5471_parent_schQ_id='" + text + "'");
                        bool flag13 = dataTable12.Rows.Count > 0;
                        if (flag13)
                        {
                            string text14 = dataTable12.Rows[0]["f5471_schQID"].ToString();
                            XMLFormConnect.XMLQuery("delete from f5471_schQ where f5471_schQID='" + text14 + "'");
                            XMLFormConnect.XMLQuery("delete from f5471_schQ_info where f5471_parent_schQ_info_id='" + text14 + "'");
                            XMLFormConnect.XMLQuery("delete from f5471_schQ_oth_exp_info where f5471_parent_schQ_id='" + text14 + "'");
                        }
                    }
                }
                // The refund meter and the summary are refreshed once, after all IDs have been
                // processed, not once per record.
                CalculateRefundMeter();
                ReloadF5471Summary();
            }
        }

        /// <summary>
        /// Builds a caption suffix from the customer status strip in the host window. If the SSN
        /// label reads "SSN    : 123456789", the prefix is stripped to leave 9 characters, and the
        /// result goes through BraneNo.ConfigSSN. If the name label is present, " : " and the name
        /// are appended. The whole text is then wrapped as " - ( ... )". Returns "" when no text
        /// was found.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string text = "";
            // The container is looked up exactly fourteen Parent levels above this control. This
            // depends on the form being hosted at that exact nesting depth; any null Parent along
            // the chain would throw before the lookup runs.
            bool flag = Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo");
            if (flag)
            {
                ToolStripContainer toolStripContainer = (ToolStripContainer)Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
                bool containsKey = toolStripContainer.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo");
                if (containsKey)
                {
                    StatusStrip statusStrip = (StatusStrip)toolStripContainer.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                    bool flag2 = statusStrip.Items.ContainsKey("lblCustSSN");
                    if (flag2)
                    {
                        // Both the "SSN    : " and "EIN      : " prefixes are removed, with their
                        // exact spacing, so either label format leaves only the number.
                        text = statusStrip.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
                        // Only a value of exactly 9 characters after trimming goes to ConfigSSN.
                        // Any other length is kept as it appears in the label.
                        bool flag3 = text.Trim().Length == 9;
                        if (flag3)
                        {
                            text = BraneNo.ConfigSSN(text);
                        }
                    }
                    bool flag4 = statusStrip.Items.ContainsKey("lblCustName");
                    if (flag4)
                    {
                        // The separator is appended even when no SSN text was found, so a
                        // name-only result starts with " : ".
                        text += " : ";
                        text += statusStrip.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            // When neither label was found, the empty string is returned with no brackets.
            bool flag5 = text != "";
            if (flag5)
            {
                text = " - ( " + text + " )";
            }
            return text;
        }
        /// <summary>
        /// Saves the record through VerifyAndSaveCustomerInfo, then reloads the summary only when
        /// that save finished cleanly.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // These flags are set before the verify-and-save call so that call can read them.
            // blnLoadStoredData starts as false here so that a true value afterward means the call
            // itself set it.
            blnCheckCate3info = true;
            blnLoadStoredData = false;
            blnSaveSubmitbutton = true;
            VerifyAndSaveCustomerInfo();
            // The submit-button flag is cleared right after the call, so it stays true only while
            // that call is running.
            blnSaveSubmitbutton = false;
            // The reload is skipped if the save raised the error flag, set blnLoadStoredData, or
            // caught an exception. In any of those cases the current screen stays as it is.
            bool flag = !mblnErrFlag && !blnLoadStoredData && !mblnIsExceptionThrown;
            if (flag)
            {
                ReloadF5471Summary();
            }
        }
        /// <summary>
        /// Cancel makes no queries of its own. It leaves user-input mode, clears the global input
        /// error flag and rebuilds the summary, so unsaved edits on screen are dropped from view.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            ReloadF5471Summary();
        }
    }
}
