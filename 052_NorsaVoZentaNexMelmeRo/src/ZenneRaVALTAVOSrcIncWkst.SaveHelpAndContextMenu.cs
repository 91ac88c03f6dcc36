/*
 * Saves, validates and serves help and context-menu actions for a worksheet of source-income
 * amounts kept in four columns (cola to cold) per income line. A save runs ValidateInputs, which
 * sets blnErrFlag; only when that flag is false does a single UPDATE write every text box into
 * mt_corp_sch_srcinc, with each value passed through EscapeSqlValue. The context-menu handlers
 * reset, delete, open help, or trigger and cancel overrides, and most finish with
 * CalculateRefundMeter and LoadStoredValues so the screen and the host refresh. Shared state sits
 * in BraneNo static fields: the region name for error reports, the confirmation flag set by the
 * warning dialog, the bypass flag set by the override form, and the pending help request. Smaller
 * helpers turn text amounts into rounded numbers and build tooltips from matching labels.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit;


namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class ZenneRaVALTAVOSrcIncWkst : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Validates every input and then writes all of them at once. Callers such as
        /// OverrideButtonClickTypeOne read blnErrFlag afterwards to learn whether the save went
        /// ahead.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
	{
            // The "ALL" scope sets blnErrFlag, which decides whether anything is written.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // The region name is set before the query so that the error dialog in the catch
                // block can report which operation failed.
                BraneNo.gstrRegionName = "WELVEDORSourceIncomeUpdate";
                try
                {
                    // The UPDATE has no WHERE clause, so it sets these columns in every row the
                    // table holds. Each value is quoted after escaping; for example, O'Neil is
                    // written as 'O''Neil'. The mt_src_lngcapgn columns take their values from the
                    // txtMtSrcIngcapgn text boxes, so renaming either side must keep that pairing.
                    XMLFormConnect.XMLQuery("update mt_corp_sch_srcinc "+
                    "set mt_src_ordbusinc_cola='" + EscapeSqlValue(this.txtMtSrcOrdbusincCola.Text) + "'" +
                    ",mt_src_ordbusinc_colb='" + EscapeSqlValue(this.txtMtSrcOrdbusincColb.Text) + "'" +
                    ",mt_src_ordbusinc_colc='" + EscapeSqlValue(this.txtMtSrcOrdbusincColc.Text) + "'" +
                    ",mt_src_ordbusinc_cold='" + EscapeSqlValue(this.txtMtSrcOrdbusincCold.Text) + "'" +
                    ",mt_src_realinc_cola='" + EscapeSqlValue(this.txtMtSrcRealincCola.Text) + "'" +
                    ",mt_src_realinc_colb='" + EscapeSqlValue(this.txtMtSrcRealincColb.Text) + "'" +
                    ",mt_src_realinc_colc='" + EscapeSqlValue(this.txtMtSrcRealincColc.Text) + "'" +
                    ",mt_src_realinc_cold='" + EscapeSqlValue(this.txtMtSrcRealincCold.Text) + "'" +
                    ",mt_src_rentinc_cola='" + EscapeSqlValue(this.txtMtSrcRentincCola.Text) + "'" +
                    ",mt_src_rentinc_colb='" + EscapeSqlValue(this.txtMtSrcRentincColb.Text) + "'" +
                    ",mt_src_rentinc_colc='" + EscapeSqlValue(this.txtMtSrcRentincColc.Text) + "'" +
                    ",mt_src_rentinc_cold='" + EscapeSqlValue(this.txtMtSrcRentincCold.Text) + "'" +
                    ",mt_src_guar_pay_cola='" + EscapeSqlValue(this.txtMtSrcGuarPayCola.Text) + "'" +
                    ",mt_src_guar_pay_colb='" + EscapeSqlValue(this.txtMtSrcGuarPayColb.Text) + "'" +
                    ",mt_src_guar_pay_colc='" + EscapeSqlValue(this.txtMtSrcGuarPayColc.Text) + "'" +
                    ",mt_src_guar_pay_cold='" + EscapeSqlValue(this.txtMtSrcGuarPayCold.Text) + "'" +
                    ",mt_src_guar_cap_cola='" + EscapeSqlValue(this.txtMtSrcGuarCapCola.Text) + "'" +
                    ",mt_src_guar_cap_colb='" + EscapeSqlValue(this.txtMtSrcGuarCapColb.Text) + "'" +
                    ",mt_src_guar_cap_colc='" + EscapeSqlValue(this.txtMtSrcGuarCapColc.Text) + "'" +
                    ",mt_src_guar_cap_cold='" + EscapeSqlValue(this.txtMtSrcGuarCapCold.Text) + "'" +
                    ",mt_src_intinc_cola='" + EscapeSqlValue(this.txtMtSrcIntincCola.Text) + "'" +
                    ",mt_src_intinc_colb='" + EscapeSqlValue(this.txtMtSrcIntincColb.Text) + "'" +
                    ",mt_src_intinc_colc='" + EscapeSqlValue(this.txtMtSrcIntincColc.Text) + "'" +
                    ",mt_src_intinc_cold='" + EscapeSqlValue(this.txtMtSrcIntincCold.Text) + "'" +
                    ",mt_src_orddiv_cola='" + EscapeSqlValue(this.txtMtSrcOrddivCola.Text) + "'" +
                    ",mt_src_orddiv_colb='" + EscapeSqlValue(this.txtMtSrcOrddivColb.Text) + "'" +
                    ",mt_src_orddiv_colc='" + EscapeSqlValue(this.txtMtSrcOrddivColc.Text) + "'" +
                    ",mt_src_orddiv_cold='" + EscapeSqlValue(this.txtMtSrcOrddivCold.Text) + "'" +
                    ",mt_src_royalinc_cola='" + EscapeSqlValue(this.txtMtSrcRoyalincCola.Text) + "'" +
                    ",mt_src_royalinc_colb='" + EscapeSqlValue(this.txtMtSrcRoyalincColb.Text) + "'" +
                    ",mt_src_royalinc_colc='" + EscapeSqlValue(this.txtMtSrcRoyalincColc.Text) + "'" +
                    ",mt_src_royalinc_cold='" + EscapeSqlValue(this.txtMtSrcRoyalincCold.Text) + "'" +
                    ",mt_src_srtcapgn_cola='" + EscapeSqlValue(this.txtMtSrcSrtcapgnCola.Text) + "'" +
                    ",mt_src_srtcapgn_colb='" + EscapeSqlValue(this.txtMtSrcSrtcapgnColb.Text) + "'" +
                    ",mt_src_srtcapgn_colc='" + EscapeSqlValue(this.txtMtSrcSrtcapgnColc.Text) + "'" +
                    ",mt_src_srtcapgn_cold='" + EscapeSqlValue(this.txtMtSrcSrtcapgnCold.Text) + "'" +
                    ",mt_src_lngcapgn_cola='" + EscapeSqlValue(this.txtMtSrcIngcapgnCola.Text) + "'" +
                    ",mt_src_lngcapgn_colb='" + EscapeSqlValue(this.txtMtSrcIngcapgnColb.Text) + "'" +
                    ",mt_src_lngcapgn_colc='" + EscapeSqlValue(this.txtMtSrcIngcapgnColc.Text) + "'" +
                    ",mt_src_lngcapgn_cold='" + EscapeSqlValue(this.txtMtSrcIngcapgnCold.Text) + "'" +
                    ",mt_src_sec1231_cola='" + EscapeSqlValue(this.txtMtSrcSec1231Cola.Text) + "'" +
                    ",mt_src_sec1231_colb='" + EscapeSqlValue(this.txtMtSrcSec1231Colb.Text) + "'" +
                    ",mt_src_sec1231_colc='" + EscapeSqlValue(this.txtMtSrcSec1231Colc.Text) + "'" +
                    ",mt_src_sec1231_cold='" + EscapeSqlValue(this.txtMtSrcSec1231Cold.Text) + "'" +
                    ",mt_src_othinc_cola='" + EscapeSqlValue(this.txtMtSrcOthincCola.Text) + "'" +
                    ",mt_src_othinc_colb='" + EscapeSqlValue(this.txtMtSrcOthincColb.Text) + "'" +
                    ",mt_src_othinc_colc='" + EscapeSqlValue(this.txtMtSrcOthincColc.Text) + "'" +
                    ",mt_src_othinc_cold='" + EscapeSqlValue(this.txtMtSrcOthincCold.Text) + "'" +
                    ",mt_src_179exp_cola='" + EscapeSqlValue(this.txtMtSrc179expCola.Text) + "'" +
                    ",mt_src_179exp_colb='" + EscapeSqlValue(this.txtMtSrc179expColb.Text) + "'" +
                    ",mt_src_179exp_colc='" + EscapeSqlValue(this.txtMtSrc179expColc.Text) + "'" +
                    ",mt_src_179exp_cold='" + EscapeSqlValue(this.txtMtSrc179expCold.Text) + "'" +
                    ",mt_src_othexp_cola='" + EscapeSqlValue(this.txtMtSrcOthexpCola.Text) + "'" +
                    ",mt_src_othexp_colb='" + EscapeSqlValue(this.txtMtSrcOthexpColb.Text) + "'" +
                    ",mt_src_othexp_colc='" + EscapeSqlValue(this.txtMtSrcOthexpColc.Text) + "'" +
                    ",mt_src_othexp_cold='" + EscapeSqlValue(this.txtMtSrcOthexpCold.Text) + "'");
                }
                catch (Exception ex)
                {
                    // The error dialog is given the control name, the region name set above, the
                    // current file name and the exception message.
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    // Once the dialog closes, the control disposes itself, so no later step of
                    // this save runs on it.
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Prepares text for use inside a single-quoted SQL literal. Null becomes an empty string,
        /// and each single quote is doubled, so a'b becomes a''b.
        /// </summary>
        private string EscapeSqlValue(string strValue)
        {
            if (strValue == null)
                return "";
            return strValue.Replace("'", "''");
        }

        /// <summary>
        /// Signals the host by moving a label on the ancestor seven Parent levels up. This needs
        /// the control to sit at least that deep and that ancestor to hold a control named
        /// lblRefundMeterEvent. If it does not, the indexer returns null and the assignment throws
        /// NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Recalculate Refund Estimation Meter
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Returns a one-row table that describes the related PDF: display text, key, target file
        /// and an indicator set to "0".
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtSTPDFDetails = new System.Data.DataTable();
            dtSTPDFDetails.Columns.Add("DisplayText");
            dtSTPDFDetails.Columns.Add("PdfKey");
            dtSTPDFDetails.Columns.Add("TargetLink");
            dtSTPDFDetails.Columns.Add("PubInsInd");
            //MT VALTAVO Source Income
            dtSTPDFDetails.Rows.Add("MT VALTAVO Source Income", "MTPTESRCINC", "mt_corp_valtavo.pdf", "0");          
            return dtSTPDFDetails;
        }

        /// <summary>
        /// Returns a table with only the FileName column and no rows.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtSTHelpInfo = new System.Data.DataTable();
            dtSTHelpInfo.Columns.Add("FileName");
            
            return dtSTHelpInfo;
        }

        /// <summary>
        /// Builds a help request from the focused control and passes it to the host. The key comes
        /// from the control's own Tag when the control has a non-empty name, and from its parent's
        /// Tag otherwise.
        /// </summary>
        private void showHelpOnIndex()
        {
            string helpIndex = "";
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into an empty string. A named control with
                    // no Tag therefore gives no help, even when its parent has a Tag.
                    helpIndex = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                        helpIndex = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
            }
            if (helpIndex != "")
            {
                // The request is stored before the label is moved, so it is already set when the
                // move is handled. For example, tag "solmeren" becomes "SHOWHELP#solmeren".
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpIndex;
                // The move to (296, 23) tells the host to act on the request just stored. It has
                // the same seven-level ancestor requirement as CalculateRefundMeter.
                Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
            }
        }

        /// <summary>
        /// Clears every input on this control and then refills it through LoadStoredValues.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            ZenneRaFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// gblnWarningConfirmInd is read only after the modal dialog closes, and the dialog is what
        /// sets it. On confirmation, every row of mt_corp_sch_srcinc is deleted. The screen is then
        /// cleared, the host is signalled and the stored values are reloaded, in that order.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew objWarningForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form-CC?", 2);
            objWarningForm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from mt_corp_sch_srcinc");
                ZenneRaFiledFormsList.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Uses the same tag lookup as showHelpOnIndex, but opens the help form directly instead of
        /// signalling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string helpIndex = "";
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "")
                {
                    helpIndex = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                        helpIndex = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
            }
            if (helpIndex != "")
            {
                DataTable dtMFIHelpIndex = new DataTable();
                dtMFIHelpIndex.Columns.Add("FileName");
                // A key holding '#' is split into one row per part, so "a#b" gives rows a and b.
                // Split keeps empty parts, so "a##b" adds an empty row between them.
                if (helpIndex.IndexOf('#') != -1)
                {
                    string[] strTags = helpIndex.Split('#');
                    for (int iLoop = 0; iLoop < strTags.Length; iLoop++)
                    {
                        dtMFIHelpIndex.Rows.Add(strTags[iLoop]);
                    }
                }
                else
                {
                    dtMFIHelpIndex.Rows.Add(helpIndex);
                }

                frmHelpShow objHelpShow = new frmHelpShow("MT", dtMFIHelpIndex);
                objHelpShow.ShowDialog();
            }
        }

        /// <summary>
        /// Acts only when the focused control's type name ends with UltraMaskedEdit and the control
        /// has exactly one right-hand button. That button's click is then simulated through the
        /// accessibility tree, using child 0 and then its child 3.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                
                UltraMaskedEdit txtBox = (UltraMaskedEdit)ActiveControl;
                if (txtBox.ButtonsRight.Count == 1)
                    //To perform the click action for the button.
                    txtBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            }
        }

        /// <summary>
        /// Cancels the override tied to the focused editor's single right-hand button. The button
        /// tag is split on '#', and parts 2, 3 and 4 give the table, field and parent id; for
        /// example, "x#y#t#f#p" gives t, f and p. A tag with no '#' leaves the delete list empty,
        /// so nothing happens. A tag with fewer than five parts throws IndexOutOfRangeException.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtActControl = (UltraMaskedEdit)ActiveControl;
                if (txtActControl.ButtonsRight.Count == 1)
                {
                    string strTableVal = "";
                    string strFieldVal = "";
                    string strParentId = "";
                    if ((txtActControl.ButtonsRight[0].Tag) != null)
                    {
                        string strButnTag = ((txtActControl.ButtonsRight[0].Tag)).ToString();

                        //Create Datatable to store for delete
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");

                        if (strButnTag.IndexOf('#') != -1)
                        {
                            string[] strTagSplit = strButnTag.Split('#');

                            strTableVal = strTagSplit[2];
                            strFieldVal = strTagSplit[3];
                            strParentId = strTagSplit[4];

                            // Only the id from the first returned row is queued for deletion.
                            DataTable dtOverrideVal = XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='" + EscapeSqlValue(strTableVal) + "' & field_name='" + EscapeSqlValue(strFieldVal) + "' & parent_id='" + EscapeSqlValue(strParentId) + "'");
                            if (dtOverrideVal.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(dtOverrideVal.Rows[0]["mt_overrideID"].ToString());
                            }
                        }
                        // The confirmation dialog appears only when an override id was found.
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew objWarningForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarningForm.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Each queued id is deleted. The host is signalled and the screen
                                // reloaded only after all the deletes have run.
                                for (int iLoop = 0; iLoop < dtRecForDel.Rows.Count; iLoop++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='" + EscapeSqlValue(dtRecForDel.Rows[iLoop]["StOverrideID"].ToString()) + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Saves the worksheet first so that the override form works on current values. If
        /// validation fails, the override form never opens. The button tag must hold at least five
        /// '#'-separated parts, which are read in order as the five values passed to the form.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strOverIdVal = "";
                string strViewIdVal = "";
                string strOverrideUIDVal = "";
                string strOverriddenValue = "";
                string strErrValue = "";

                string strButnVal = ((((UltraMaskedEdit)sender).ButtonsRight[0].Tag)).ToString();
                string[] strTagVals = strButnVal.Split('#');
                strOverIdVal = strTagVals[0];
                strViewIdVal = strTagVals[1];
                strOverrideUIDVal = strTagVals[2];
                strOverriddenValue = strTagVals[3];
                strErrValue = strTagVals[4];

                // The flag is cleared before the dialog so that only the override form can set it.
                // When it stays false, the meter and the values are refreshed. It is cleared again
                // afterwards so that later readers start from false.
                BraneNo.gblnCanBypassWarn = false;
                //MT Override form
                frmWELVEDOROverride objOverrideFrm = new frmWELVEDOROverride(strOverIdVal, strViewIdVal, strOverrideUIDVal, strOverriddenValue, strErrValue);
                objOverrideFrm.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";
            double iconvElrevanVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                iconvElrevanVal = Convert.ToDouble(strAmountVal);
                iconvElrevanVal = Math.Round(iconvElrevanVal);
            }
            return iconvElrevanVal;
        }

        /// <summary>
        /// Maps NaN to 0 and rounds halves away from zero, so 2.5 gives 3 and -2.5 gives -3.
        /// FormatAmount would give 2 for the same 2.5.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
                dblDataVal = 0;
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Applies the same empty and "NaN" handling as FormatAmount. Convert.ToInt32 accepts only
        /// whole numbers, so "1.5" throws FormatException while "  " gives 0.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";
            int iconvElrevanVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                iconvElrevanVal = Convert.ToInt32(strAmountVal);
            }
            return iconvElrevanVal;
        }

        /// <summary>
        /// Gives each masked or text editor in the group box a tooltip taken from its label. A
        /// control named txtMtSrcIntincCola is matched to lblMtSrcIntincCola, and a label reading
        /// "Interest" yields "Enter Interest". Text that already starts with "Enter " is used
        /// unchanged.
        /// </summary>
        private void Tooltip()
        {
            foreach (System.Windows.Forms.Control obsCtrl in gbxSrcIncWkst.Controls)
            {
                if (!obsCtrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !obsCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !obsCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !obsCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (obsCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || obsCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strLabelName = "";
                        string strLabelVal = "";
                        string strToolTip = "";
                        if (obsCtrl.Name.StartsWith("txt"))
                        {
                            strLabelName = obsCtrl.Name.Remove(0, 3);
                            strLabelVal = "lbl" + strLabelName;
                            // A missing label makes the cast yield null, so that control is
                            // skipped. A control of that name that is not a Label throws
                            // InvalidCastException.
                            Label ctrLabel = (Label)gbxSrcIncWkst.Controls[strLabelVal];
                            if (ctrLabel != null)
                            {
                                if (ctrLabel.Text.StartsWith("Enter "))
                                {
                                    strToolTip = ctrLabel.Text.ToString();
                                }
                                else
                                {
                                    strToolTip = "Enter " + ctrLabel.Text.ToString();
                                }
                                ttmSTMT.SetUltraToolTip(obsCtrl, ZentaNexCommonCode.fnStateTooltipTxt(strToolTip));
                            }
                        }
                    }
                }
            }
        }
    }
}
