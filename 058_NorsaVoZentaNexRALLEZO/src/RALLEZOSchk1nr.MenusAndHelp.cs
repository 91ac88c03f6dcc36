  /*
   * Loads one saved az_Fid_schle_k1_nr record into the control's text boxes and handles its
   * context-menu, help and override actions. ShowSavedData depends on strRecordId and leaves the
   * fetched row in the shared dtResData field. The context-menu handlers pass delete, reset, edit,
   * cancel, save and scratch-pad requests to other handlers; save and cancel run only while
   * gbxAZSchk1nrInputs is visible. CalculateRefundMeter and showHelpOnIndex act by moving a named
   * label on the ancestor seven Parent levels up. The override button handler runs only when
   * VerifyAndSaveCustomerInfo leaves blnErrFlag false, and it uses BraneNo.gblnCanBypassWarn to
   * decide whether to reload.
   */
  using System;
  using System.Windows.Forms;
using System.Data;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo
{
    namespace ZentaNex.RALLEZO
    {
        public partial class RALLEZOSchk1nr : System.Windows.Forms.UserControl
        {
            /// <summary>
            /// Fills the form from one row selected by strRecordId, then calls
            /// changeApprIfScracthPad once for each amount and date column. Those calls run even
            /// when no row came back.
            /// </summary>
            private void ShowSavedData()
            {

                // Single quotes in the id are doubled before it goes into the literal, so O'Brien
                // becomes O''Brien. A null id becomes an empty string. The position of each column
                // in this list is the index read below, so inserting a column moves every later
                // index.
                strQueryClause = "select " +
                     "az_Fid_schle_k1_nrID,az_141k1nr_bene_areacode,az_141k1nr_bene_phone,az_fid_ln6b_elrevan,az_fid_ln6c_elrevan,az_fid_ln7b_elrevan,az_fid_ln7c_elrevan,az_fid_ln7d_jan1,az_fid_ln7e_dec31,az_fid_ben_pow_ind,az_fid_other_type" +
                     ",az_fid_ln8b_elrevan,az_fid_ln8c_elrevan,az_fid_ln9b_elrevan,az_fid_ln9c_elrevan,az_schk1nr_ben_paid,az_schk1nr_ent_in_cdt,az_fidnr_virtual_curr,az_fidnr_gas_fee_elrevan,az_fid_ln9d_jan1,az_fid_ln9e_dec31,az_bene_schk1nr_name,az_fid_ln10b_sm_busi , az_fid_ln10b_busi_st, az_fid_ln10c_jan1, az_fid_ln10d_dec31, az_fid_ln11b_legtend , az_fid_ln11b_leg_st, az_fid_ln11c_jan1, az_fid_ln11d_dec31" +
                     " from az_Fid_schle_k1_nr where az_Fid_schle_k1_nrID='" + (strRecordId ?? "").Replace("'", "''") + "'";

                // The global region name is set before XMLQuery, so it is already in place when
                // that call runs.
                BraneNo.gstrRegionName = "TELBEVIAForm 62038461";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // Only row 0 is read. If no row matches, the boxes keep whatever text they already
                // had.
                if (dtResData.Rows.Count > 0)
                {
                    // The area code (index 1) and phone (index 2) are joined with no separator, so
                    // "555" and "1234567" show as "5551234567".
                    txtaz_141k1nr_benephone.Text = dtResData.Rows[0][1].ToString() + dtResData.Rows[0][2].ToString();
                    txtaz_fid_ln6b_sht_cpgn.Text = dtResData.Rows[0][3].ToString();
                    txtaz_fid_ln6c_sht_cpgn.Text = dtResData.Rows[0][4].ToString();
                    txtaz_fid_ln7b_lng_cpgn.Text = dtResData.Rows[0][5].ToString();
                    txtaz_fid_ln7c_lng_cpgn.Text = dtResData.Rows[0][6].ToString();
                    txtaz_fid_ln7d_jan1.Text = dtResData.Rows[0][7].ToString();
                    txtaz_fid_ln7e_dec31.Text = dtResData.Rows[0][8].ToString();
                    // Indexes 9 and 10 are skipped here and used at the end. Index 9 goes to the
                    // check box and index 10 to the other-type box.
                    txtaz_fid_ln8b_sht_carry.Text = dtResData.Rows[0][11].ToString();
                    txtaz_fid_ln8c_sht_carry.Text = dtResData.Rows[0][12].ToString();
                    txtaz_fid_ln9b_lng_carry.Text = dtResData.Rows[0][13].ToString();
                    txtaz_fid_ln9c_lng_carry.Text = dtResData.Rows[0][14].ToString();
                    txtaz_fid_ln9d_jan1.Text = dtResData.Rows[0][19].ToString();
                    txtaz_fid_ln9e_dec31.Text = dtResData.Rows[0][20].ToString();
                    // The name and the other-type text (index 10) pass through AddOrRemoveSplChar
                    // with "TOORIGINAL". Every other field is copied as stored.
                    txtaz_bene_schk1nr_name.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0][21].ToString(), "TOORIGINAL");
                    txtaz_fid_ln10b_sm_busi.Text = dtResData.Rows[0][22].ToString();
                    txtaz_fid_ln10b_busi_st.Text = dtResData.Rows[0][23].ToString();
                    txtaz_fid_ln10c_jan1.Text = dtResData.Rows[0][24].ToString();
                    txtaz_fid_ln10d_dec31.Text = dtResData.Rows[0][25].ToString();
                    txtaz_fid_ln11b_legtend.Text = dtResData.Rows[0][26].ToString();
                    txtaz_fid_ln11b_leg_st.Text = dtResData.Rows[0][27].ToString();
                    txtaz_fid_ln11c_jan1.Text = dtResData.Rows[0][28].ToString();
                    txtaz_fid_ln11d_dec31.Text = dtResData.Rows[0][29].ToString();
                    // Indexes 15 to 18 are ben_paid, ent_in_cdt, virtual_curr and gas_fee,
                    // following their order in the select list.
                    txtAzSchk1nrBenPaid.Text = dtResData.Rows[0][15].ToString();
                    txtAzSchk1nrEntInCdt.Text = dtResData.Rows[0][16].ToString();
                    txtAzFidnrVirtualCurr.Text = dtResData.Rows[0][17].ToString();
                    txtAzFidnrGasFeeElrevan.Text = dtResData.Rows[0][18].ToString();
                    // The stored indicator is assigned to the check box Value as a string.
                    chkAzFidBenPowInd.Value = dtResData.Rows[0][9].ToString();
                    txtAzFidOtherType.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0][10].ToString(), "TOORIGINAL");
                }

                // Each call names the prefix, table, column, record id and the box showing that
                // column. The phone, name, other-type and check-box fields are not passed.
                BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1_nr", "az_fid_ln6b_elrevan", strRecordId.ToString(), txtaz_fid_ln6b_sht_cpgn);
                BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1_nr", "az_fid_ln6c_elrevan", strRecordId.ToString(), txtaz_fid_ln6c_sht_cpgn);
                BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1_nr", "az_fid_ln7b_elrevan", strRecordId.ToString(), txtaz_fid_ln7b_lng_cpgn);
                BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1_nr", "az_fid_ln7c_elrevan", strRecordId.ToString(), txtaz_fid_ln7c_lng_cpgn);
                BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1_nr", "az_fid_ln7d_jan1", strRecordId.ToString(), txtaz_fid_ln7d_jan1);
                BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1_nr", "az_fid_ln7e_dec31", strRecordId.ToString(), txtaz_fid_ln7e_dec31);
                BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1_nr", "az_fid_ln8b_elrevan", strRecordId.ToString(), txtaz_fid_ln8b_sht_carry);
                BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1_nr", "az_fid_ln8c_elrevan", strRecordId.ToString(), txtaz_fid_ln8c_sht_carry);
                BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1_nr", "az_fid_ln9b_elrevan", strRecordId.ToString(), txtaz_fid_ln9b_lng_carry);
                BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1_nr", "az_fid_ln9c_elrevan", strRecordId.ToString(), txtaz_fid_ln9c_lng_carry);
                BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1_nr", "az_fid_ln9d_jan1", strRecordId.ToString(), txtaz_fid_ln9d_jan1);
                BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1_nr", "az_fid_ln9e_dec31", strRecordId.ToString(), txtaz_fid_ln9e_dec31);
                BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1_nr", "az_fid_ln10b_sm_busi", strRecordId.ToString(), txtaz_fid_ln10b_sm_busi);
                BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1_nr", "az_fid_ln10b_busi_st", strRecordId.ToString(), txtaz_fid_ln10b_busi_st);
                BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1_nr", "az_fid_ln10c_jan1", strRecordId.ToString(), txtaz_fid_ln10c_jan1);
                BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1_nr", "az_fid_ln10d_dec31", strRecordId.ToString(), txtaz_fid_ln10d_dec31);
                BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1_nr", "az_fid_ln11b_legtend", strRecordId.ToString(), txtaz_fid_ln11b_legtend);
                BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1_nr", "az_fid_ln11b_leg_st", strRecordId.ToString(), txtaz_fid_ln11b_leg_st);
                BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1_nr", "az_fid_ln11c_jan1", strRecordId.ToString(), txtaz_fid_ln11c_jan1);
                BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1_nr", "az_fid_ln11d_dec31", strRecordId.ToString(), txtaz_fid_ln11d_dec31);

                BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1_nr", "az_fidnr_gas_fee_elrevan", strRecordId.ToString(), txtAzFidnrGasFeeElrevan);
                BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1_nr", "az_fidnr_virtual_curr", strRecordId.ToString(), txtAzFidnrVirtualCurr);
                BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1_nr", "az_schk1nr_ent_in_cdt", strRecordId.ToString(), txtAzSchk1nrEntInCdt);
                BraneNo.changeApprIfScracthPad("az", "az_Fid_schle_k1_nr", "az_schk1nr_ben_paid", strRecordId.ToString(), txtAzSchk1nrBenPaid);


            }
            #region Menu functions..

            /// <summary>
            /// If the grid has exactly one row, or the input group is open, the user is asked to
            /// confirm. Otherwise, with more than one row, a pick list is built. With zero rows and
            /// the inputs hidden, nothing happens.
            /// </summary>
            private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
            {
                if (dgvAZFidSchK1nrSummary.Rows.Count == 1 || gbxAZSchk1nrInputs.Visible == true)
                {
                    talsaNorNew frmObj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    frmObj.ShowDialog();
                    // The dialog's answer is read back through BraneNo.gblnWarningConfirmInd after
                    // ShowDialog returns.
                    if (BraneNo.gblnWarningConfirmInd)
                    {						
                        StringCollection colSelectedRecID = new StringCollection();
                        // When the inputs are open, the id comes from grid row 0 and the input
                        // group is hidden. Otherwise every grid row's id is collected, which in
                        // this branch is the single row.
                        if (gbxAZSchk1nrInputs.Visible == true)
                        {
                            colSelectedRecID.Add(dgvAZFidSchK1nrSummary.Rows[0].Cells["az_Fid_schle_k1nrID"].Value.ToString().Trim());
                            gbxAZSchk1nrInputs.Visible = false;
                        }
                        else
                        {
                            for (int i = 0; i < dgvAZFidSchK1nrSummary.Rows.Count; i++)
                            {
                                colSelectedRecID.Add(dgvAZFidSchK1nrSummary.Rows[i].Cells["az_Fid_schle_k1nrID"].Value.ToString().Trim());
                            }
                        }						
                    }
                }
                else if (dgvAZFidSchK1nrSummary.Rows.Count > 1)
                {
                    DataTable dtblDeleteRec = new DataTable("PickRecForDel");

                    dtblDeleteRec.Columns.Add("RecDesc");
                    dtblDeleteRec.Columns.Add("AddiInfo");
                    dtblDeleteRec.Columns.Add("UniqueID");
                    // The first pick-table row holds the two column header texts and an empty
                    // UniqueID, and one data row follows per grid row. Three grid rows give four
                    // table rows.
                    dtblDeleteRec.Rows.Add(new object[] {dgvAZFidSchK1nrSummary.Columns["AZ_Estate_name"].HeaderText,
                                                        dgvAZFidSchK1nrSummary.Columns["AZ_Beneficiary_ID"].HeaderText,
                                                        ""});
                    for (int j = 0; j < dgvAZFidSchK1nrSummary.Rows.Count; j++)
                    {
                        dtblDeleteRec.Rows.Add(new object[] {dgvAZFidSchK1nrSummary["AZ_Estate_name", j].Value.ToString(),
                                                             dgvAZFidSchK1nrSummary["AZ_Beneficiary_ID", j].Value.ToString(),
                                                             dgvAZFidSchK1nrSummary["az_Fid_schle_k1nrID", j].Value.ToString()});
                    }
					
					// The module code "AZ", the title "Credit 319-2", false and the pick table are
					// handed to the multi-entry delete dialog.
					frmMultiEntryDelete frmObj = new frmMultiEntryDelete("AZ","Credit 319-2",false,dtblDeleteRec);
					frmObj.ShowDialog();
                }
            }


            /// <summary>
            /// Reset reloads the summary through Reload319_2Summary and changes no other state.
            /// </summary>
            private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
            {
                Reload319_2Summary();
            }

            #endregion


            /// <summary>
            /// Converts text to a double and passes it through BraneNo.JALVOTIXRound. Null, "" and
            /// "NaN" are replaced by "0" first, so they give 0.
            /// </summary>
            private double FormatAmount(string strAmountVal)
            {

                double functionReturnValue = 0;
                if (strAmountVal == "" || strAmountVal == null || (strAmountVal == "NaN"))
                {
                    strAmountVal = "0";
                }
                if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                {
                    functionReturnValue = Convert.ToDouble(strAmountVal);
                    functionReturnValue = BraneNo.JALVOTIXRound(functionReturnValue);

                }
                return functionReturnValue;
            }

            #region Menu functions..
            #region "Scratch pad values"
            /// <summary>
            /// Forwards the same sender and args to fnScratchPadValue.
            /// </summary>
            private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
            {
                fnScratchPadValue(sender, e);
            }



            #endregion

            #endregion

            /// <summary>
            /// Edit always forwards, while cancel and save below forward only while the input group
            /// is visible.
            /// </summary>
            private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
            {
                cmd319_2Edit_Click(sender, e);
            }

            private void JALVOTIXCancleButton_ContextMenu(System.Object sender, System.EventArgs e)
            {
                if (gbxAZSchk1nrInputs.Visible == true)
                {
                    cmdCancel_Click(sender, e);
                }
            }

            private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
            {
                if (gbxAZSchk1nrInputs.Visible == true)
                {
                    cmdSave_Click(sender, e);
                }
            }

            /// <summary>
            /// Sets the Location of the control named lblRefundMeterEvent on the ancestor exactly
            /// seven Parent levels up. At a shallower nesting a Parent is null and this throws. If
            /// no control has that name, the cast yields null and setting Location throws.
            /// </summary>
            private void CalculateRefundMeter()
            {
                ((Control)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"]).Location = new System.Drawing.Point(400, 23);
            }

            /// <summary>
            /// When the control is disposed, XMLFormConnect.StoreMemoryContentToFile is called.
            /// </summary>
            private void BelroNorSchK1_Disposed(System.Object sender, System.EventArgs e)
            {
                XMLFormConnect.StoreMemoryContentToFile();
            }

            /// <summary>
            /// Takes a help file name from the active control's Tag, or from its parent's Tag when
            /// the active control's Name is empty. It stores "SHOWHELP#" plus that name and moves
            /// lblIntializeEvent on the seventh ancestor, so a Tag of "abc" sets "SHOWHELP#abc".
            /// </summary>
            private void showHelpOnIndex()
            {
                string strHelpFileName = "";
                if (this.ActiveControl != null && (this.ActiveControl.Tag != null || (this.ActiveControl.Parent.Tag != null)))
                {
                    // A named control always uses its own Tag, even when only the parent has one.
                    // A null Tag converts to "", so then nothing is shown and the parent Tag is
                    // not tried.
                    if (this.ActiveControl.Name != "")
                    {
                        strHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                    }
                    else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                    }
                    if (strHelpFileName != "")
                    {
                        BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                        ((Control)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"]).Location = new System.Drawing.Point(296, 23);
                    }
                }
            }

            /// <summary>
            /// Verifies and saves first, and continues only if that leaves blnErrFlag false.
            /// </summary>
            private void OverrideButtonClickTypeOne(System.Object sender, EditorButtonEventArgs e)
            {
                VerifyAndSaveCustomerInfo();
                if (!(blnErrFlag))
                {
                    string strLabelOrFieldName = "";
                    string strValueToBeUpdated = "";
                    string strDefaultPage = "";
                    string strDataBaseField = "";
                    string strMapExpTitle = "";
                    string[] strArrLabelValues = new string[5];
                    // The first right button's Tag must hold five '#'-separated parts, for example
                    // "Label#100#Page#col#Title". Fewer parts throw IndexOutOfRangeException at
                    // the indexing below. Split replaces the array allocated on the previous line.
                    strArrLabelValues = System.Convert.ToString(((UltraMaskedEdit)sender).ButtonsRight[0].Tag).Split('#');
                    strLabelOrFieldName = strArrLabelValues[0];
                    strValueToBeUpdated = strArrLabelValues[1];
                    strDefaultPage = strArrLabelValues[2];
                    strDataBaseField = strArrLabelValues[3];
                    strMapExpTitle = strArrLabelValues[4];
                    // The flag is cleared before the dialog so that only the dialog can set it. If
                    // it is still false afterwards, the refund meter label moves and the stored
                    // values reload.
                    BraneNo.gblnCanBypassWarn = false;
                    frmTELBEVIAOverride objOverridePopup = new frmTELBEVIAOverride(strLabelOrFieldName, strValueToBeUpdated, strDefaultPage, strDataBaseField, strMapExpTitle);
                    objOverridePopup.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == false)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                    // The flag is cleared again so the next override starts from false.
                    BraneNo.gblnCanBypassWarn = false;
                }
            }


            #region Help functions

            /// <summary>
            /// Returns a new table with one column, FileName, and no rows.
            /// </summary>
            public DataTable GetSTHelpInfo()
            {
                DataTable dtTableSchedule = new DataTable() { Columns = { "FileName"} };
                return dtTableSchedule;
            }
            #endregion
        }
    }
}
