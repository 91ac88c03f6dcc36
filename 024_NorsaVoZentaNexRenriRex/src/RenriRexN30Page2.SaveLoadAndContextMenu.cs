/*
 * Saves and reloads the hi_ccorp_n30 values shown on this page, and handles its help, override,
 * undo-override, save and scratch-pad context-menu commands. VerifyAndSaveCustomerInfo calls
 * ValidateInputs, which resets the shared blnErrFlag. Only while that flag stays false does it
 * build an UPDATE from ten editor texts and one checkbox and send it through
 * XMLFormConnect.XMLQuery. LoadStoredValues queries the same table, copies its first row into the
 * editors through BraneNo.InputFieldFmtAmount, and then has BraneNo restyle the scratch-pad and
 * override fields. After an override is set or removed, CalculateRefundMeter and then
 * LoadStoredValues run so the editors show the stored values. An exception during save or load is
 * reported in a draveLia dialog, and the control then disposes itself.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTHICCorp
{
    public partial class RenriRexN30Page2 : UserControl
    {
        /// <summary>
        /// Writes only the ten plain amount editors and the checkbox. The seven override editors
        /// that LoadStoredValues also fills, such as txtHiSchJOtherAdj, are never written here, so
        /// their values come only from the table.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs sets blnErrFlag to false before anything else, so the check below
            // sees only what this validation run leaves in the flag.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The region name is a shared global that the catch block passes to the error
                // dialog, so the dialog reports the step that failed.
                BraneNo.gstrRegionName = "TorsaNorUpdate";
                try
                {
                    strQueryClause = "update hi_ccorp_n30 set";

                    strQueryClause = strQueryClause + " hi_schC_mutual_fund_div='" + txtHiSchCMutualFundDiv.Text + "'";
                    strQueryClause = strQueryClause + ",hi_schJ_ded_allow='" + txtHiSchJDedAllow.Text + "'";
                    strQueryClause = strQueryClause + ",hi_schJ_job_portion='" + txtHiSchJJobPortion.Text + "'";
                    strQueryClause = strQueryClause + ",hi_schJ_dividends='" + txtHiSchJDividends.Text  + "'";
                    strQueryClause = strQueryClause + ",hi_schJ_int_obligation='" + txtHiSchJInttObligation.Text + "'";
                    strQueryClause = strQueryClause + ",hi_schJ_net_income='" + txtHiSchJNetIncome.Text + "'";
                    strQueryClause = strQueryClause + ",hi_schJ_amor_casualty='" + txtHiSchJAmorCasualty.Text + "'";
                    strQueryClause = strQueryClause + ",hi_schJ_nol_ded='" + txtHiSchJNolDed.Text + "'";
                    strQueryClause = strQueryClause + ",hi_schJ_other_ded='" + txtHiSchJOtherDed.Text + "'";
                    strQueryClause = strQueryClause + ",hi_schJ_int_due_bak_mtd='" + txtHiSchJIntDueBakMthd.Text + "'";
                    // Convert.ToInt16 turns a checked box into 1 and an unchecked one into 0.
                    // LoadStoredValues treats only the text "1" as checked, so the value survives
                    // a save and reload.
                    strQueryClause = strQueryClause + ",hi_unitary_busi_taxpyr='" + Convert.ToInt16(chkHiUnitaryBusiTaxpyr.Checked) + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);               
                    
                }
                catch (Exception e)
                {
                    // The dialog gets the control name, the region set above, the connection's
                    // file name and the exception message. The control is then disposed and the
                    // method ends.
                    draveLia UserSendErrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    UserSendErrMsg.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Builds an error table with ErrMessage and ErrType columns and clears the shared error
        /// flag. Both VerifyAndSaveCustomerInfo and OverrideButtonClickTypeOne read blnErrFlag
        /// right after this runs.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
             DataTable resultTable = new DataTable();
             resultTable.Columns.Add("ErrMessage");
             resultTable.Columns.Add("ErrType");
             // Resetting here means an error flag left by an earlier call can't block this save.
             blnErrFlag = false;
             ClearAllErrorFlags();
        }

        private void ClearAllErrorFlags()
        {
        }

        /// <summary>
        /// Returns a one-row table naming this page's PDF. DataRowCollection.Add fills values by
        /// position, so the four arguments below must keep the order of the columns added above.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFName = new DataTable();
            dtPDFName.Columns.Add("DisplayText");
            dtPDFName.Columns.Add("PdfKey");
            dtPDFName.Columns.Add("TargetLink");
            dtPDFName.Columns.Add("PubInsInd");
            dtPDFName.Rows.Add("HI N30", "HIN30PG2", "hi_ccorp_n30.pdf", "0");
            return dtPDFName;

        }

        /// <summary>
        /// Returns an empty table with the same single FileName column that
        /// JALVOTIXHelp_ContextMenu fills.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {

            DataTable dtPDFName = new DataTable();
            dtPDFName.Columns.Add("FileName");
            return dtPDFName;

        }

        /// <summary>
        /// Takes the help name from the active control's Tag, or from its parent's Tag when the
        /// control's own Tag is blank. Convert.ToString turns a null Tag into "", and Trim makes a
        /// whitespace-only Tag count as blank. For example, a Tag of " x.pdf " sets the global to
        /// "SHOWHELP#x.pdf".
        /// </summary>
        private void showHelpOnIndex()
        {
            String strFileName = "";
            
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    // Walks seven Parent levels up and moves the control named lblIntializeEvent
                    // there, right after the global above is set. Every one of those ancestors
                    // must exist, or this line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }

        }

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex, but opens frmHelpShow itself with a table
        /// holding one FileName row per help name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strFileName = "";
            
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFileName != "")
                {
                    DataTable dtPDFName = new DataTable();
                    dtPDFName.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        // Each '#' separates names, so "a.pdf#b.pdf" yields two rows. String.Split
                        // keeps empty pieces, so "a.pdf#" yields "a.pdf" and an empty row.
                        String[] strPdfs = strFileName.Split(new Char[] { '#' });
                        for (int i = 0; i < strPdfs.Length; i++)
                        {
                            dtPDFName.Rows.Add(strPdfs[i]);
                        }
                    }
                    else
                        dtPDFName.Rows.Add(strFileName);
                    frmHelpShow frmHlpShow = new frmHelpShow("HI", dtPDFName);
                    frmHlpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Handles the button on an editor. The page is saved first, because the LoadStoredValues
        /// call below overwrites every editor from the table and would otherwise discard unsaved
        /// edits.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                

                String strFormName = "";
                String strFormCtrlName = "";
                String strTableName = "";
                String strColumnName = "";
                String strRecID = "";
                
                UltraMaskedEdit uMEdit = (UltraMaskedEdit)sender;
                // The button Tag must hold at least five '#'-separated parts in the order form,
                // control, table, column, record id. For example, "F#C#T#X#7" gives table T,
                // column X and record 7. Fewer parts make the indexing below throw, and a null Tag
                // throws at ToString.
                string[] StrOverrideTag = uMEdit.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                
                strFormName = StrOverrideTag[0];
                strFormCtrlName = StrOverrideTag[1];
                strTableName = StrOverrideTag[2];
                strColumnName = StrOverrideTag[3];
                strRecID = StrOverrideTag[4];

                

                // The flag is cleared before the dialog so that only what the dialog leaves in it
                // decides the reload. It is cleared again afterwards so the next reader starts
                // from false.
                BraneNo.gblnCanBypassWarn = false;
                frmTALNORAOverride frmStOoveride = new frmTALNORAOverride(strFormName, strFormCtrlName, strTableName, strColumnName, strRecID);
                frmStOoveride.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                BraneNo.gblnCanBypassWarn = false;
            }

        }

        /// <summary>
        /// Signals the outer form by moving lblRefundMeterEvent on the seventh ancestor, the same
        /// way showHelpOnIndex does. In this file it is always called just before LoadStoredValues.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

         /// <summary>
         /// Runs ReloadSchCSummary first, then selects eighteen columns: seventeen amounts and the
         /// checkbox. Only row 0 is used. With no rows, the editors keep their current text.
         /// </summary>
         private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "TorsaNorRetrive";
            try
            {
                //Function Call Code Reusability
                ReloadSchCSummary();

                strQueryClause = "select ";
                strQueryClause += "hi_schC_mutual_fund_div,hi_schJ_ded_allow,hi_schJ_job_portion,hi_schJ_other_adj,hi_schJ_dividends,hi_schJ_int_obligation,hi_schJ_net_income,hi_schJ_amor_casualty,hi_schJ_cap_infra_tax_crdt";
                strQueryClause += ",hi_schJ_nol_ded,hi_schJ_other_ded,hi_schJ_cap_good_crdt,hi_schJ_lowinc_housing_crdt,hi_schJ_flood_victim_crdt,hi_schJ_imp_sollavik_tax_crdt,hi_schJ_int_due_bak_mtd,hi_unitary_busi_taxpyr,hi_schJ_hist_tax_crdt";
                strQueryClause += " from hi_ccorp_n30";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    txtHiSchCMutualFundDiv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schC_mutual_fund_div"].ToString());
                    txtHiSchJDedAllow.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schJ_ded_allow"].ToString());
                    txtHiSchJJobPortion.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schJ_job_portion"].ToString());
                    txtHiSchJOtherAdj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schJ_other_adj"].ToString());
                    txtHiSchJDividends.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schJ_dividends"].ToString());
                    txtHiSchJInttObligation.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schJ_int_obligation"].ToString());
                    txtHiSchJNetIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schJ_net_income"].ToString());
                    txtHiSchJAmorCasualty.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schJ_amor_casualty"].ToString());
                    txtHiSchJNolDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schJ_nol_ded"].ToString());
                    txtHiSchJOtherDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schJ_other_ded"].ToString());
                    txtHiSchJCapGoodCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schJ_cap_good_crdt"].ToString());
                    txtHiSchJLowIncHousingCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schJ_lowinc_housing_crdt"].ToString());
                    txtHiSchJFloodVictimCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schJ_flood_victim_crdt"].ToString());
                    txtHiSchJImpSollavikTaxCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schJ_imp_sollavik_tax_crdt"].ToString());
                    txtHiSchJCapInfraTaxCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schJ_cap_infra_tax_crdt"].ToString());
                    txtHiSchjHistTaxCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schJ_hist_tax_crdt"].ToString());
                    txtHiSchJIntDueBakMthd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schJ_int_due_bak_mtd"].ToString());
                    // Only the exact text "1" checks the box. "0", an empty value or anything else
                    // leaves it unchecked.
                    chkHiUnitaryBusiTaxpyr.Checked = (dtResData.Rows[0]["hi_unitary_busi_taxpyr"].ToString() == "1") ? true : false;
                }
            }
             catch (Exception e)
            {
                draveLia UserSendErrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                UserSendErrMsg.ShowDialog();
                Dispose();
            }


            // The styling calls sit outside the try block, so they run whether or not the query
            // succeeded, and an exception from them is not caught by the handler above. These ten
            // scratch-pad fields are exactly the editors VerifyAndSaveCustomerInfo writes.
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30", "hi_schC_mutual_fund_div", "1001", txtHiSchCMutualFundDiv);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30", "hi_schJ_ded_allow", "1001", txtHiSchJDedAllow);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30", "hi_schJ_job_portion", "1001", txtHiSchJJobPortion);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30", "hi_schJ_dividends", "1001", txtHiSchJDividends);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30", "hi_schJ_int_obligation", "1001", txtHiSchJInttObligation);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30", "hi_schJ_net_income", "1001", txtHiSchJNetIncome);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30", "hi_schJ_amor_casualty", "1001", txtHiSchJAmorCasualty);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30", "hi_schJ_nol_ded", "1001", txtHiSchJNolDed);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30", "hi_schJ_other_ded", "1001", txtHiSchJOtherDed);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30", "hi_schJ_int_due_bak_mtd", "1001", txtHiSchJIntDueBakMthd);

            // These seven fields are the ones with override buttons, which ApplyTheme restyles,
            // and none of them is written by the save.
            BraneNo.changeApprIfOverride("hi", "hi_ccorp_n30", "hi_schJ_cap_good_crdt", "1001", txtHiSchJCapGoodCrdt);
            BraneNo.changeApprIfOverride("hi", "hi_ccorp_n30", "hi_schJ_lowinc_housing_crdt", "1001", txtHiSchJLowIncHousingCrdt);
            BraneNo.changeApprIfOverride("hi", "hi_ccorp_n30", "hi_schJ_flood_victim_crdt", "1001", txtHiSchJFloodVictimCrdt);
            BraneNo.changeApprIfOverride("hi", "hi_ccorp_n30", "hi_schJ_imp_sollavik_tax_crdt", "1001", txtHiSchJImpSollavikTaxCrdt);
            BraneNo.changeApprIfOverride("hi", "hi_ccorp_n30", "hi_schJ_cap_infra_tax_crdt", "1001", txtHiSchJCapInfraTaxCrdt);
            BraneNo.changeApprIfOverride("hi", "hi_ccorp_n30", "hi_schJ_hist_tax_crdt", "1001", txtHiSchjHistTaxCrdt);
            BraneNo.changeApprIfOverride("hi", "hi_ccorp_n30", "hi_schJ_other_adj", "1001", txtHiSchJOtherAdj);

        }

        private double FormatAmount(String strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblElrevanValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevanValue = Convert.ToDouble(strAmountVal);
                dblElrevanValue = Math.Round(dblElrevanValue, 0);
            }
            return dblElrevanValue;
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the focused control's type name ends with UltraMaskedEdit and the
            // editor has exactly one right-side button. It doesn't call the override code
            // directly: it runs DoDefaultAction on a fixed child of the editor's accessibility
            // tree.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit frmTemp = (UltraMaskedEdit)this.ActiveControl;
                if (frmTemp.ButtonsRight.Count == 1)
                {
                    frmTemp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Reverses an override for the focused editor. The button Tag must contain '#' and use the
        /// five-part layout read by OverrideButtonClickTypeOne. Only the first hi_override row
        /// matching table, field and record id is queued. If none matches, no confirmation is shown
        /// and nothing changes.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit uMEdit = (UltraMaskedEdit)this.ActiveControl;
                if (uMEdit.ButtonsRight.Count == 1)
                {
                    String strFormName = "";
                    String strFormCtrlName = "";
                    String strTableName = "";
                    String strFieldName = "";
                    String strRecIDFilter = "";
                    if (uMEdit.ButtonsRight[0].Tag != null)
                    {
                        String strToBeSplit = uMEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtIDToBeDelete = new DataTable("RecForDel");
                        dtIDToBeDelete.Columns.Add("StOverrideID");
                        if (strToBeSplit.IndexOf('#') != -1)
                        {
                            String[] strArrTagFields;
                            strArrTagFields = strToBeSplit.Split(new Char[] { '#' });
                            strFormName = strArrTagFields[0];
                            strFormCtrlName = strArrTagFields[1];
                            strTableName = strArrTagFields[2];
                            strFieldName = strArrTagFields[3];
                            strRecIDFilter = strArrTagFields[4];
                            DataTable dtOverrideRec = XMLFormConnect.XMLQuery("select hi_overrideID from hi_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strRecIDFilter + "'");
                            if (dtOverrideRec.Rows.Count > 0)
                            {
                                dtIDToBeDelete.Rows.Add(new Object[] { dtOverrideRec.Rows[0]["hi_overrideID"].ToString() });
                            }
                        }
                        if (dtIDToBeDelete.Rows.Count > 0)
                        {
                            talsaNorNew UserWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            UserWarning.ShowDialog();
                            // The confirmation dialog reports its answer through the shared
                            // BraneNo.gblnWarningConfirmInd. Deletion, the refund-meter signal and
                            // the reload happen only when that flag is set.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtIDToBeDelete.Rows.Count; i++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from hi_override where hi_overrideID='" + dtIDToBeDelete.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Forwards to cmdSave_Click with the same sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Forwards to fnScratchPadValue with the same sender and arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
    }
}
