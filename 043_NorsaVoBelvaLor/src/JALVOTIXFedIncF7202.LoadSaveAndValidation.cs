/*
 * Drives the Form 7202 entry screen: deleting records, resetting and saving the input fields,
 * reloading stored values, validating input, supplying help and PDF lists, following related-form
 * links, and building a name-and-SSN caption. A save runs through cmdF7202Save_Click, then
 * VerifyAndSaveCustomerInfo, which calls ValidateInputs("ALL"). It inserts a row first when
 * adding, then writes every field in one update, recalculates the refund meter, and lets the click
 * handler reload the summary. The methods share state through mstrAction ("ADD", "EDIT" or
 * "DELETE"), mintRecordID, mblnErrFlag, mblnIsExceptionThrown and mstrF7202WhoseInd, plus global
 * flags in BraneNo and NorriLor.isUserInputMode. LoadStoredValues and the duplicate check in
 * ValidateInputs both rely on mintRecordID and mstrF7202WhoseInd matching the record currently
 * open.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncF7202 : NorsaVo.TalviRel.NorriLor
    {
       

        /// <summary>
        /// Context-menu delete with three outcomes. With one summary row or the input group
        /// showing, it asks for confirmation and deletes directly. With several rows it lets the
        /// user pick from a list. With zero rows and the input group hidden, neither branch matches
        /// and nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The visible input group takes precedence: when it is showing, the open record
            // mintRecordID is deleted even if the grid holds several rows.
            if (dgvForm7202Summary.Rows.Count == 1 || gbxForm7202Inputs.Visible)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNewObj = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNewObj.ShowDialog();

                // The modal confirmation returns no result here; the user's answer is read
                // afterwards from the shared flag gblnWarningConfirmInd.
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strCollRecToDel = new System.Collections.Specialized.StringCollection();
                    if (gbxForm7202Inputs.Visible)
                    {
                        strCollRecToDel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strCollRecToDel);
                    }
                    else
                    {
                        // This branch is reached only when the grid has exactly one row, so the
                        // loop collects that single record ID.
                        for (int i = 0; i < dgvForm7202Summary.Rows.Count; i++)
                        {
                            strCollRecToDel.Add(dgvForm7202Summary.Rows[i].Cells["Form7202RecID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strCollRecToDel);
                    }
                }

                return;
            }
            else if (dgvForm7202Summary.Rows.Count > 1)
            {
                // The pick list gets three columns. Its first row carries the name column's header
                // text, and each later row holds a record's name and ID in the first two columns,
                // leaving the third unset.
                System.Data.DataTable dtblRecordDel = new System.Data.DataTable("PickRecForDel");
                dtblRecordDel.Columns.Add("RecDesc");
                dtblRecordDel.Columns.Add("AddiInfo");
                dtblRecordDel.Columns.Add("UniqueID");
                dtblRecordDel.Rows.Add(new string[] { dgvForm7202Summary.Columns["F7202Name"].HeaderText, "" });

                for (int i = 0; i < dgvForm7202Summary.Rows.Count; i++)
                {
                    dtblRecordDel.Rows.Add(new string[] { dgvForm7202Summary["F7202Name", i].Value.ToString(), dgvForm7202Summary["Form7202RecID", i].Value.ToString() });
                }

                NorsaVo.TalviRel.frmMultiEntryDelete frmMultiEntryDelObj = new NorsaVo.TalviRel.frmMultiEntryDelete("FED", "Form 7202", false, dtblRecordDel);
                frmMultiEntryDelObj.ShowDialog();

                // The IDs come from the pick dialog; an empty selection leaves every record in
                // place.
                if (frmMultiEntryDelObj.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiEntryDelObj.gstrcolSelectedRecID);
                }

                return;
            }
        }

        /// <summary>
        /// Acts only when exactly one grid row is selected. Zero or several selected rows do
        /// nothing, and the chosen row's ID is trimmed before deletion.
        /// </summary>
        private void cmdF7202Delete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvForm7202Summary.SelectedRows.Count  == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNewObj = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNewObj.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strCollRecToDel = new System.Collections.Specialized.StringCollection();
                    strCollRecToDel.Add(dgvForm7202Summary.SelectedRows[0].Cells["Form7202RecID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strCollRecToDel);
                }
            }
        }

        /// <summary>
        /// Removes each listed record, then recalculates the refund meter and reloads the summary
        /// once after all deletions. An empty collection changes nothing, not even mstrAction.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";

                for(int i=0; i<strcolRecIDtoDel.Count; i++)
                {
                    // Both statements run for each ID, first the form_7202 row and then its
                    // f7202_dayslist rows keyed by f7202_parent_id, so no days list is left behind
                    // for a deleted record.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from form_7202 where form_7202ID='" + strcolRecIDtoDel[i] + "'");
                    // Delete days list
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f7202_dayslist where f7202_parent_id='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadForm7202Summary();
            }
        }
        

        /// <summary>
        /// Turns off input mode and the error flag before touching any control. ADD only empties
        /// the fields, while EDIT empties them and reloads the stored record. Any other action,
        /// such as DELETE, leaves the screen unchanged; the comparison ignores case.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.NorriLor.isUserInputMode = false;

            NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;

            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The summary is reloaded only when validation found no error and the save raised no
        /// exception. Otherwise the inputs stay on screen with their error marks.
        /// </summary>
        private void cmdF7202Save_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadForm7202Summary();
            }
            
        }


        /// <summary>
        /// Updates the form-filed indicator, then moves the refund-meter event label to a fixed
        /// point (400, 23). The label is found seven Parent steps up, so this control must be
        /// hosted at exactly that depth. A shorter chain or a missing key yields null and the call
        /// throws.
        /// </summary>
        private void CalculateRefundMeter()
        {

            updateFormFiledIndicator();

            Control lblEvent = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblEvent.Location = new Point(400, 23);

        }

        

        /// <summary>
        /// When a scroll bar is showing, navigation keys scroll the control by fixed steps. Page
        /// Down and Page Up move 50 pixels, Up and Down 5 pixels, and Left and Right 50 pixels
        /// horizontally.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {

            // Both branches still pass the key to the base class, so the key is never consumed
            // here.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, hence the sign flips. For example, scrolled 120 pixels down the getter
                    // gives Y = -120, so Page Down sets Y to 170.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-1 * this.AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-1 * this.AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-1 * this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-1 * this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point((-1 * this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point((-1 * this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Validates every field and saves only when no error was found. Adding inserts a blank
        /// row, takes its form_7202ID into mintRecordID and switches to EDIT, so a second save
        /// updates the same row instead of inserting again.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                string strFileName = XMLConnect.gstrFileName;
               
                // The region name is set before the queries so the error dialog in the catch block
                // can report where the failure happened.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

                System.Data.DataTable dtblCustInfo;

                try
                {
                    string strXQuery;
                    string strToBeSavedValue;


                    if (mstrAction == "ADD")
                    {
                        dtblCustInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into form_7202");

                        // When the insert returns no row, mintRecordID keeps its earlier value,
                        // yet the action still becomes EDIT.
                        if (dtblCustInfo.Rows.Count > 0)
                        {
                            mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(dtblCustInfo.Rows[0]["form_7202ID"].ToString());
                        }

                        mstrAction = "EDIT";
                    }


                    strToBeSavedValue = "";
                    if (this.cboWhoseF7202.Value != null)
                    {
                        strToBeSavedValue = this.cboWhoseF7202.Value.ToString();
                    }

                    strXQuery = "update form_7202 set ";
                    strXQuery += "f7202_whose_ind='" + strToBeSavedValue.Trim() + "'";
                    // Convert.ToInt16 turns a checked box into 1 and an unchecked one into 0.
                    // LoadStoredValues later compares these stored values against "1".
                    strXQuery += ",f7202_cdt_sick_leave_ind='" + System.Convert.ToInt16(this.chkF7202CdtSickLeaveInd.Checked) + "'";
                    strXQuery += ",f7202_cdt_famy_leave_ind='" + System.Convert.ToInt16(this.chkF7202CdtFamyLeaveInd.Checked) + "'";
                    strXQuery += ",p3_cdt_sick_leave_ind='" + System.Convert.ToInt16(this.chkP3CdtSickLeaveInd.Checked) + "'";
                    strXQuery += ",p4_cdt_famy_leave_ind='" + System.Convert.ToInt16(this.chkP4CdtFamyLeaveInd.Checked) + "'";
                    // Each section's text is saved only when its checkbox is ticked; otherwise
                    // every field in it is written as '0'. For example, with sick leave unticked,
                    // all ten fields below store 0 whatever the boxes show.
                    if (this.chkF7202CdtSickLeaveInd.Checked)
                    {
                        strXQuery += ",f7202_corona_you_days='" + txtF7202CoronaYouDays.Text + "'";
                        strXQuery += ",f7202_corona_anothr_days='" + txtF7202CoronaAnothrDays.Text + "'";
                        strXQuery += ",f7202_sick_leav_511_elrevan='" + txtF7202SickLeav511Elrevan.Text + "'";
                        strXQuery += ",f7202_sick_leav_200_elrevan='" + txtF7202SickLeav200Elrevan.Text + "'";
                        strXQuery += ",f7202_line4_from_prioryr='" + txtF7202Line4FromPrioryr.Text + "'";
                        strXQuery += ",f7202_line6_from_prioryr='" + txtF7202Line6FromPrioryr.Text + "'";
                        strXQuery += ",f7202_line15_from_prioryr='" + txtF7202Line15FromPrioryr.Text + "'";
                        strXQuery += ",f7202_line16_from_prioryr='" + txtF7202Line16FromPrioryr.Text + "'";
                        strXQuery += ",f7202_line13_from_prioryr='" + txtF7202Line13FromPrioryr.Text + "'";
                        strXQuery += ",f7202_line10_from_prioryr='" + txtF7202Line10FromPrioryr.Text + "'";
                    }
                    else
                    {
                        strXQuery += ",f7202_corona_you_days='0'";
                        strXQuery += ",f7202_corona_anothr_days='0'";
                        strXQuery += ",f7202_sick_leav_511_elrevan='0'";
                        strXQuery += ",f7202_sick_leav_200_elrevan='0'";
                        strXQuery += ",f7202_line4_from_prioryr='0'";
                        strXQuery += ",f7202_line6_from_prioryr='0'";
                        strXQuery += ",f7202_line15_from_prioryr='0'";
                        strXQuery += ",f7202_line16_from_prioryr='0'";
                        strXQuery += ",f7202_line13_from_prioryr='0'";
                        strXQuery += ",f7202_line10_from_prioryr='0'";
                    }

                    if (this.chkF7202CdtFamyLeaveInd.Checked)
                    {
                        strXQuery += ",f7202_coron_son_dau_elrevan='" + txtF7202CoronSonDauElrevan.Text + "'";
                        strXQuery += ",f7202_fam_leav_wage_elrevan='" + txtF7202FamLeavWageElrevan.Text + "'";
                        strXQuery += ",f7202_line25_from_prioryr='" + txtF7202Line25FromPrioryr.Text + "'";
                        strXQuery += ",f7202_line31_from_prioryr='" + txtF7202Line31FromPrioryr.Text + "'";
                        strXQuery += ",f7202_line30_from_prioryr='" + txtF7202Line30FromPrioryr.Text + "'";
                    }
                    else
                    {
                        strXQuery += ",f7202_coron_son_dau_elrevan='0'";
                        strXQuery += ",f7202_fam_leav_wage_elrevan='0'";
                        strXQuery += ",f7202_line25_from_prioryr='0'";
                        strXQuery += ",f7202_line31_from_prioryr='0'";
                        strXQuery += ",f7202_line30_from_prioryr='0'";
                    }

                    if (this.chkP3CdtSickLeaveInd.Checked)
                    {
                        strXQuery += ",p3_corona_you_days='" + txtP3CoronaYouDays.Text + "'";
                        strXQuery += ",p3_corona_anothr_days='" + txtP3CoronaAnothrDays.Text + "'";
                        strXQuery += ",p3_sick_leav_511_elrevan='" + txtP3SickLeav511Elrevan.Text + "'";
                        strXQuery += ",p3_sick_leav_200_elrevan='" + txtP3SickLeav200Elrevan.Text + "'";
                    }
                    else
                    {
                        strXQuery += ",p3_corona_you_days='0'";
                        strXQuery += ",p3_corona_anothr_days='0'";
                        strXQuery += ",p3_sick_leav_511_elrevan='0'";
                        strXQuery += ",p3_sick_leav_200_elrevan='0'";
                    }

                    if (this.chkP4CdtFamyLeaveInd.Checked)
                    {
                        strXQuery += ",p4_coron_another_days='" + txtP4CoronAnotherDays.Text + "'";
                        strXQuery += ",p4_fam_leav_wage_elrevan='" + txtP4FamLeavWageElrevan.Text + "'";
                    }
                    else
                    {
                        strXQuery += ",p4_coron_another_days='0'";
                        strXQuery += ",p4_fam_leav_wage_elrevan='0'";
                    }

                    // The election flag and prior-year net earnings are written whatever the
                    // section checkboxes hold.
                    strXQuery += ",f7202_elect_pryr_net_earn='" + System.Convert.ToInt16(this.chkF7202ElectPryrNetEarn.Checked).ToString() + "'";
                    strXQuery += ",f7202_pryrSE_netearnings='" + this.txtF7202PryrseNetearnings.Text + "'";

                    // The update targets mintRecordID, which comes either from the insert above or
                    // from the record opened for editing.
                    strXQuery += " where form_7202ID='" + mintRecordID.ToString() + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strXQuery);
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia draveLiaObj = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, ex.Message.ToString());
                    draveLiaObj.ShowDialog();

                    // The hosting form is disposed after the error dialog. Execution then
                    // continues to the flag resets below.
                    this.ParentForm.Dispose();

                }
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

     

        /// <summary>
        /// The Add button is looked up by name among this control's direct children, and the menu
        /// item acts only while that button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.Controls["cmdF7202Add"].Enabled)
            {
                cmdF7202Add_Click(sender, e);
            }
        }

        /// <summary>
        /// Edit is forwarded without any check, unlike Add, Save and Cancel.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdF7202Edit_Click(sender, e);
        }

        /// <summary>
        /// Save and Cancel from the menu act only while the input group is showing.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (gbxForm7202Inputs.Visible)
            {
                cmdF7202Save_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (gbxForm7202Inputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }


        /// <summary>
        /// Fills the inputs from the stored record when editing. Input mode stays off while
        /// controls are set and is switched on at the end, including when the action is not EDIT or
        /// the query failed.
        /// </summary>
        private void LoadStoredValues()
        {
            NorsaVo.TalviRel.NorriLor.isUserInputMode = false;

            if (mstrAction == "EDIT")
            {
                string strFileName = XMLConnect.gstrFileName;

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";



                try
                {
                    string strXQuery;
                    System.Data.DataTable dtblF7202Info;

                    strXQuery = "select ";
                    strXQuery += "f7202_whose_ind,f7202_cdt_sick_leave_ind,f7202_corona_you_days,f7202_corona_anothr_days,f7202_sick_leav_511_elrevan,f7202_sick_leav_200_elrevan,f7202_cdt_famy_leave_ind,f7202_coron_son_dau_elrevan,f7202_fam_leav_wage_elrevan,f7202_pryrSE_netearnings";
                    strXQuery += ",p3_cdt_sick_leave_ind,p4_cdt_famy_leave_ind,f7202_line4_from_prioryr,f7202_line6_from_prioryr,f7202_line15_from_prioryr,f7202_line16_from_prioryr,f7202_line13_from_prioryr,f7202_line10_from_prioryr,f7202_line25_from_prioryr";
                    strXQuery += ",f7202_line31_from_prioryr,f7202_line30_from_prioryr,p3_corona_you_days,p3_corona_anothr_days,p3_sick_leav_511_elrevan,p3_sick_leav_200_elrevan,p4_coron_another_days,p4_fam_leav_wage_elrevan,f7202_elect_pryr_net_earn";
                    // The record is selected by mintRecordID, so it must already hold the open
                    // record's ID.
                    strXQuery += " from form_7202 where form_7202ID=" + mintRecordID.ToString();

                    dtblF7202Info = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strXQuery);

                    if (dtblF7202Info.Rows.Count > 0)
                    {
                        // Each checkbox is true only for a stored "1"; any other value, including
                        // an empty one, leaves it unticked.
                        this.chkF7202CdtSickLeaveInd.Checked = (dtblF7202Info.Rows[0]["f7202_cdt_sick_leave_ind"].ToString() == "1");

                        this.txtF7202CoronaYouDays.Text = dtblF7202Info.Rows[0]["f7202_corona_you_days"].ToString();
                        this.txtF7202CoronaAnothrDays.Text = dtblF7202Info.Rows[0]["f7202_corona_anothr_days"].ToString();
                        this.txtF7202Line4FromPrioryr.Text = dtblF7202Info.Rows[0]["f7202_line4_from_prioryr"].ToString();
                        this.txtF7202Line6FromPrioryr.Text = dtblF7202Info.Rows[0]["f7202_line6_from_prioryr"].ToString();

                        this.txtF7202SickLeav511Elrevan.Text = BraneNo.InputFieldFmtAmount(dtblF7202Info.Rows[0]["f7202_sick_leav_511_elrevan"].ToString());
                        this.txtF7202SickLeav200Elrevan.Text = BraneNo.InputFieldFmtAmount(dtblF7202Info.Rows[0]["f7202_sick_leav_200_elrevan"].ToString());
                        this.txtF7202Line15FromPrioryr.Text = BraneNo.InputFieldFmtAmount(dtblF7202Info.Rows[0]["f7202_line15_from_prioryr"].ToString());
                        this.txtF7202Line16FromPrioryr.Text = BraneNo.InputFieldFmtAmount(dtblF7202Info.Rows[0]["f7202_line16_from_prioryr"].ToString());
                        this.txtF7202Line13FromPrioryr.Text = BraneNo.InputFieldFmtAmount(dtblF7202Info.Rows[0]["f7202_line13_from_prioryr"].ToString());
                        this.txtF7202Line10FromPrioryr.Text = BraneNo.InputFieldFmtAmount(dtblF7202Info.Rows[0]["f7202_line10_from_prioryr"].ToString());

                        this.chkF7202CdtFamyLeaveInd.Checked = (dtblF7202Info.Rows[0]["f7202_cdt_famy_leave_ind"].ToString() == "1");

                        this.txtF7202CoronSonDauElrevan.Text = dtblF7202Info.Rows[0]["f7202_coron_son_dau_elrevan"].ToString();
                        this.txtF7202FamLeavWageElrevan.Text = BraneNo.InputFieldFmtAmount(dtblF7202Info.Rows[0]["f7202_fam_leav_wage_elrevan"].ToString());
                        this.txtF7202Line25FromPrioryr.Text = dtblF7202Info.Rows[0]["f7202_line25_from_prioryr"].ToString();
                        this.txtF7202Line31FromPrioryr.Text = BraneNo.InputFieldFmtAmount(dtblF7202Info.Rows[0]["f7202_line31_from_prioryr"].ToString());
                        this.txtF7202Line30FromPrioryr.Text = BraneNo.InputFieldFmtAmount(dtblF7202Info.Rows[0]["f7202_line30_from_prioryr"].ToString());

                        this.chkP3CdtSickLeaveInd.Checked = (dtblF7202Info.Rows[0]["p3_cdt_sick_leave_ind"].ToString() == "1");

                        this.txtP3CoronaYouDays.Text = dtblF7202Info.Rows[0]["p3_corona_you_days"].ToString();
                        this.txtP3CoronaAnothrDays.Text = dtblF7202Info.Rows[0]["p3_corona_anothr_days"].ToString();
                        this.txtP3SickLeav511Elrevan.Text = BraneNo.InputFieldFmtAmount(dtblF7202Info.Rows[0]["p3_sick_leav_511_elrevan"].ToString());
                        this.txtP3SickLeav200Elrevan.Text = BraneNo.InputFieldFmtAmount(dtblF7202Info.Rows[0]["p3_sick_leav_200_elrevan"].ToString());

                        this.chkP4CdtFamyLeaveInd.Checked = (dtblF7202Info.Rows[0]["p4_cdt_famy_leave_ind"].ToString() == "1");

                        this.txtP4CoronAnotherDays.Text = dtblF7202Info.Rows[0]["p4_coron_another_days"].ToString();
                        this.txtP4FamLeavWageElrevan.Text = BraneNo.InputFieldFmtAmount(dtblF7202Info.Rows[0]["p4_fam_leav_wage_elrevan"].ToString());

                        this.chkF7202ElectPryrNetEarn.Checked = (dtblF7202Info.Rows[0]["f7202_elect_pryr_net_earn"].ToString() == "1");
                        this.txtF7202PryrseNetearnings.Text = BraneNo.InputFieldFmtAmount(dtblF7202Info.Rows[0]["f7202_pryrSE_netearnings"].ToString());

                        // The stored owner is kept in mstrF7202WhoseInd so ValidateInputs can tell
                        // whether the user changed it.
                        mstrF7202WhoseInd = "";
                        mstrF7202WhoseInd = dtblF7202Info.Rows[0]["f7202_whose_ind"].ToString();

                        // "S" is shown only for a joint filing status; anything else shows "P".
                        // For example, a stored "S" with a non-joint status displays "P" while
                        // mstrF7202WhoseInd still holds "S".
                        if (mstrF7202WhoseInd == "S" && mstrFilingStatus == "joint")
                        {
                            this.cboWhoseF7202.Value = "S";
                        }
                        else
                        {
                            this.cboWhoseF7202.Value = "P";
                        }

                    }

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;

                    NorsaVo.TalviRel.draveLia draveLiaObj = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, ex.Message.ToString());
                    draveLiaObj.ShowDialog();
                    this.ParentForm.Dispose();
                }
                // The five branch routines run after the fields are filled, and they still run
                // after a failed query.
                fnShowBranchSLI();
                fnShowBranchFLI();
                fnShowBranchSLP3();
                fnShowBranchFLP4();
                showBranchPrYrNetEarn();
                
                
              }

            NorsaVo.TalviRel.NorriLor.isUserInputMode = true;
        }


        /// <summary>
        /// "ALL" runs every check; a control name runs only that control's check. mblnErrFlag is
        /// cleared first, and each checked control is reset to white with no message before it is
        /// tested again. Failures are gathered with type "C".
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable dtblErrMsgDetails = new System.Data.DataTable();
            dtblErrMsgDetails.Columns.Add("ErrMessage");
            dtblErrMsgDetails.Columns.Add("ErrType");

            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboWhoseF7202")
            {
                cboWhoseF7202.Appearance.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(cboWhoseF7202, "");

                string strWhoseValue = "";
                if (this.cboWhoseF7202.Value != null)
                {
                    strWhoseValue = this.cboWhoseF7202.Value.ToString();
                }

                // The duplicate-owner query runs for any action other than EDIT, or in EDIT when
                // the owner was changed. An unchanged record therefore never matches its own row.
                // For example, switching an entry to "S" while another row already has "S" is an
                // error; an empty owner is checked the same way.
                if (!(mstrAction == "EDIT") || (mstrAction == "EDIT" && mstrF7202WhoseInd != strWhoseValue))
                {
                    if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_7202ID from form_7202 where f7202_whose_ind='" + strWhoseValue + "'").Rows.Count > 0)
                    {
                        dtblErrMsgDetails.Rows.Add(new string[] { "Only one entry for Primary and Spouse is allowed.", "C" });
                        errproIncomeSec.SetError(cboWhoseF7202, dtblErrMsgDetails.Rows[dtblErrMsgDetails.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWhoseF7202.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The day count is checked only while its section is ticked, and blank text is
            // skipped. A value of 51 fails and 50 passes.
            if (this.chkF7202CdtFamyLeaveInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtF7202CoronSonDauElrevan")
                {
                    this.txtF7202CoronSonDauElrevan.Appearance.BackColor = System.Drawing.Color.White;
                    errproIncomeSec.SetError(txtF7202CoronSonDauElrevan, "");
                    if (this.txtF7202CoronSonDauElrevan.Text.Trim() != "")
                    {
                        if (BraneNo.FormatDouble(this.txtF7202CoronSonDauElrevan.Text.ToString()) > 50)
                        {
                            dtblErrMsgDetails.Rows.Add(new string[] { "Do not enter more than 50", "C" });
                            errproIncomeSec.SetError(txtF7202CoronSonDauElrevan, dtblErrMsgDetails.Rows[dtblErrMsgDetails.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF7202CoronSonDauElrevan.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // Same rule with a limit of 60: 61 fails and 60 passes.
            if (this.chkP4CdtFamyLeaveInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtP4CoronAnotherDays")
                {
                    this.txtP4CoronAnotherDays.Appearance.BackColor = System.Drawing.Color.White;
                    errproIncomeSec.SetError(txtP4CoronAnotherDays, "");
                    if (this.txtP4CoronAnotherDays.Text.Trim() != "")
                    {
                        if (BraneNo.FormatDouble(this.txtP4CoronAnotherDays.Text.ToString()) > 60)
                        {
                            dtblErrMsgDetails.Rows.Add(new string[] { "Do not enter more than 60", "C" });
                            errproIncomeSec.SetError(txtP4CoronAnotherDays, dtblErrMsgDetails.Rows[dtblErrMsgDetails.Rows.Count - 1]["ErrMessage"].ToString());
                            txtP4CoronAnotherDays.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // Single-field checks only mark the control. The summary dialog appears only for a
            // full check, and the user's choice is read from mblnContinueWithErrors.
            if (mblnErrFlag && dtblErrMsgDetails.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    NorsaVo.TalviRel.valvaNix valvaNixObj = new NorsaVo.TalviRel.valvaNix("FED", "Form 7202", dtblErrMsgDetails);
                    valvaNixObj.ShowDialog();
                    if (valvaNixObj.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }

        /// <summary>
        /// Returns a one-row table naming the help file for this form.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable strFAQInfo = new System.Data.DataTable();

            strFAQInfo.Columns.Add("FileName");

            strFAQInfo.Rows.Add(new string[] { "i7202" });

            return strFAQInfo;
        }


        /// <summary>
        /// Builds the PDF list with Form 7202 always first. For product types other than "1040",
        /// the rows from fnMainFormIns are merged in; for "1040", three fixed rows are added
        /// instead.
        /// </summary>
        public System.Data.DataTable getAllPDFInfo()
        {
            System.Data.DataTable strPDFInfo = new System.Data.DataTable();

            strPDFInfo.Columns.Add("DisplayText");
            strPDFInfo.Columns.Add("PdfKey");
            strPDFInfo.Columns.Add("TargetLink");
            strPDFInfo.Columns.Add("PubInsInd");

            strPDFInfo.Rows.Add(new string[] { "Form 7202", "7202", "f7202.pdf", "0" });

            if (BraneNo.gstrProductFormType != "1040")
            {
                strPDFInfo.Merge(OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));
            }
            else
            {
                strPDFInfo.Rows.Add(new string[] { "Form 1040", "1040", "f1040.pdf", "0" });
                strPDFInfo.Rows.Add(new string[] { "Schedule3", "1040S3", "f1040s3.pdf", "0" });
                strPDFInfo.Rows.Add(new string[] { "1040NR", "1040NR", "f1040nr.pdf", "0" });
            }


            return strPDFInfo;
        }

        /// <summary>
        /// Records the next control as "LINKCTRL#" plus the link's Tag, upper-cased and trimmed,
        /// then disposes this control. The Tag "1040PG2" gives "LINKCTRL#1040PG2"; a link without a
        /// Tag would throw.
        /// </summary>
        private void NextRltdCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            System.Windows.Forms.LinkLabel objLinkLbl = (System.Windows.Forms.LinkLabel)sender;
            NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinkLbl.Tag.ToString().ToUpper().Trim();

            this.Dispose();
        }

        

        /// <summary>
        /// Reads the customer's SSN and name from the status strip of a container found by a fixed
        /// chain of Parent steps. A non-empty result is wrapped as " - ( ... )", and an empty one
        /// is returned as is.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string strCustInfo = "";

            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {
                System.Windows.Forms.ToolStripContainer toolstripcntr = (System.Windows.Forms.ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];

                if (toolstripcntr.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                    System.Windows.Forms.StatusStrip sstrip = (System.Windows.Forms.StatusStrip)toolstripcntr.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                    if (sstrip.Items.ContainsKey("lblCustSSN"))
                    {
                        // Either label prefix is stripped, whichever is present. Only a value that
                        // is nine characters long after trimming is passed to ConfigSSN; other
                        // lengths stay as read.
                        strCustInfo = sstrip.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");

                        if (strCustInfo.Trim().Length == 9)
                        {
                            strCustInfo = NorsaVo.TalviRel.BraneNo.ConfigSSN(strCustInfo.ToString());
                        }

                    }
                    if (sstrip.Items.ContainsKey("lblCustName"))
                    {
                        // The separator is added whenever the name label exists. With no SSN
                        // label, for example, the result becomes " - (  : " plus the name plus "
                        // )".
                        strCustInfo = strCustInfo + " : ";
                        strCustInfo = strCustInfo + sstrip.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }


            if (strCustInfo != "")
            {
                strCustInfo = " - ( " + strCustInfo + " )";
            }


            return strCustInfo;

        }

    }
}
