/*
 * Handles the context-menu actions and some control behaviour of a user control that edits
 * co_dr0106k records. It resets error highlights, opens help files named in control tags, and
 * deletes one, all or chosen records through XMLFormConnect queries. It also undoes field
 * overrides and keeps the resident and nonresident checkboxes exclusive while switching the state
 * text boxes on or off. Confirm dialogs report through the shared flag
 * BraneNo.gblnWarningConfirmInd, and every delete path ends in ActionOnDeleteRecord. That method
 * sets mstrAction to "DELETE", recalculates the refund meter and reloads the summary.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System.Collections.Specialized;
using Microsoft.Win32;
using Infragistics.Shared;
namespace NorsaVo.ZentaNex.ObviZo

{
    public partial class GALRITORDR0106K : UserControl
    {
        private void IntializeControls()
        {
       }

        /// <summary>
        /// Clearing the screen here means only resetting error flags and highlights; field values
        /// stay as they are, so the EDIT branch of the reset menu calls LoadStoredValues afterwards
        /// to restore them.
        /// </summary>
        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Puts the shared validation state back to its starting point (mblnErrFlag false,
        /// mblnIsBlockValidation true). It also removes the error marks from the four controls this
        /// form can flag: the checkboxes take the control's own background, and the two text boxes
        /// go back to white.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            chkCo106kPtNonresInd.BackColor = this.BackColor;
            // Passing an empty string to ErrorProvider.SetError removes the error icon and message
            // for that control.
            errorProSTCO.SetError(chkCo106kPtNonresInd, "");
            chkCo106kSaltInd.BackColor = this.BackColor;
            errorProSTCO.SetError(chkCo106kSaltInd, "");
            // This editor is coloured through its Appearance object rather than its BackColor
            // property, unlike the other text box below.
            txtCoHomelessCrdt.Appearance.BackColor = Color.White;
            errorProSTCO.SetError(txtCoHomelessCrdt, "");
            txtCoOtherCrdtEx.BackColor = Color.White;
            errorProSTCO.SetError(txtCoOtherCrdtEx, "");
        }

        /// <summary>
        /// Opens help for the focused control. Its Tag holds one help file name or several joined
        /// by '#'. Each name becomes one row in a FileName table that is passed to frmHelpShow with
        /// "CO"; for example, the tag "a.htm#b.htm" gives two rows.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {

            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control that has a name uses its own Tag even when that Tag is null.
                // Convert.ToString then yields an empty string, so no help window opens. The
                // parent's Tag is used only for a control with an empty name.
                if (this.ActiveControl.Name != "") strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTag != "")
                {
                    DataTable dtblHelp = new DataTable();
                    dtblHelp.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strarr = strTag.Split('#');
                        for (int i = 0; i < strarr.Length; i++)
                        {
                            dtblHelp.Rows.Add(new object[] { strarr[i] });
                        }
                    }
                    else
                        dtblHelp.Rows.Add(new object[] { strTag });
                    frmHelpShow FormOpen = new frmHelpShow("CO", dtblHelp);
                    FormOpen.ShowDialog();
                }
            }
        }
        /// <summary>
        /// What reset does depends on mstrAction, compared without regard to case. ADD only clears
        /// the error marks, EDIT also reloads the saved values, and any other action such as DELETE
        /// does nothing.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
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
        /// Delete follows one of three paths. With exactly one grid row, or with the detail box
        /// open, it asks for confirmation and deletes. With several rows and the box hidden, it
        /// shows a picker. With no rows and the box hidden, nothing happens.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            if (dgvCODR0106K.Rows.Count == 1 || gbxCOSCHK1.Visible)
            {
                talsaNorNew FormOpen = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete Colorado Form DR0106K information?", 2);
                FormOpen.ShowDialog();
                // talsaNorNew sets this shared flag when its dialog closes; the flag is read only
                // after ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    // The scratchpad and override rows are removed for the whole co_dr0106k table,
                    // not per record. This happens only when every record is deleted below.
                    if (dgvCODR0106K.Rows.Count == 1)
                    {
                        XMLFormConnect.XMLQuery("delete from co_scratchpad_info where table_name='co_dr0106k'");
                        XMLFormConnect.XMLQuery("delete from co_override where table_name='co_dr0106k'");
                    }
                    // With the detail box open, only the record being edited (mstrRecordID) is
                    // deleted. Otherwise every ID in the grid's co_dr0106kID column is collected,
                    // which on this path is the single row.
                    if (gbxCOSCHK1.Visible)
                    {
                        strcolRecIDtoDel.Add(mstrRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        for (int i = 0; i < dgvCODR0106K.Rows.Count; i++)
                        {
                            strcolRecIDtoDel.Add(dgvCODR0106K.Rows[i].Cells["co_dr0106kID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }

                }
            }
            else if (dgvCODR0106K.Rows.Count > 1)
            {
                // The picker table starts with a caption row holding the Addprop column header and
                // an empty ID. It then has one row per grid record with its Addprop value and its
                // co_dr0106kID as UniqueID, so three records give four rows.
                DataTable dtblrecordforDisplay = new DataTable("PickRecForDel");
                dtblrecordforDisplay.Columns.Add("RecDesc");
                dtblrecordforDisplay.Columns.Add("AddiInfo");
                dtblrecordforDisplay.Columns.Add("UniqueID");
                dtblrecordforDisplay.Rows.Add(new object[] { dgvCODR0106K.Columns["Addprop"].HeaderText, "" ,""});
                for (int i = 0; i < dgvCODR0106K.Rows.Count; i++)
                {
                    dtblrecordforDisplay.Rows.Add(new object[] { dgvCODR0106K["Addprop",i].Value.ToString(),"" ,dgvCODR0106K["co_dr0106kID",i].Value.ToString()});

                }
                frmMultiEntryDelete FormOpen = new frmMultiEntryDelete("CO", "Form 106K", false, dtblrecordforDisplay);
                FormOpen.ShowDialog();
                // The dialog returns the chosen IDs in gstrcolSelectedRecID. If none are chosen,
                // nothing is deleted, and on this path the scratchpad and override rows for the
                // table stay in place.
                if (FormOpen.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(FormOpen.gstrcolSelectedRecID);
                }

            }

            

        }
        private void OLTScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {

            fnScratchPadValue(sender, e);
            
        }
        /// <summary>
        /// Does nothing for an empty collection, and mstrAction is then left unchanged. Otherwise
        /// it sets mstrAction to "DELETE" before the first summary reload and deletes each ID with
        /// its own query. It then recalculates the refund meter and reloads the summary again, so
        /// the summary reflects the removed rows.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                ReloadSCHK1CSummary();
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from co_dr0106k where co_dr0106kID='" + strcolRecIDtoDel[i] + "'");
                    

                }
                CalculateRefundMeter();
                ReloadSCHK1CSummary();

            }
        }
        private void OLTEditButton_ContextMenu(object sender, System.EventArgs e)
        {

            cmd106KEdit_Click(sender, e);
            
        }
        /// <summary>
        /// The resident and nonresident boxes exclude each other. Checking resident clears
        /// nonresident and, only for form types 1120S and 1065, disables the thirteen state text
        /// boxes. Clearing resident enables them again for every form type.
        /// </summary>
        private void chkCo106kPtResInd_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkCo106kPtResInd.Checked)
            {
                // If nonresident was checked, this assignment raises its CheckedChanged. That
                // handler's else branch disables the same boxes for 1120S and 1065, which matches
                // this branch.
                this.chkCo106kPtNonresInd.Checked = false;
                if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
                {
                    this.txtCoOrdIncSt.Enabled = false;
                    this.txtCoRentRealSt.Enabled = false;
                    this.txtCoOtherNetSt.Enabled = false;
                    this.txtCoGuarPaySt.Enabled = false;
                    this.txtCoIntDivSt.Enabled = false;
                    this.txtCoRoyalSt.Enabled = false;
                    this.txtCoNetCapSt.Enabled = false;
                    this.txtCoOtherIncSt.Enabled = false;
                    this.txtCoIncTaxSt.Enabled = false;
                    this.txtCoBusMealsSt.Enabled = false;
                    this.txtCoOtherAddSt.Enabled = false;
                    this.txtCoDeductSt.Enabled = false;
                    this.txtCoSubSt.Enabled = false;
                }
            }
            else
            {
                // Assigning false to a box that is already unchecked raises no CheckedChanged, so
                // this line does not call the handler again.
                this.chkCo106kPtResInd.Checked = false;
                this.txtCoOrdIncSt.Enabled = true;
                this.txtCoRentRealSt.Enabled = true;
                this.txtCoOtherNetSt.Enabled = true;
                this.txtCoGuarPaySt.Enabled = true;
                this.txtCoIntDivSt.Enabled = true;
                this.txtCoRoyalSt.Enabled = true;
                this.txtCoNetCapSt.Enabled = true;
                this.txtCoOtherIncSt.Enabled = true;
                this.txtCoIncTaxSt.Enabled = true;
                this.txtCoBusMealsSt.Enabled = true;
                this.txtCoOtherAddSt.Enabled = true;
                this.txtCoDeductSt.Enabled = true;
                this.txtCoSubSt.Enabled = true;
            }
        }
        /// <summary>
        /// This handler mirrors the resident one. Checking nonresident clears resident and enables
        /// all thirteen state boxes whatever the form type. Clearing it disables them only for
        /// 1120S and 1065.
        /// </summary>
        private void chkCo106kPtNonresInd_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkCo106kPtNonresInd.Checked)
            {
                this.chkCo106kPtResInd.Checked = false;
                this.txtCoOrdIncSt.Enabled = true;
                this.txtCoRentRealSt.Enabled = true;
                this.txtCoOtherNetSt.Enabled = true;
                this.txtCoGuarPaySt.Enabled = true;
                this.txtCoIntDivSt.Enabled = true;
                this.txtCoRoyalSt.Enabled = true;
                this.txtCoNetCapSt.Enabled = true;
                this.txtCoOtherIncSt.Enabled = true;
                this.txtCoIncTaxSt.Enabled = true;
                this.txtCoBusMealsSt.Enabled = true;
                this.txtCoOtherAddSt.Enabled = true;
                this.txtCoDeductSt.Enabled = true;
                this.txtCoSubSt.Enabled = true;
            }
            else
            {
                this.chkCo106kPtNonresInd.Checked = false;
                if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
                {
                    this.txtCoOrdIncSt.Enabled = false;
                    this.txtCoRentRealSt.Enabled = false;
                    this.txtCoOtherNetSt.Enabled = false;
                    this.txtCoGuarPaySt.Enabled = false;
                    this.txtCoIntDivSt.Enabled = false;
                    this.txtCoRoyalSt.Enabled = false;
                    this.txtCoNetCapSt.Enabled = false;
                    this.txtCoOtherIncSt.Enabled = false;
                    this.txtCoIncTaxSt.Enabled = false;
                    this.txtCoBusMealsSt.Enabled = false;
                    this.txtCoOtherAddSt.Enabled = false;
                    this.txtCoDeductSt.Enabled = false;
                    this.txtCoSubSt.Enabled = false;
                }
            }
        }
        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button. It runs the default action of the accessible object found by child index 0 and
        /// then 3. That path is positional, so a change to the editor's layout shifts what gets
        /// invoked.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOverRide = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtOverRide.ButtonsRight.Count == 1)
                {
                    txtOverRide.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();


                }
            }
        }
        private void OLTUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStRemarks = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtStRemarks.ButtonsRight.Count == 1)
                {
                    string strStField = "";
                    string strStfileID = "";
                    string strStTableName = "";
                    string strStFieldName = "";
                    string strParentid = "";
                    // The button's Tag must hold five '#'-separated parts: field, file ID, table
                    // name, field name and parent id. Only the last three are used in the lookup,
                    // and only the first matching co_overrideID is kept. A tag without '#'
                    // collects nothing and no dialog appears.
                    if (txtStRemarks.ButtonsRight[0].Tag != null)
                    {
                        String strTag = txtStRemarks.ButtonsRight[0].Tag.ToString();
                        DataTable dtblrecordforDelete = new DataTable("RecForDel");
                        dtblrecordforDelete.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strarr = strTag.Split('#');
                            strStField = strarr[0];
                            strStfileID = strarr[1];
                            strStTableName = strarr[2];
                            strStFieldName = strarr[3];
                            strParentid = strarr[4];
                            DataTable dtblORdata = XMLFormConnect.XMLQuery("select co_overrideID from co_override where table_name='" + strStTableName + "' & field_name='" + strStFieldName + "' & parent_id='" + strParentid + "'");
                            if (dtblORdata.Rows.Count > 0)
                            {
                                dtblrecordforDelete.Rows.Add(new object[] { dtblORdata.Rows[0]["co_overrideID"].ToString() });
                            }
                        }
                        // After confirmation, each collected override row is deleted by its ID.
                        // The refund meter is then recalculated and the saved values reloaded, so
                        // the screen reflects the removed override.
                        if (dtblrecordforDelete.Rows.Count > 0)
                        {
                            talsaNorNew FormOpen = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            FormOpen.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtblrecordforDelete.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from co_override where co_overrideID='" + dtblrecordforDelete.Rows[i]["StOverrideID"].ToString() + "'");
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
        /// The Save and Cancel menu items forward to the buttons only while the detail group box is
        /// visible; otherwise they do nothing.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxCOSCHK1.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        private void OLTCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxCOSCHK1.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        /// <summary>
        /// Gives each direct child UltraMaskedEdit of gbxCOSCHK1 whose name starts with "txt" a
        /// tooltip built by fnStateTooltipTxt from the label whose name is "lbl" plus the rest of
        /// the editor's name. For example, txtCoHomelessCrdt takes its text from lblCoHomelessCrdt.
        /// Controls inside nested containers are not visited.
        /// </summary>
        private void Tooltipcommon()
        {
            foreach (Control ctlTT in gbxCOSCHK1.Controls)
            {
                string strParentName = "";
                string strFieldName = "";
                // Types are compared by their full name string, so a subclass of Label or of the
                // masked editor does not match.
                if (ctlTT.GetType().ToString().Equals("System.Windows.Forms.Label") || ctlTT.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    ctlTT.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctlTT.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                { continue; }
                if (ctlTT.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                   
                    if(ctlTT.Name.StartsWith("txt"))
                    {
                        strFieldName=ctlTT.Name.Remove(0,3);
                        strParentName="lbl"+strFieldName;
                        // Controls[string] returns null when no child has that name, and casting
                        // null succeeds, so an editor with no matching label simply gets no
                        // tooltip.
                        Label lblCtrl=(Label)this.gbxCOSCHK1.Controls[strParentName];
                        if(lblCtrl!=null)
                        ttmSTCO.SetUltraToolTip(ctlTT, ZentaNexCommonCode.fnStateTooltipTxt(lblCtrl.Text.ToString()));
                        
                    }

                }
            }




        }


       
    }
}
