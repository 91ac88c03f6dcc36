/*
 * Handles the entry screen for one Form 4562 record: it checks vehicle rows against the form the
 * record is attached to, flags attachments shared by more than one record, switches the property
 * list between compact and detailed views, limits keyboard and mouse-wheel input in the detailed
 * grid, and supplies FAQ and PDF lists. Data goes through XMLFormConnect.XMLQuery, keyed by
 * mintRecordID or by the attached_with and idval_of_schfrm pairs. Several fields link the methods.
 * mblnErrFlag is set when the user keeps 2106 vehicle rows, and it then blocks the override
 * dialog. mblnisDropDownShowed is set and cleared by the combo drop-down events and read by the
 * wheel handler. llblSwitchView.Tag holds the view to switch to next. CalculateRefundMeter is
 * called again after any change to stored data.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Resources;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncF4562 : NorriLor
    {
        /// <summary>
        /// When the selected form is F2106 and the current record has vehicle rows, asks the user
        /// to delete them. If the user confirms, it deletes every frm4562_vehicle row for
        /// mintRecordID, then recalculates and reloads the vehicle summary. If the user declines,
        /// it sets mblnErrFlag, and OverrideButtonClickTypeOne then refuses to open its dialog.
        /// </summary>
        private void Validate2106VehileInfo()
        {
            string strForForm = "";
            // A null form value means no form is chosen, so nothing is checked and no flag
            // changes.
            if (cboForForm.Value != null)
            {
                strForForm = cboForForm.Value.ToString();
                // Only the exact code "F2106" triggers the check; every other attached form allows
                // vehicle rows.
                if (strForForm == "F2106")
                {
                    // The query only tests whether at least one vehicle row exists for this
                    // record; the record ID is placed into the text as a quoted string.
                    if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select frm4562_vehicleID from frm4562_vehicle where main_frm4562_id='" + mintRecordID.ToString() + "'").Rows.Count > 0)
                    {
                        // The user's answer is read afterwards from the shared
                        // BraneNo.gblnWarningConfirmInd flag, not from the ShowDialog result.
                        talsaNorNew talsaNorNew1 = new talsaNorNew("JALVOTIX Confirmation", "You can not enter vehicle information for form 2106 in 4562. You have to delete that vehicle information. Are you sure you want to delete?", 2);
                        talsaNorNew1.ShowDialog();
                        if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                        {
                            // The region name is stored before the delete so that the error dialog
                            // below can name the step that failed.
                            NorsaVo.TalviRel.BraneNo.gstrRegionName = "F4562VehicleDelete";
                            try
                            {
                                XMLFormConnect.XMLQuery("delete from frm4562_vehicle where main_frm4562_id='" + mintRecordID.ToString() + "'");
                                // The recalculation and the summary reload come after the delete
                                // so that the screen no longer shows the removed vehicles.
                                this.CalculateRefundMeter();
                                this.ReloadVehicleSummary();
                            }
                            catch (Exception ex)
                            {
                                // On failure the exception flag is set and an error dialog shows
                                // the control name, region, file name and message. The parent form
                                // is then disposed, which closes the whole screen.
                                mblnIsExceptionThrown = true;
                                draveLia draveLia1 = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                                draveLia1.ShowDialog();
                                ((Form)this.ParentForm).Dispose();
                            }
                        }
                        else
                        {
                            // Declining keeps the vehicle rows and marks an error state, which
                            // stops later override clicks.
                            this.mblnErrFlag = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Refreshes the filed indicator, moves the lblRefundMeterEvent label to the fixed point
        /// (400, 23), and rebuilds the Form 4562 summary only in EDIT or ADD mode. Callers use it
        /// after any change to stored data.
        /// </summary>
        private void CalculateRefundMeter()
        {

            updateFormFiledIndicator();
            // The label is found through a fixed-depth chain of Parent steps, so this control must
            // sit at exactly that depth in the host window. At any other depth the lookup fails.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            // In any other mode the summary is not recomputed; only the indicator and the label
            // position are refreshed.
            if (mstrAction == "EDIT" || mstrAction == "ADD")
            {
                this.UpdateForm4562Summary();
            }
        }
        /// <summary>
        /// Opens the multi-code picker for form "4562", prefilled with the current form code (empty
        /// when none is chosen) and the occurrence number. blnSaveSubmitbutton is cleared first.
        /// </summary>
        private void llblPickList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.blnSaveSubmitbutton = false;
            string strSelectedForm = "";
            if (this.cboForForm.Value != null)
            {
                strSelectedForm = this.cboForForm.Value.ToString();
            }
            jalriFenFedMultiCodePick jalriFenFedMultiCodePick1 = new jalriFenFedMultiCodePick("4562", strSelectedForm, this.txtMulFormOccurnum.Text);
            jalriFenFedMultiCodePick1.ShowDialog();
            // An empty SelectedFormNum means the picker closed without a choice, so the occurrence
            // number, form code and activity name stay unchanged.
            if (jalriFenFedMultiCodePick1.SelectedFormNum.ToString() != "")
            {
                this.txtMulFormOccurnum.Text = jalriFenFedMultiCodePick1.SelectedFormNum;
                // The number is written before the code, and the activity name is refreshed only
                // after both are set.
                this.cboForForm.Value = jalriFenFedMultiCodePick1.SelectedFormCode;
                this.fnShowActivityName();
            }
        }
        /// <summary>
        /// Each change of the checkbox re-applies the enabled state of pnlEmpQues.
        /// </summary>
        private void chkQuesForEmployInd_CheckedChanged(object sender, EventArgs e)
        {
            AssignPanelLocation();
        }
        private void cboAlocState_ValueChanged(object sender, EventArgs e)
        {
            // The city list is rebuilt from the selected state. A null state value empties it.
            NorsaVo.TalviRel.LanriTorAllocation.fnCityCombo(this.pnlAlocCity, Convert.ToString(this.cboAlocState.Value), this.cboAlocCity);
        }
        /// <summary>
        /// Enables pnlEmpQues while chkQuesForEmployInd is checked and disables it otherwise;
        /// despite the name, no location is changed.
        /// </summary>
        private void AssignPanelLocation()
        {
            if (chkQuesForEmployInd.Checked == true)
            {
                pnlEmpQues.Enabled = true;
            }
            else
            {
                pnlEmpQues.Enabled = false;
            }
        }
        /// <summary>
        /// Reads every attached_with and idval_of_schfrm pair from main_frm4562 and runs a lookup
        /// built from each pair. If any lookup returns more than one record, it shows the duplicate
        /// warning and hides the input group box; otherwise it only hides the warning.
        /// </summary>
        private void isDuplicateRecord()
        {
            bool blnIsDuplicateRecordExist = false;
            DataTable dtb = XMLFormConnect.XMLQuery("select attached_with,idval_of_schfrm from main_frm4562");
            // Each stored record runs its own lookup, so a pair shared by two records is found
            // twice. The result is the same either way, because both hits set the same flag.
            for (int i = 0; i < dtb.Rows.Count; i++)
            {
                // Values are trimmed before use, so stored padding does not stop two records from
                // matching.
                string strForForm = dtb.Rows[i]["attached_with"].ToString().Trim();
                string strIDvalue = dtb.Rows[i]["idval_of_schfrm"].ToString().Trim();
                DataTable dtbDuplicate = XMLFormConnect.XMLQuery("select main_frm4562ID from main_frm4562 where attached_with='" + strForForm + "' & idval_of_schfrm='" + strIDvalue + "'");
                // A count above one sets the flag. The flag is never cleared inside the loop, so
                // one shared pair is enough to show the warning.
                if (dtbDuplicate.Rows.Count > 1)
                {
                    blnIsDuplicateRecordExist = true;
                    if (strForForm == "SCHC")
                    {
                        dtbDuplicate = XMLFormConnect.XMLQuery("select schC_principal_business from scheduleC where scheduleCID='" + strIDvalue + "'");
                        if (dtbDuplicate.Rows.Count > 0)
                        {
                            if (dtbDuplicate.Rows[0]["schC_principal_business"].ToString().Trim() != "")
                            {
                                if (BraneNo.gstrProductFormType == "1120S")
                                {
                                }
                            }
                        }
                    }
                    else if (strForForm == "SCHE")
                    {
                        dtbDuplicate = XMLFormConnect.XMLQuery("select sche_kind_property from sche_form_partI where sche_form_partIID='" + strIDvalue + "'");
                        if (dtbDuplicate.Rows.Count > 0)
                        {
                            if (dtbDuplicate.Rows[0]["sche_kind_property"].ToString().Trim() != "")
                            {
                            }
                        }
                    }
                    else if (strForForm == "SCHF")
                    {
                        dtbDuplicate = XMLFormConnect.XMLQuery("select principal_prod from scheduleF where scheduleFID='" + strIDvalue + "'");
                        if (dtbDuplicate.Rows.Count > 0)
                        {
                            if (dtbDuplicate.Rows[0]["principal_prod"].ToString().Trim() != "")
                            {
                                if (BraneNo.gstrProductFormType == "1120S")
                                {
                                }
                                else if (BraneNo.gstrProductFormType == "1120")
                                {
                                }
                            }
                        }
                    }
                    else if (strForForm == "SCHA")
                    {
                        dtbDuplicate = XMLFormConnect.XMLQuery("select main_frm4562ID from main_frm4562 where attached_with='SCHA'");
                        if (dtbDuplicate.Rows.Count > 0)
                        {
                        }
                    }
                    else if (strForForm == "4835")
                    {
                        dtbDuplicate = XMLFormConnect.XMLQuery("select proprietor_name from frm4835 where frm4835ID='" + strIDvalue + "'");
                        if (dtbDuplicate.Rows.Count > 0)
                        {
                            if (dtbDuplicate.Rows[0]["proprietor_name"].ToString().Trim() != "")
                            {
                            }
                        }
                    }
                    else if (strForForm == "F2106")
                    {
                        dtbDuplicate = XMLFormConnect.XMLQuery("select frm_2106ID,frm_2106_rpt_ind from frm_2106 where frm_2106ID='" + strIDvalue + "'");
                        if (dtbDuplicate.Rows.Count > 0)
                        {
                        }
                    }
                    else if (strForForm == "1120S")
                    {
                        if (BraneNo.gstrProductFormType != "1040")
                        {
                            dtbDuplicate = XMLFormConnect.XMLQuery("select scorp_returnID from scorp_return");
                            if (dtbDuplicate.Rows.Count > 0)
                            {
                            }
                        }
                    }
                    else if (strForForm == "8825")
                    {
                        dtbDuplicate = XMLFormConnect.XMLQuery("select f8825_kind_property from form_8825 where form_8825ID='" + strIDvalue + "'");
                        if (dtbDuplicate.Rows.Count > 0)
                        {
                            if (dtbDuplicate.Rows[0]["f8825_kind_property"].ToString().Trim() != "")
                            {
                            }
                        }
                    }
                    else if (strForForm == "1065")
                    {
                        dtbDuplicate = XMLFormConnect.XMLQuery("select pship_returnID from pship_return");
                        if (dtbDuplicate.Rows.Count > 0)
                        {
                        }
                    }
                    else if (strForForm == "1125A")
                    {
                        dtbDuplicate = XMLFormConnect.XMLQuery("select form_1125AID from form_1125A where form_1125AID='1001'");
                        if (dtbDuplicate.Rows.Count > 0)
                        {
                        }
                    }
                    else if (strForForm == "1120")
                    {
                        if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "2")
                        {
                            dtbDuplicate = XMLFormConnect.XMLQuery("select f1120h_returnID from f1120h_return");
                            if (dtbDuplicate.Rows.Count > 0)
                            {
                            }
                        }
                        else
                        {
                            dtbDuplicate = XMLFormConnect.XMLQuery("select ccorp_returnID from ccorp_return");
                            if (dtbDuplicate.Rows.Count > 0)
                            {
                            }
                        }
                    }
                    else if (strForForm == "990PE")
                    {
                        dtbDuplicate = XMLFormConnect.XMLQuery("select f990_stmt_funexpenID from f990_stmt_funexpen");
                        if (dtbDuplicate.Rows.Count > 0)
                        {
                        }
                    }
                    else if (strForForm == "990ME")
                    {
                        dtbDuplicate = XMLFormConnect.XMLQuery("select f990_stmt_funexpenID from f990_stmt_funexpen");
                        if (dtbDuplicate.Rows.Count > 0)
                        {
                        }
                    }
                    else if (strForForm == "990FE")
                    {
                        dtbDuplicate = XMLFormConnect.XMLQuery("select f990_stmt_funexpenID from f990_stmt_funexpen");
                        if (dtbDuplicate.Rows.Count > 0)
                        {
                        }
                    }
                }
            }
            // The warning is decided only after all records are checked, so the layout changes at
            // most once per call.
            if (blnIsDuplicateRecordExist)
            {
                // Hiding gbxF4562Inputs stops data entry while a schedule or form is attached to
                // more than one Form 4562.
                rtbF4562Warning.Visible = true;
                gbxF4562Inputs.Visible = false;
                string strDuplicateWarningText = "WARNING : ";
                strDuplicateWarningText = strDuplicateWarningText + Environment.NewLine + "   Each Schedule/Form/Worksheet must be attached with one Form 4562.";
                strDuplicateWarningText = strDuplicateWarningText + Environment.NewLine + "   (+) Indicates form 4562 entries attached to same business activity.";
                rtbF4562Warning.Text = strDuplicateWarningText;
                // The warning box is moved to the fixed point (10, 355) and gets a white
                // background each time it is shown.
                rtbF4562Warning.Location = new Point(10, 355);
                rtbF4562Warning.BackColor = Color.White;
            }
            else
            {
                // Without duplicates only the warning box is hidden; gbxF4562Inputs is not changed
                // here.
                rtbF4562Warning.Visible = false;
            }
        }
        /// <summary>
        /// Unless mintCalFrmConstructorInd is 1, enables the tspicnDepreSummary toolbar item when
        /// main_frm4562 has any rows and disables it when the table is empty. The method then
        /// resets the indicator to 0, so the next call always runs. While the indicator is 1, the
        /// call does nothing and the indicator stays 1.
        /// </summary>
        private void enableDisableDepLink()
        {

            if (this.mintCalFrmConstructorInd != 1)
            {
                DataTable dtb = XMLFormConnect.XMLQuery("select main_frm4562ID from main_frm4562");
                if (dtb.Rows.Count > 0)
                {
                    // The host container is reached through a fixed-depth Parent chain. Each named
                    // control on the way (toolStripCtnrFedStCustInfo, splitOptHeader,
                    // tstrpFedStFBHdrIcn, tspicnDepreSummary) is checked with ContainsKey, so a
                    // missing one skips the change quietly instead of throwing.
                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
                    {
                        ToolStripContainer tscFedStFormMain = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
                        if (tscFedStFormMain.ContentPanel.Controls.ContainsKey("splitOptHeader"))
                        {
                            SplitContainer splitOptHeader = (SplitContainer)tscFedStFormMain.ContentPanel.Controls["splitOptHeader"];
                            if (splitOptHeader.Panel1.Controls.ContainsKey("tstrpFedStFBHdrIcn"))
                            {
                                ToolStrip tstrpFedStFBHdrIcn = (ToolStrip)splitOptHeader.Panel1.Controls["tstrpFedStFBHdrIcn"];
                                if (tstrpFedStFBHdrIcn.Items.ContainsKey("tspicnDepreSummary"))
                                {
                                    tstrpFedStFBHdrIcn.Items["tspicnDepreSummary"].Enabled = true;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // This branch walks the same lookup chain as the one above and differs only in
                    // disabling the item.
                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
                    {
                        ToolStripContainer tscFedStFormMain = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
                        if (tscFedStFormMain.ContentPanel.Controls.ContainsKey("splitOptHeader"))
                        {
                            SplitContainer splitOptHeader = (SplitContainer)tscFedStFormMain.ContentPanel.Controls["splitOptHeader"];
                            if (splitOptHeader.Panel1.Controls.ContainsKey("tstrpFedStFBHdrIcn"))
                            {
                                ToolStrip tstrpFedStFBHdrIcn = (ToolStrip)splitOptHeader.Panel1.Controls["tstrpFedStFBHdrIcn"];
                                if (tstrpFedStFBHdrIcn.Items.ContainsKey("tspicnDepreSummary"))
                                {
                                    tstrpFedStFBHdrIcn.Items["tspicnDepreSummary"].Enabled = false;
                                }
                            }
                        }
                    }
                }
                // The reset happens only inside the guard, so a value of 1 blocks exactly the
                // calls made while it is set.
                this.mintCalFrmConstructorInd = 0;
            }
        }

        // method to get FAQ list for form 4562 form
        public DataTable getAllFAQInfo()
        {
            // The table always has one FileName column and exactly one row, "i4562".
            DataTable dtbFAQInfo = new DataTable();
            dtbFAQInfo.Columns.Add("FileName");

            dtbFAQInfo.Rows.Add(new object[] { "i4562" });
            return dtbFAQInfo;
        }

        //method to get pdf list
        public DataTable getAllPDFInfo()
        {
            // Builds the PDF list with the columns DisplayText, PdfKey, TargetLink and PubInsInd.
            // Form rows get PubInsInd "0" and instruction rows get "1".
            DataTable dtbPDFInfo = new DataTable();
            dtbPDFInfo.Columns.Add("DisplayText");
            dtbPDFInfo.Columns.Add("PdfKey");
            dtbPDFInfo.Columns.Add("TargetLink");
            dtbPDFInfo.Columns.Add("PubInsInd");

            // These two rows come first for every product type.
            dtbPDFInfo.Rows.Add(new object[] { "Form 4562", "4562", "f4562.pdf", "0" });
            dtbPDFInfo.Rows.Add(new object[] { "Form 4797", "4797", "f4797.pdf", "0" });
            
            // Adds one form and one instruction row for the product type. A 1065 product gives
            // four rows in total.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                dtbPDFInfo.Rows.Add(new object[] { "1120S Form", "F1120S", "f1120s.pdf", "0" });
                dtbPDFInfo.Rows.Add(new object[] { "1120S Instruction", "I1120S", "i1120s.pdf", "1" });
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                dtbPDFInfo.Rows.Add(new object[] { "1065 Form", "F1065", "f1065.pdf", "0" });
                dtbPDFInfo.Rows.Add(new object[] { "1065 Instruction", "I1065", "i1065.pdf", "1" });
            }
            else if (BraneNo.gstrProductFormType == "1120")
            {
                // For 1120, a return type indicator of "2" selects the 1120H pair; any other value
                // selects the plain 1120 pair.
                if (OLTBIZCommonFunctions.strF1120ReturnTypeInd=="2")
                {
                    dtbPDFInfo.Rows.Add(new object[] { "1120H Form", "F1120H", "f1120h.pdf", "0" });
                    dtbPDFInfo.Rows.Add(new object[] { "1120H Instruction", "I1120H", "i1120h.pdf", "1" });
                }
                else
                {
                    dtbPDFInfo.Rows.Add(new object[] { "1120 Form", "F1120", "f1120.pdf", "0" });
                    dtbPDFInfo.Rows.Add(new object[] { "1120 Instruction", "I1120", "i1120.pdf", "1" });
                }
            }
            else if (BraneNo.gstrProductFormType == "1041")
            {
                dtbPDFInfo.Rows.Add(new object[] { "1041 Form", "F1041", "f1041.pdf", "0" });
                dtbPDFInfo.Rows.Add(new object[] { "1041 Instruction", "I1041", "i1041.pdf", "1" });
            }
            else if (BraneNo.gstrProductFormType == "990")
            {
                dtbPDFInfo.Rows.Add(new object[] { "Form 990", "990", "f990.pdf", "0" });
                dtbPDFInfo.Rows.Add(new object[] { "Form 990 Instruction", "i990", "i990.pdf", "1" });
            }
            else
            {
                // Any product type not matched above, including an unset one, falls through to
                // these five 1040-family rows, so the list then has seven rows.
                dtbPDFInfo.Rows.Add(new object[] { "Form 1040", "1040", "f1040.pdf", "0" });
                dtbPDFInfo.Rows.Add(new object[] { "Schedule1", "1040S1", "f1040s1.pdf", "0" });
                dtbPDFInfo.Rows.Add(new object[] { "Form 1040NR", "1040NR", "f1040nr.pdf", "0" });
                dtbPDFInfo.Rows.Add(new object[] { "Form 1040SS", "1040SS", "f1040ss.pdf", "0" });
                dtbPDFInfo.Rows.Add(new object[] { "Form 1040SS(SP)", "1040PR", "f1040sss.pdf", "0" });
            }
            
            

            return dtbPDFInfo;
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Custom scrolling runs only while a scroll bar is visible. Either way
            // the key still goes on to the base handler, so normal dialog key handling such as Tab
            // navigation is kept.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // AutoScrollPosition reads back as negative offsets but must be set with
                    // positive ones, so both axes are negated, the Y before adding 50 for a page
                    // step. For example, a read-back Y of -200 becomes a new offset of 250.
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // The arrow keys move 5 pixels vertically, while Page Up and Page Down move
                    // 50. With Down, a read-back Y of -200 becomes an offset of 205.
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Both axes are negated back to positive offsets, so the axis that is not
                    // scrolled stays in place.
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Reacts only when the box leaving focus is txtMulFormOccurnum, refreshing the activity
        /// name for the occurrence number that was typed. The sender must be an UltraMaskedEdit, or
        /// the cast throws.
        /// </summary>
        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Name == "txtMulFormOccurnum")
            {
                this.fnShowActivityName();
            }
        }


        /// <summary>
        /// Opens the override dialog for the editor whose button was clicked, but not while
        /// mblnErrFlag is set.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (this.mblnErrFlag == false)
            {
                string strSchFr4562ID = "";
                string strSchFr4562_Type = "";
                string strSchFr4562_IDField = "";
                string strSchFr4562_TableName = "";
                string strWhereClause = "";
                // The first right-side button's Tag must hold at least five '#'-separated parts,
                // in this order: ID, type, ID field, table name and where clause. For example,
                // "A#B#C#D#E" gives the ID "A" and the where clause "E". A tag with fewer parts
                // throws on indexing.
                string[] strArr = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                //Schedule 4562 ID
                strSchFr4562ID = strArr[0];
                //Schedule 4562 Type
                strSchFr4562_Type = strArr[1];
                //Schedule 4562 ID Field
                strSchFr4562_IDField = strArr[2];
                //Schedule 4562 Table Name
                strSchFr4562_TableName = strArr[3];
                //Where Clause for the above ID Field
                strWhereClause = strArr[4];

                jalriFenFedOverride objOverride = new jalriFenFedOverride(strSchFr4562ID, strSchFr4562_Type, strSchFr4562_IDField, strSchFr4562_TableName, strWhereClause);
                objOverride.ShowDialog();
                // Only a dialog that reports a change triggers work here: the recalculation first,
                // then a reload of stored values into the controls.
                if (objOverride.gblnNeedToCallCalculation == true)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
            }
        }
        /// <summary>
        /// Asks the host to move to a related control. The request is stored in
        /// BraneNo.gstrPRONextUserCtrlName as "LINKCTRL#" plus the link's Tag, uppercased and
        /// trimmed; for example, a Tag of " sch c " gives "LINKCTRL#SCH C". The request is stored
        /// before this control disposes itself.
        /// </summary>
        private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkRelName = (LinkLabel)sender;
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkRelName.Tag.ToString().ToUpper().Trim();
            this.Dispose();
        }
        /// <summary>
        /// Switches between the views using llblSwitchView.Tag, which always names the view to show
        /// next, compared without regard to case. mstrSwitchView records the view now shown, and
        /// the Tag and link text are swapped to offer the other view.
        /// </summary>
        private void fnSwitchView()
        {
            this.blnSaveSubmitbutton = false;
            if (llblSwitchView.Tag.ToString().ToUpper() == "DETAILED")
            {
                this.ReloadF4562PropSummary();
                this.mstrSwitchView = "DETAILED";
                llblSwitchView.Tag = "COMPACT";
                llblSwitchView.Text = "Switch to Compact View";
                this.pnl4562PropCompact.Visible = false;
                dgvF4562PropDetail.Enabled = true;
                this.dgvF4562PropDetail.Visible = true;
                string strForm = "";
                if (cboForForm.Value != null)
                {
                    strForm = cboForForm.Value.ToString();
                }
                // For SK1S and SK1P the detailed grid is shown but disabled, so it can be viewed
                // but not edited.
                if (strForm == "SK1S" || strForm == "SK1P")
                {
                   this.dgvF4562PropDetail.Enabled = false;
                }
                // pnl4562OtherPart is placed 10 pixels below the detailed panel. A panel at Y 200
                // with height 300 puts it at Y 510.
                this.pnl4562OtherPart.Location = new Point(this.pnl4562OtherPart.Location.X, this.pnl4562PropDetailed.Location.Y + this.pnl4562PropDetailed.Height + 10);
                // Each handler is removed before it is added, so repeated switches to the detailed
                // view leave a single subscription per event.
                dgvF4562PropDetail.CellContentClick -= new DataGridViewCellEventHandler(dgvF4562PropDetail_CellContentClick);
                dgvF4562PropDetail.CellContentClick += new DataGridViewCellEventHandler(dgvF4562PropDetail_CellContentClick);
                dgvF4562PropDetail.CellFormatting -= new DataGridViewCellFormattingEventHandler(dgvF4562PropDetail_CellFormatting);
                dgvF4562PropDetail.CellFormatting += new DataGridViewCellFormattingEventHandler(dgvF4562PropDetail_CellFormatting);
                dgvF4562PropDetail.DoubleClick -= new EventHandler(dgvF4562PropDetail_DoubleClick);
                dgvF4562PropDetail.DoubleClick += new EventHandler(dgvF4562PropDetail_DoubleClick);
                dgvF4562PropDetail.EditingControlShowing -= new DataGridViewEditingControlShowingEventHandler(dgvF4562PropDetail_EditingControlShowing);
                dgvF4562PropDetail.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(dgvF4562PropDetail_EditingControlShowing);
                dgvF4562PropDetail.KeyPress -= new KeyPressEventHandler(dgvF4562PropDetail_KeyPress);
                dgvF4562PropDetail.KeyPress += new KeyPressEventHandler(dgvF4562PropDetail_KeyPress);
                dgvF4562PropDetail.KeyDown -= new KeyEventHandler(dgvF4562PropDetail_KeyDown);
                dgvF4562PropDetail.KeyDown += new KeyEventHandler(dgvF4562PropDetail_KeyDown);

                // The height is built from the stored base height intgbxF4562InputsHeight rather
                // than from the current height, so repeated switches never add up. With a base of
                // 600, a detailed height of 400 and a compact height of 165, the result is 835.
                this.gbxF4562Inputs.Size = new Size(this.gbxF4562Inputs.Width, this.intgbxF4562InputsHeight + (this.pnl4562PropDetailed.Height - this.pnl4562PropCompact.Height));
                // The buttons are placed after the resize because their positions use the new
                // height. Cancel sits 15 pixels in from the right and bottom edges, and Save sits
                // 20 pixels left of Cancel on the same line.
                this.gbxF4562Inputs.Controls["cmdCancel"].Location = new System.Drawing.Point(this.gbxF4562Inputs.Width - this.gbxF4562Inputs.Controls["cmdCancel"].Width - 15, this.gbxF4562Inputs.Height - this.gbxF4562Inputs.Controls["cmdCancel"].Height - 15);
                this.gbxF4562Inputs.Controls["cmdSave"].Location = new System.Drawing.Point(this.gbxF4562Inputs.Controls["cmdCancel"].Location.X - this.gbxF4562Inputs.Controls["cmdSave"].Width - 20, this.gbxF4562Inputs.Controls["cmdCancel"].Location.Y);
            }
            else
            {
                // Both the property and the vehicle summaries are reloaded before the compact
                // panel is shown.
                ReloadPropSummary();
                ReloadVehicleSummary();

                this.mstrSwitchView = "COMPACT";
                llblSwitchView.Tag = "DETAILED";
                llblSwitchView.Text = "Switch to Detailed View";
                this.pnl4562PropCompact.Visible = true;
                // The compact panel is 810 pixels wide; it is 165 pixels tall when property rows
                // exist and 100 pixels tall when there are none.
                if (this.intNoOfRowsF4562Prop > 0)
                {
                    this.pnl4562PropCompact.Size = new System.Drawing.Size(810, 165);
                }
                else
                {
                    this.pnl4562PropCompact.Size = new System.Drawing.Size(810, 100);
                }
                this.dgvF4562PropDetail.Visible = false;
                this.gbxF4562Inputs.Size = new Size(this.gbxF4562Inputs.Width, this.intgbxF4562InputsHeight);
                this.gbxF4562Inputs.Controls["cmdCancel"].Location = new System.Drawing.Point(this.gbxF4562Inputs.Width - this.gbxF4562Inputs.Controls["cmdCancel"].Width - 15, this.gbxF4562Inputs.Height - this.gbxF4562Inputs.Controls["cmdCancel"].Height - 15);
                this.gbxF4562Inputs.Controls["cmdSave"].Location = new System.Drawing.Point(this.gbxF4562Inputs.Controls["cmdCancel"].Location.X - this.gbxF4562Inputs.Controls["cmdSave"].Width - 20, this.gbxF4562Inputs.Controls["cmdCancel"].Location.Y);
                // pnl4562OtherPart is placed only after the compact panel has its final size, so
                // it sits 10 pixels below the panel.
                this.pnl4562OtherPart.Location = new Point(this.pnl4562OtherPart.Location.X, this.pnl4562PropCompact.Location.Y + this.pnl4562PropCompact.Height + 10);
            }
        }
        /// <summary>
        /// In column index 1, Tab selects cell 2 of the current row, and every other key is marked
        /// handled, so the grid ignores it. Together with the KeyPress handler, this keeps typing
        /// out of that column. The handler needs a current cell.
        /// </summary>
        private void dgvF4562PropDetail_KeyDown(object sender, KeyEventArgs e)
        {
            if (dgvF4562PropDetail.CurrentCell.ColumnIndex == 1)
            {
                if (e.KeyCode == Keys.Tab)
                {
                    dgvF4562PropDetail.CurrentRow.Cells[2].Selected = true;
                }
                else
                {
                    e.Handled = true;
                }
            }
        }

        private void dgvF4562PropDetail_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (dgvF4562PropDetail.CurrentCell.ColumnIndex == 1)
            {
                // Only digits and letters are blocked here; other characters still reach column 1.
                if (char.IsDigit(e.KeyChar) || char.IsLetter(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// When a combo editor opens in one of five combo columns (cboListProp, cboPropType,
        /// cboClassification, cboMethod or cboConvention), the same three handlers are attached to
        /// it: wheel, drop-down and drop-down closed. Editors in other columns get none.
        /// </summary>
        private void dgvF4562PropDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (dgvF4562PropDetail.Columns[(dgvF4562PropDetail.CurrentCell.ColumnIndex)].Name == "cboListProp")
            {
                ComboBox cboProp = (ComboBox)e.Control;
                cboProp.MouseWheel += new MouseEventHandler(cboListProp_MouseWheel);
                cboProp.DropDownClosed += new EventHandler(cboListProp_DropDownClosed);
                cboProp.DropDown += new EventHandler(cboListProp_DropDown);
            }
            else if (dgvF4562PropDetail.Columns[(dgvF4562PropDetail.CurrentCell.ColumnIndex)].Name == "cboPropType")
            {
                ComboBox cboProp = (ComboBox)e.Control;
                cboProp.MouseWheel += new MouseEventHandler(cboListProp_MouseWheel);
                cboProp.DropDownClosed += new EventHandler(cboListProp_DropDownClosed);
                cboProp.DropDown += new EventHandler(cboListProp_DropDown);
            }
            else if (dgvF4562PropDetail.Columns[(dgvF4562PropDetail.CurrentCell.ColumnIndex)].Name == "cboClassification")
            {
                ComboBox cboProp = (ComboBox)e.Control;
                cboProp.MouseWheel += new MouseEventHandler(cboListProp_MouseWheel);
                cboProp.DropDownClosed += new EventHandler(cboListProp_DropDownClosed);
                cboProp.DropDown += new EventHandler(cboListProp_DropDown);
            }
            else if (dgvF4562PropDetail.Columns[(dgvF4562PropDetail.CurrentCell.ColumnIndex)].Name == "cboMethod")
            {
                ComboBox cboProp = (ComboBox)e.Control;
                cboProp.MouseWheel += new MouseEventHandler(cboListProp_MouseWheel);
                cboProp.DropDownClosed += new EventHandler(cboListProp_DropDownClosed);
                cboProp.DropDown += new EventHandler(cboListProp_DropDown);
            }
            else if (dgvF4562PropDetail.Columns[(dgvF4562PropDetail.CurrentCell.ColumnIndex)].Name == "cboConvention")
            {
                ComboBox cboProp = (ComboBox)e.Control;
                cboProp.MouseWheel += new MouseEventHandler(cboListProp_MouseWheel);
                cboProp.DropDownClosed += new EventHandler(cboListProp_DropDownClosed);
                cboProp.DropDown += new EventHandler(cboListProp_DropDown);
            }
        }
        /// <summary>
        /// Decides whether a wheel turn belongs to the combo or to the form. A pointer over the
        /// combo, or over its open list, leaves the wheel with the combo. A pointer anywhere else
        /// moves focus to label1, away from the combo.
        /// </summary>
        private void cboListProp_MouseWheel(object sender, MouseEventArgs e)
        {
            bool blnScrollParent = true;
            ComboBox cboTemp = (ComboBox)sender;
            Rectangle rectComboBox = cboTemp.ClientRectangle;
            if (rectComboBox.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnScrollParent = false;
            }
            if (this.mblnisDropDownShowed)
            {
                // A DropDownWidth of 0 falls back to the combo's own width.
                int intDropDownWidth = cboTemp.DropDownWidth;

                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = cboTemp.Width;
                }
                // The open list's area is estimated below the combo. With Height 21 and
                // MaxDropDownItems 8, it spans 19 × 8 = 152 pixels downward from Y 21.
                Rectangle rectDropDown = new Rectangle(0, cboTemp.Height, intDropDownWidth, (cboTemp.Height - 2)
                    * cboTemp.MaxDropDownItems);
                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnScrollParent = false;
                }
            }
            if (blnScrollParent)
            {
                this.label1.Focus();
            }
        }

        /// <summary>
        /// Clears the flag that the wheel handler reads, so once the list closes only the combo's
        /// own area keeps the wheel.
        /// </summary>
        private void cboListProp_DropDownClosed(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Set when any of the grid's combo editors opens its list, so the wheel handler also
        /// counts the list area.
        /// </summary>
        private void cboListProp_DropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }
    }
}
