/*
 * Runs the context-menu commands and theming for a Schedule R entry control: save, cancel, reset,
 * delete records and undo a field override. Delete commands gather record IDs from the input panel
 * or the summary grid, confirm with the user, then pass the IDs to ActionOnDeleteRecord. That
 * method removes rows through XMLFormConnect.XMLQuery and then recomputes the refund meter and
 * reloads the summary. GenerateWorkPad packs override details into a '#'-joined button Tag, and
 * OLTUndoOverride_ContextMenu later splits that Tag to find and delete the matching wi_override
 * row. ApplyTheme recolours labels, text boxes and grids when a non-default theme is active.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleR : System.Windows.Forms.UserControl
    {
        private void OLTUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            // The check uses the runtime type name, so any type whose name ends in UltraMaskedEdit
            // passes; the cast on the next line then requires it to be that editor type.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only an editor with exactly one right-side button is handled, which is the state
                // GenerateWorkPad leaves after adding its single SCRATCH button; a second button
                // on the same editor makes this handler do nothing.
                if (activeControl.ButtonsRight.Count == 1)
                {
                    string stOverrideFormName = "";
                    string stOverrideDescription = "";
                    string stOverrideTable = "";
                    string stOverrideField = "";
                    string stOverrideParentID = "";
                    if (activeControl.ButtonsRight[0].Tag != null)
                    {
                        // The Tag carries the five '#'-joined values written by GenerateWorkPad.
                        // The table holds the override IDs to delete, so the delete loop below
                        // works the same however many rows it holds.
                        string stOverrideRecords = activeControl.ButtonsRight[0].Tag.ToString();
                        DataTable recForDel = new DataTable();
                        recForDel.TableName = "RecForDel";
                        recForDel.Columns.Add("StOverrideID");
                        if (!(stOverrideRecords.IndexOf('#') == -1))
                        {
                            string[] stOverrideParam = stOverrideRecords.Split('#');
                            stOverrideFormName = stOverrideParam[0];
                            stOverrideDescription = stOverrideParam[1];
                            stOverrideTable = stOverrideParam[2];
                            stOverrideField = stOverrideParam[3];
                            stOverrideParentID = stOverrideParam[4];
                            DataTable xmlDT = XMLFormConnect.XMLQuery("select wi_overrideID from wi_override where table_name='" + stOverrideTable + "' & field_name='" + stOverrideField + "' & parent_id='" + stOverrideParentID + "'");
                            // Only the first matching override ID is queued, so at most one row is
                            // deleted per use.
                            if (xmlDT.Rows.Count > 0)
                            {
                                recForDel.Rows.Add(new string[1] { xmlDT.Rows[0]["wi_overrideID"].ToString() });
                            }
                        }
                        if (recForDel.Rows.Count > 0)
                        {
                            // The user's answer is read afterwards from the shared flag
                            // BraneNo.gblnWarningConfirmInd, not from the ShowDialog result.
                            talsaNorNew objfrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objfrm.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int recInd = 0; recInd < recForDel.Rows.Count; ++recInd)
                                {
                                    XMLFormConnect.XMLQuery("delete from wi_override where wi_overrideID='" + recForDel.Rows[recInd]["StOverrideID"].ToString() + "'");
                                }

                                //Reload....
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            else
                            {
                                // Declining leaves the override row untouched.
                                return;
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Saving is only offered while the input group box is shown, because cmdSave_Click works
        /// on that panel.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxInputs.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// mstrAction is compared in upper case, so "add" and "Add" match too. Any other value,
        /// such as "DELETE" set by ActionOnDeleteRecord, makes reset do nothing.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                // In edit mode the inputs are cleared first and then refilled from storage, which
                // discards unsaved edits.
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// There are three paths. With one summary row or the input panel open, the user confirms
        /// and the records are deleted directly. With more than one summary row, a pick list is
        /// shown. With no rows and the panel hidden, nothing happens.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (dgvWIRSummary.Rows.Count == 1 || gbxInputs.Visible)
            {
                talsaNorNew objfrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Schedule R", 2);
                objfrm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection objstrRecIDForDel = new StringCollection();
                    // With the panel open, only the record being edited (mintRecordID) is deleted.
                    // Otherwise this branch is reached only with exactly one grid row, so the loop
                    // collects that single wi_schedule_rID.
                    if (gbxInputs.Visible)
                    {
                        objstrRecIDForDel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(objstrRecIDForDel);
                    }
                    else
                    {
                        for (int recInd = 0; recInd < dgvWIRSummary.Rows.Count; ++recInd)
                        {
                            objstrRecIDForDel.Add(dgvWIRSummary.Rows[recInd].Cells["wi_schedule_rID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(objstrRecIDForDel);
                    }
                }
            }
            else if (dgvWIRSummary.Rows.Count > 1)
            {
                //Prepare Datatable for passing through formobj
                DataTable recForDel = new DataTable();
                // The first row carries the two column header texts with an empty UniqueID as a
                // caption line. Each later row pairs a summary row's two visible values with its
                // wi_schedule_rID.
                recForDel.TableName = "PickRecForDel";
                recForDel.Columns.Add("RecDesc");
                recForDel.Columns.Add("AddiInfo");
                recForDel.Columns.Add("UniqueID");
                recForDel.Rows.Add(new string[3] { dgvWIRSummary.Columns["wi_resrch_credit"].HeaderText, dgvWIRSummary.Columns["wi_available_rescdt"].HeaderText, "" });

                for (int recInd = 0; recInd < dgvWIRSummary.Rows.Count; ++recInd)
                {
                    recForDel.Rows.Add(new string[3] { 
                        dgvWIRSummary["wi_resrch_credit",recInd].Value.ToString(),
                        dgvWIRSummary["wi_available_rescdt",recInd].Value.ToString(),
                        dgvWIRSummary["wi_schedule_rID",recInd].Value.ToString() });

                }
                // The form code is read from the control's Name starting at index 5. A Name of
                // "abcdeXY9" gives "XY" and "FORM - XY9", and a Name shorter than seven characters
                // makes Substring throw.
                frmMultiEntryDelete objMultiDelfrm = new frmMultiEntryDelete(this.Name.Substring(5, 2).ToString(),"FORM - " + this.Name.Substring(5, this.Name.Length-5).ToString(), false, recForDel);
                objMultiDelfrm.ShowDialog();
                // The chosen IDs are read from the dialog after it closes. An empty collection
                // means nothing was picked, so nothing is deleted.
                if (objMultiDelfrm.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objMultiDelfrm.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Cancelling, like saving, is only offered while the input panel is shown.
        /// </summary>
        private void OLTCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxInputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        private void RALDEREXScheduleR_Disposed(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// With an empty collection nothing runs and mstrAction keeps its old value. Otherwise
        /// mstrAction is set to "DELETE" before the deletes run.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int recInd = 0; recInd < strcolRecIDtoDel.Count; ++recInd)
                {
                    // Each ID deletes its own schedule row. The next two statements carry no
                    // record ID, so each one clears every matching row in its table, not only
                    // those tied to this record.
                    XMLFormConnect.XMLQuery("delete from wi_schedule_r where wi_schedule_rID='" + strcolRecIDtoDel[recInd] + "'");
                    //Special case where entries from Sch S to Sch R is made
                    XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_entity_table_name='wi_scheduler_p1'");
                    XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_schedule_r'");
                }
                // The refund meter and summary grid are refreshed once after the loop rather than
                // per record.
                CalculateRefundMeter();
                ReloadWISchRSummary();
            }
        }

        /// <summary>
        /// Returns zero whenever either operand is zero, so a zero divisor gives 0 instead of
        /// infinity or NaN. For example, fnDivide(10, 0) is 0, fnDivide(0, 5) is 0 and fnDivide(10,
        /// 4) is 2.5.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                return fstNum/secNum;
            }
        }

        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The scratchpad command passes its sender and event args straight to
            // fnScratchPadValue.
            fnScratchPadValue(sender, e);
        }

        //All Drill-downs have the below format and Form Name has to be passed 
        //strTable	<TableName>
        //strField	<FieldName>
        public void GenerateWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt, string strFormName, string strText, string strTable, string strField, string strParentID)
        {
            string stroverrideFormName = strFormName;
            string stroverrideTable = strTable;
            string stroverrideField = strField;
            string stroverrideDescription = strText;
            string stoverrideParentID = strParentID;
            string stroverrideParam = "#";
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = TmpTxt;
            // The button gets the scratchpad image, a borderless style and the key "SCRATCH", and
            // is appended to the editor's right-side buttons.
            Infragistics.Win.UltraWinEditors.EditorButton objSttButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            objSttButton.Appearance.Image = RALDEREXResource.scratchpad;
            objSttButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonBorderless;
            objSttButton.Key = "SCRATCH";
            // The five values are joined with '#' in the order the undo handler splits them. A
            // value that contains '#' would shift every later field, and calling this twice on one
            // editor gives it two buttons, which the undo handler then ignores.
            objSttButton.Tag = stroverrideFormName + stroverrideParam + stroverrideDescription + stroverrideParam + stroverrideTable + stroverrideParam + stroverrideField + stroverrideParam + stoverrideParentID;
            ctrl.ButtonsRight.Add(objSttButton);

        }
        public void ApplyTheme()
        {
            // Recolouring happens only when the theme name is not exactly "DEFAULT". Nothing here
            // restores colours, so in the default theme the designer colours stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Editors get the same border colour on both Appearance and
                // MaskLiteralsAppearance, so the mask literals share the border shown by the text.
                txtWioffsettax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWioffsettax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiOffsetTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWIResActEnerg.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWIResActComb.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWIResAct.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWIResearchCrdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWIQuaResActENerg.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWIQuaResActComb.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWIQuaResAct.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWIQuaResearchCrdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiResearchExpC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiResearchExpC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiResearchExpC.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWiResearchExpB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiResearchExpB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiResearchExpB.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWiResearchExpA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiResearchExpA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiResearchExpA.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                // Header back colour and header selection back colour are set to the same value,
                // so selecting a header cell does not change its colour.
                this.dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWISchEntiytDet.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label75.BackColor = PribeNia.FromArgb_245_244_247;
                this.label75.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWiAlterCarry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiAlterCarry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiOrphanDrug.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiOrphanDrug.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiWagesIncluded.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiWagesIncluded.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiResrchComprentExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiResrchComprentExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiContResrchExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiContResrchExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiResrchWageExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiResrchWageExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label95.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiResrchSupExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiResrchSupExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWiAlterCarry.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiWagesIncluded.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiOrphanDrug.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiContResrchExp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiResrchComprentExp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiResrchSupExp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiResrchWageExp.BackColor = PribeNia.FromArgb_245_244_247;
                // Heading labels use a different PribeNia back colour from the field labels around
                // them.
                this.label103.BackColor = PribeNia.FromArgb_223_216_224;
                this.label103.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label114.BackColor = PribeNia.FromArgb_245_244_247;
                this.label114.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label120.BackColor = PribeNia.FromArgb_245_244_247;
                this.label120.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label121.BackColor = PribeNia.FromArgb_245_244_247;
                this.label121.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label125.BackColor = PribeNia.FromArgb_245_244_247;
                this.label125.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label127.BackColor = PribeNia.FromArgb_245_244_247;
                this.label127.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label132.BackColor = PribeNia.FromArgb_245_244_247;
                this.label132.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label135.BackColor = PribeNia.FromArgb_245_244_247;
                this.label135.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvWIRSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWIRSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWIRSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label7.BackColor = PribeNia.FromArgb_223_216_224;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background is set last, after all its child labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Child components are disposed only on an explicit Dispose call that has a components
            // container. The base class is always called.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
