/*
 * Event handlers and helpers for a partial form class that edits one record, identified by
 * mintRecordID, under a product form type read from BraneNo.gstrProductFormType. Selection
 * handlers show, hide, enable or move panels, and most layout decisions go through fnQualVenture,
 * which reads mstrFilingStatus, cboPropNameInd, cboAlocState and rdoschFFarmPartInd together.
 * Scratch-pad and override menu actions work on the active masked editor's single right button,
 * whose '#'-separated Tag names a form, table and field. They query or delete rows through
 * XMLFormConnect and then call CalculateRefundMeter followed by LoadStoredValues to refresh the
 * screen. Link handlers store "LINKCTRL#" plus the upper-cased link tag in
 * BraneNo.gstrPRONextUserCtrlName and dispose the control; the scratch-pad and filtered-link paths
 * first run VerifyAndSaveCustomerInfo and continue only while mblnErrFlag is false.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Linq;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;


namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncScheduleF : NorriLor
    {
        /// <summary>
        /// Returns a table with one row per form: display text, a key, a PDF file name and a "0"
        /// flag. The first row depends on the form type, and the 4562 row is always added. For
        /// "1040" a fixed list of ten more forms follows; every other type merges rows from
        /// OLTBIZCommonFunctions.fnMainFormIns. For example, "1120S" yields Worksheet F, 4562 and
        /// then the merged rows, while "1065" yields Schedule F, 4562 and the merged rows, because
        /// only 1120S and 1120 get the worksheet.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            // Columns added by name only hold strings, and each string[] row below fills them in
            // this order, so a new row must supply exactly these four values in this sequence.
            DataTable dtrForms = new DataTable();
            dtrForms.Columns.Add("DisplayText");
            dtrForms.Columns.Add("PdfKey");
            dtrForms.Columns.Add("TargetLink");
            dtrForms.Columns.Add("PubInsInd");

            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1120")
            {
                dtrForms.Rows.Add(new string[] { "Worksheet F", "SCHF", "wksh_scheduleF.pdf", "0" });
            }
            else
            {
                dtrForms.Rows.Add(new string[] { "Schedule F", "SCHF", "f1040sf.pdf", "0" });
            }

            dtrForms.Rows.Add(new string[] { "4562", "4562", "f4562.pdf", "0" });

            // The merge path also runs for any form type not named elsewhere in this file, because
            // it is chosen by "not 1040" rather than by a list.
            if (BraneNo.gstrProductFormType != "1040")
            {
                // DataTable.Merge matches columns by name, so the returned table's values land in
                // these columns only when it uses the same four names.
                dtrForms.Merge(OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));
            }
            else
            {
                dtrForms.Rows.Add(new string[] { "Form 1040", "1040", "f1040.pdf", "0" });
                dtrForms.Rows.Add(new string[] { "Schedule1", "1040S1", "f1040s1.pdf", "0" });
                dtrForms.Rows.Add(new string[] { "Form 1040NR", "1040NR", "f1040nr.pdf", "0" });
                dtrForms.Rows.Add(new string[] { "Form 1040SS", "1040SS", "f1040ss.pdf", "0" });
                dtrForms.Rows.Add(new string[] { "Form 1040SS(SP)", "1040PR", "f1040sss.pdf", "0" });
                dtrForms.Rows.Add(new string[] { "8582", "8582", "f8582.pdf", "0" });
                dtrForms.Rows.Add(new string[] { "4684", "4684", "f4684.pdf", "0" });
                dtrForms.Rows.Add(new string[] { "6198", "6198", "f6198.pdf", "0" });
                dtrForms.Rows.Add(new string[] { "Form 4797", "4797", "f4797.pdf", "0" });
                dtrForms.Rows.Add(new string[] { "8903", "8903", "f8903.pdf", "0" });
            }

            return dtrForms;
        }
        /// <summary>
        /// Scrolls the form from the keyboard. Page Down (Keys.Next) and Page Up (Keys.Prior) move
        /// 50 pixels vertically, Up and Down arrows move 5, and Left and Right arrows move 50
        /// horizontally. For example, scrolled 30 pixels right, the getter gives X = -30 and Right
        /// sets 80.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == Keys.Next)
                {
                    // A scroll bar must be shown before any key is handled here. The
                    // AutoScrollPosition getter returns negative offsets but the setter takes
                    // positive ones, so Y is negated before stepping. For example, scrolled 100
                    // pixels down, the getter gives Y = -100 and Page Down sets 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key is still passed to the base handler after scrolling, so normal dialog
                // processing such as focus movement also happens, and its result is returned.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                // With no scroll bar shown, every key goes straight to the base handler with no
                // scrolling.
                return base.ProcessDialogKey(keyData);
            }

        }
        /// <summary>
        /// For the 1120S, 1065, 1120 and 990 form types, both the ID text box and the label get the
        /// primary SSN. For every other type, 1041 included, only the label changes: it shows the
        /// spouse SSN when filing jointly with combo value "S", and the primary SSN otherwise.
        /// fnQualVenture then runs because it also depends on this combo's value.
        /// </summary>
        private void cboPropNameInd_SelectionChanged(object sender, EventArgs e)
        {
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "990")
            {
                txtEmployerIdNo.Text = mstrPrimarySSN;
                lblProprietorSsnValue.Text = mstrPrimarySSN;
            }
            else
            {
                if (mstrFilingStatus == "joint") //this is actually filing status
                {
                    string foo1 = "";
                    // A null combo value becomes an empty string, so it falls through to the
                    // primary SSN rather than throwing.
                    if (cboPropNameInd.Value != null)
                        foo1 = cboPropNameInd.Value.ToString();
                    if (foo1 == "S")
                    {
                        lblProprietorSsnValue.Text = mstrSpouseSSN;
                    }
                    else
                    {
                        lblProprietorSsnValue.Text = mstrPrimarySSN;
                    }
                }
                else
                {
                    lblProprietorSsnValue.Text = mstrPrimarySSN;
                }
            }
            fnQualVenture();
        }

        /// <summary>
        /// Keeps exactly one of pnlAccural and pnlCash enabled. Only the value "Accrual" enables
        /// the accrual panel; any other value, null included, enables the cash panel.
        /// </summary>
        private void rdoAccountingMtd_ValueChanged(object sender, EventArgs e)
        {
            string foo1 = "";
            if (rdoAccountingMtd.Value != null)
                foo1 = rdoAccountingMtd.Value.ToString();
            if (foo1 == "Accrual")
            {
                pnlAccural.Enabled = true;
                pnlCash.Enabled = false;
            }
            else
            {
                pnlAccural.Enabled = false;
                pnlCash.Enabled = true;
            }

        }

        private void rdoMakePayInd_ValueChanged(object sender, EventArgs e)
        {
            // The enable rule lives in fnFileReq so that other code can reapply it without an
            // event.
            fnFileReq();
        }
        /// <summary>
        /// Enables pnlFileReqInd only for the value "1" and disables it for any other value. A null
        /// value leaves the panel in whatever state it already had.
        /// </summary>
        private void fnFileReq()
        {
            if (rdoMakePayInd.Value != null)
            {
                if (rdoMakePayInd.Value.ToString() == "1")
                {
                    pnlFileReqInd.Enabled = true;
                }
                else
                {
                    pnlFileReqInd.Enabled = false;
                }
            }
        }

        /// <summary>
        /// For non-1040 products, the note and joint panels are hidden and pnlInput moves to the
        /// top position, (5, 79). For 1040, layout is left to fnQualVenture, which reads this
        /// option set's CheckedIndex.
        /// </summary>
        private void rdoschFFarmPartInd_ValueChanged(object sender, EventArgs e)
        {
            if (BraneNo.gstrProductFormType != "1040")
            {
                pnlnote.Visible = false;
                pnlJoint.Visible = false;
                pnlInput.Location = new Point(5, 79);    
            }
            else
            {
                fnQualVenture();
            }
        }

        /// <summary>
        /// Sets the visibility of pnlnote, pnlJoint and pnlSpoPart and the vertical position of
        /// pnlInput. pnlInput sits at y 79 with no extra panels, at 252 with the note only, and at
        /// 320 with both note and joint panels. For example, joint filing with combo "J", state
        /// "TX" and farm option index 0 shows all three panels and puts pnlInput at (5, 320). The
        /// method itself does not check the form type.
        /// </summary>
        private void fnQualVenture()
        {
            if (mstrFilingStatus == "joint")
            {
                string foo1 = "";
                if (cboPropNameInd.Value != null)
                    foo1 = cboPropNameInd.Value.ToString();
                if (foo1 == "J")
                {
                    pnlnote.Visible = true;
                    string foo2 = "";
                    if (cboAlocState.Value != null)
                        foo2 = cboAlocState.Value.ToString();
                    // The joint panel appears only for these nine state codes; a null state
                    // becomes "" and takes the else branch.
                    if (foo2 == "AZ" || foo2 == "CA" || foo2 == "ID" || foo2 == "LA" || foo2 == "NV" || foo2 == "NM" || foo2 == "TX" || foo2 == "WA" || foo2 == "WI")
                    {
                        pnlJoint.Visible = true;
                        // Only the first option (index 0) shows pnlSpoPart; any other index hides
                        // it.
                        if (rdoschFFarmPartInd.CheckedIndex == 0)
                        {
                            pnlSpoPart.Visible = true;
                        }
                        else
                        {
                            pnlSpoPart.Visible = false;
                        }
                        // Moving pnlInput down keeps it below the note and joint panels that are
                        // now visible; the three Y values in this method must stay in step with
                        // those panel heights.
                        pnlInput.Location = new Point(5, 320);

                    }
                    else
                    {
                        pnlJoint.Visible = false;
                        pnlInput.Location = new Point(5, 252);
                    }
                }
                else
                {
                    pnlnote.Visible = false;
                    pnlJoint.Visible = false;
                    pnlInput.Location = new Point(5, 79);
                }

            }
            else
            {
                pnlnote.Visible = false;
                pnlJoint.Visible = false;
                pnlInput.Location = new Point(5, 79);
            }
        }
        /// <summary>
        /// Shows a warning about 1099-MISC entries. Both labels are hidden first, so they stay
        /// hidden unless the check at the end passes.
        /// </summary>
        private void DisplayMiscWarning()
        {
            lbl1099MiscNoteHead.Visible = false;
            lbl1099MiscNote.Visible = false;
            // Counts misc1099 rows with 'F' in each of six box indicators. A record flagged in two
            // boxes counts twice, which does not matter because only a total above zero is tested.
            int intQryVal = 0;

            DataTable dtrQryRes = NorsaVo.TalviRel.XMLConnect.XMLQuery("select misc1099ID from misc1099 where Box1_2_ind='F'");
            intQryVal += dtrQryRes.Rows.Count;

            dtrQryRes = NorsaVo.TalviRel.XMLConnect.XMLQuery("select misc1099ID from misc1099 where Box2_ind='F'");
            intQryVal += dtrQryRes.Rows.Count;

            dtrQryRes = NorsaVo.TalviRel.XMLConnect.XMLQuery("select misc1099ID from misc1099 where Box3_ind='F'");
            intQryVal += dtrQryRes.Rows.Count;

            dtrQryRes = NorsaVo.TalviRel.XMLConnect.XMLQuery("select misc1099ID from misc1099 where Box7_ind='F'");
            intQryVal += dtrQryRes.Rows.Count;

            dtrQryRes = NorsaVo.TalviRel.XMLConnect.XMLQuery("select misc1099ID from misc1099 where Box10_ind='F'");
            intQryVal += dtrQryRes.Rows.Count;

            dtrQryRes = NorsaVo.TalviRel.XMLConnect.XMLQuery("select misc1099ID from misc1099 where Box14_ind='F'");
            intQryVal += dtrQryRes.Rows.Count;
            // Only "1040" gets the Schedule F wording; every other form type gets the Worksheet F
            // wording.
            if (BraneNo.gstrProductFormType == "1040")
            {
                lbl1099MiscNote.Text = "You have entered Form 1099-MISC and selected Schedule F to report that income. Schedule F must be entered so that amounts can properly carry to that form. Please do not include any amounts from any 1099-MISC's you received.";
            }
            else
            {
                lbl1099MiscNote.Text = "You have entered Form 1099-MISC and selected Worksheet F to report that income. Worksheet F must be entered so that amounts can properly carry to that form. Please do not include any amounts from any 1099-MISC's you received.";
            }
            // The warning appears only when some flagged record exists and gbxScheduleF is hidden.
            // The labels keep their X and move to y 300 and 320, one under the other.
            if (intQryVal > 0 && gbxScheduleF.Visible == false)
            {
                lbl1099MiscNoteHead.Visible = true;
                lbl1099MiscNoteHead.Location = new System.Drawing.Point(lbl1099MiscNoteHead.Location.X, 300);
                lbl1099MiscNote.Visible = true;
                lbl1099MiscNote.Location = new System.Drawing.Point(lbl1099MiscNote.Location.X, 320);
            }
        }


        /// <summary>
        /// Passes the city panel, the selected state code (or "" when none) and the city combo to
        /// LanriTorAllocation.fnCityCombo. It then reruns fnQualVenture, because the state code
        /// decides whether the joint panel shows.
        /// </summary>
        private void cboAlocState_ValueChanged(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.LanriTorAllocation.fnCityCombo(this.pnlAlocCity, cboAlocState.Value != null ? cboAlocState.Value.ToString() : "", this.cboAlocCity);
            fnQualVenture();
        }
        /// <summary>
        /// Opens the scratch-pad dialog for the focused field. mblnisScratchPad is true while this
        /// runs and is set back to false at the end. The record is saved first, and the dialog
        /// opens only if saving set no error. The button Tag must hold at least four '#'-separated
        /// parts: for example "a#b#c#d" gives form a, table b, field c and status d.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;

            // The test is by type-name suffix, so any control whose type name ends with
            // UltraMaskedEdit is cast here.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrlGRN = (UltraMaskedEdit)this.ActiveControl;
                // Only an editor with exactly one right-side button keyed "SCRATCH" opens the pad;
                // other editors are ignored.
                if (ctrlGRN.ButtonsRight.Count == 1)
                {
                    if (ctrlGRN.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The flag is cleared before saving so that VerifyAndSaveCustomerInfo runs
                        // as a plain save rather than a submit.
                        blnSaveSubmitbutton = false;
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strScchdlFrmNm = "";
                            string strTblName = "";
                            string strFldName = "";
                            string strPopSts = "";
                            string strScrtchPadVal = "";
                            string[] strTagArr = ctrlGRN.ButtonsRight[0].Tag.ToString().Split('#');
                            strScchdlFrmNm = strTagArr[0];
                            strTblName = strTagArr[1];
                            strFldName = strTagArr[2];
                            strPopSts = strTagArr[3];
                            // The current record ID is passed as the parent for the scratch-pad
                            // rows.
                            strScrtchPadVal = this.mintRecordID.ToString();

                            jalriFenScratchPad frmpop = new jalriFenScratchPad(strScchdlFrmNm, strTblName, strFldName, strPopSts, strScrtchPadVal);
                            frmpop.ShowDialog();
                            // Totals are recalculated and values reloaded only when the dialog
                            // reports that this is needed; cancelling without changes skips both.
                            if (frmpop.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
            mblnisScratchPad = false;

        }
        /// <summary>
        /// Deletes saved scratch-pad rows for the current record that belong to the accounting
        /// method not selected. With CheckedIndex 1, the cash-method rows are removed. Any other
        /// index, including none, removes the accrual-method rows. Each field is deleted by its own
        /// query, and only the field names listed are affected.
        /// </summary>
        private void DeleteScratchPadData()
        {
            if (rdoAccountingMtd.CheckedIndex == 1)//Accrual
            {
                //delete all child records based on parent_id
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where form_name='SCHEDULE F CASH METHOD' & table_name='scheduleF' & field_name='sale_of_livestock' & parent_id='" + mintRecordID.ToString() + "'");
                // The cash list includes cost_or_basis, sale_prod_raised and con_reserve_pgm_pay,
                // which the accrual list does not.
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where form_name='SCHEDULE F CASH METHOD' & table_name='scheduleF' & field_name='cost_or_basis' & parent_id='" + mintRecordID.ToString() + "'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where form_name='SCHEDULE F CASH METHOD' & table_name='scheduleF' & field_name='sale_prod_raised' & parent_id='" + mintRecordID.ToString() + "'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where form_name='SCHEDULE F CASH METHOD' & table_name='scheduleF' & field_name='tot_cooper_dist' & parent_id='" + mintRecordID.ToString() + "'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where form_name='SCHEDULE F CASH METHOD' & table_name='scheduleF' & field_name='tax_cooper_on_ln5b' & parent_id='" + mintRecordID.ToString() + "'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where form_name='SCHEDULE F CASH METHOD' & table_name='scheduleF' & field_name='sollavik_pgm_pay' & parent_id='" + mintRecordID.ToString() + "'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where form_name='SCHEDULE F CASH METHOD' & table_name='scheduleF' & field_name='tax_sollavik_pay' & parent_id='" + mintRecordID.ToString() + "'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where form_name='SCHEDULE F CASH METHOD' & table_name='scheduleF' & field_name='con_reserve_pgm_pay' & parent_id='" + mintRecordID.ToString() + "'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where form_name='SCHEDULE F CASH METHOD' & table_name='scheduleF' & field_name='ccc_under_elect' & parent_id='" + mintRecordID.ToString() + "'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where form_name='SCHEDULE F CASH METHOD' & table_name='scheduleF' & field_name='ccc_forfeited' & parent_id='" + mintRecordID.ToString() + "'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where form_name='SCHEDULE F CASH METHOD' & table_name='scheduleF' & field_name='tax_ccc_elrevan' & parent_id='" + mintRecordID.ToString() + "'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where form_name='SCHEDULE F CASH METHOD' & table_name='scheduleF' & field_name='crop_ins_elrevan' & parent_id='" + mintRecordID.ToString() + "'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where form_name='SCHEDULE F CASH METHOD' & table_name='scheduleF' & field_name='tax_insur_elrevan' & parent_id='" + mintRecordID.ToString() + "'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where form_name='SCHEDULE F CASH METHOD' & table_name='scheduleF' & field_name='elrevan_deffer_fr02' & parent_id='" + mintRecordID.ToString() + "'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where form_name='SCHEDULE F CASH METHOD' & table_name='scheduleF' & field_name='custom_hire_mc_inc' & parent_id='" + mintRecordID.ToString() + "'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where form_name='SCHEDULE F CASH METHOD' & table_name='scheduleF' & field_name='other_inc_onln10_inp' & parent_id='" + mintRecordID.ToString() + "'");

            }
            else
            {
                //delete all child records based on parent_id
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where form_name='SCHEDULE F ACCRUAL METHOD' & table_name='scheduleF' & field_name='sale_of_livestock' & parent_id='" + mintRecordID.ToString() + "'");
                // The accrual list uses crop_insurance_pro in place of the cash list's crop
                // insurance fields, and it adds the three inventory fields at its end.
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where form_name='SCHEDULE F ACCRUAL METHOD' & table_name='scheduleF' & field_name='tot_cooper_dist' & parent_id='" + mintRecordID.ToString() + "'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where form_name='SCHEDULE F ACCRUAL METHOD' & table_name='scheduleF' & field_name='tax_cooper_on_ln5b' & parent_id='" + mintRecordID.ToString() + "'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where form_name='SCHEDULE F ACCRUAL METHOD' & table_name='scheduleF' & field_name='sollavik_pgm_pay' & parent_id='" + mintRecordID.ToString() + "'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where form_name='SCHEDULE F ACCRUAL METHOD' & table_name='scheduleF' & field_name='tax_sollavik_pay' & parent_id='" + mintRecordID.ToString() + "'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where form_name='SCHEDULE F ACCRUAL METHOD' & table_name='scheduleF' & field_name='ccc_under_elect' & parent_id='" + mintRecordID.ToString() + "'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where form_name='SCHEDULE F ACCRUAL METHOD' & table_name='scheduleF' & field_name='ccc_forfeited' & parent_id='" + mintRecordID.ToString() + "'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where form_name='SCHEDULE F ACCRUAL METHOD' & table_name='scheduleF' & field_name='tax_ccc_elrevan' & parent_id='" + mintRecordID.ToString() + "'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where form_name='SCHEDULE F ACCRUAL METHOD' & table_name='scheduleF' & field_name='crop_insurance_pro' & parent_id='" + mintRecordID.ToString() + "'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where form_name='SCHEDULE F ACCRUAL METHOD' & table_name='scheduleF' & field_name='custom_hire_mc_inc' & parent_id='" + mintRecordID.ToString() + "'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where form_name='SCHEDULE F ACCRUAL METHOD' & table_name='scheduleF' & field_name='other_inc_onln10_inp' & parent_id='" + mintRecordID.ToString() + "'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where form_name='SCHEDULE F ACCRUAL METHOD' & table_name='scheduleF' & field_name='Invent_begin_yr' & parent_id='" + mintRecordID.ToString() + "'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where form_name='SCHEDULE F ACCRUAL METHOD' & table_name='scheduleF' & field_name='cost_of_stock_dur_yr' & parent_id='" + mintRecordID.ToString() + "'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where form_name='SCHEDULE F ACCRUAL METHOD' & table_name='scheduleF' & field_name='Invent_end_of_yr' & parent_id='" + mintRecordID.ToString() + "'");

            }
        }
        /// <summary>
        /// For a focused masked editor with one right button, invokes the default action of the
        /// accessible object reached through child 0 and then its child 3. It depends on the
        /// editor's accessible layout keeping that element at that position.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrlGRN = (UltraMaskedEdit)this.ActiveControl;
                if (ctrlGRN.ButtonsRight.Count == 1)
                {
                    ctrlGRN.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes a stored override for the focused field after the user confirms. Here the table
        /// and field come from the third and fourth Tag parts, so the Tag needs at least four
        /// parts.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrlGRN = (UltraMaskedEdit)this.ActiveControl;
                if (ctrlGRN.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strRecordID = "";
                    if (ctrlGRN.ButtonsRight[0].Tag != null)
                    {
                        string strTagVal = ctrlGRN.ButtonsRight[0].Tag.ToString();
                        DataTable dtrFedOvr = new DataTable("RecForDel");
                        dtrFedOvr.Columns.Add("FedOverrideID");
                        // A Tag without '#' skips the lookup, so no dialog appears, but the
                        // refresh at the end still runs.
                        if (strTagVal.IndexOf('#') != -1)
                        {
                            string[] strTagArr = strTagVal.Split('#');
                            strTableName = strTagArr[2];
                            strFieldName = strTagArr[3];
                            strRecordID = this.mintRecordID.ToString();

                            // Only the first matching override row for this table, field and
                            // record is collected, so the delete loop below runs at most once.
                            DataTable dtrRefQryRes = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strRecordID + "'");
                            if (dtrRefQryRes.Rows.Count > 0)
                            {
                                dtrFedOvr.Rows.Add(new string[] { dtrRefQryRes.Rows[0]["fed_overrideID"].ToString() });
                            }
                        }
                        if (dtrFedOvr.Rows.Count > 0)
                        {
                            // The delete runs only if BraneNo.gblnWarningConfirmInd is true after
                            // the dialog closes.
                            talsaNorNew frmWnd = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWnd.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int intOvr = 0; intOvr < dtrFedOvr.Rows.Count; intOvr++)
                                {
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtrFedOvr.Rows[intOvr]["FedOverrideID"].ToString() + "'");
                                }

                            }
                        }
                        // The refresh runs whenever the Tag is non-null, even when no override was
                        // found or the user cancelled.
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
            }
        }
        /// <summary>
        /// Gives the context menu the same behaviour as the scratch-pad button by reusing
        /// fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Saves the record and, if that succeeds, moves to the screen named in the clicked link's
        /// Tag. The navigation header control name is chosen by form type. For example, a Tag of "
        /// sched1 " sets BraneNo.gstrPRONextUserCtrlName to "LINKCTRL#SCHED1" and disposes this
        /// control.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel aa = (LinkLabel)sender;
                string infrName = "";
                if (BraneNo.gstrProductFormType == "1120")
                {
                    infrName = "infrCCorpFormNavHdr";
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    infrName = "infrSCorpFormNavHdr";
                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    infrName = "infrPShipFormNavHdr";
                }
                else if (BraneNo.gstrProductFormType == "1041")
                {
                    infrName = "infrF1041FormNavHdr";
                }
                else if (BraneNo.gstrProductFormType == "990")
                {
                    infrName = "infrF990FormNavHdr";
                }
                else
                {
                    infrName = "infrFedFormNavHdr";
                }
                bool blFilterIn = true;
                // The filed-forms check applies only in view-only mode and only for a non-empty
                // Tag; an empty Tag is always allowed.
                if (BraneNo.gblnViewClientDataOnly == true && aa.Tag.ToString().ToUpper().Trim() != "")
                {
                    blFilterIn = false;
                    // The check expects this control six Parent levels below a container named
                    // sptContLeftNavInputScr. If any named control on the path is missing,
                    // blFilterIn stays false and the warning is shown.
                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr")
                    {
                        if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1"))
                        {
                            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr"))
                            {
                                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1"))
                                {
                                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree"))
                                    {
                                        if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2"))
                                        {
                                            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey(infrName))
                                            {
                                                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls[infrName].Controls.ContainsKey("infrProEfileLayout"))
                                                {
                                                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls[infrName].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                                                    {
                                                        TreeView tvwByFiledForms = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls[infrName].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                                                        // Only top-level nodes of tvwByFiledForms are
                                                        // compared, ignoring case and surrounding spaces;
                                                        // one match is enough to allow the link.
                                                        for (int intLnk = 0; intLnk < tvwByFiledForms.Nodes.Count; intLnk++)
                                                        {
                                                            if (tvwByFiledForms.Nodes[intLnk].Tag.ToString().ToUpper().Trim() == aa.Tag.ToString().ToUpper().Trim())
                                                            {
                                                                blFilterIn = true;
                                                            }
                                                        }
                                                    }
                                                }

                                            }
                                        }
                                    }
                                }
                            }
                        }

                    }
                }
                if (blFilterIn)
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + aa.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
                else
                {
                    // The message names the form using the link's visible text.
                    string delFrmWindwMsg = "You have not filed " + aa.Text.Trim() + ". So you can not view";
                    talsaNorNew frmWnd = new talsaNorNew("Warning", delFrmWindwMsg.Trim(), 1);
                    frmWnd.ShowDialog();

                }
            }
        }
        /// <summary>
        /// Moves to the screen in the link's Tag using the same "LINKCTRL#" format, without saving
        /// and without the filed-forms check.
        /// </summary>
        private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel aa = (LinkLabel)sender;
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + aa.Tag.ToString().ToUpper().Trim();
            this.Dispose();
        }
    }
}
