/*
 * Opens the scratch pad and override dialogs for masked edit fields, routes the context-menu
 * entries to them, and holds a few form helpers. Each field's single right-hand button carries a
 * '#'-separated tag whose parts go to the dialog. When a dialog reports that calculation is
 * needed, the refund meter label is moved and stored values are reloaded. Undo override finds the
 * saved override row in the XML store, asks for confirmation and deletes it. The class also builds
 * the PDF and FAQ lookup tables, enables the parent company fields, and fills the parent name from
 * a nine-character EIN.
 */
using System;
using System.Data;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;



namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1139 : NorriLor
    {
        #region ScratchPad And ContextMenu related codes
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // The type is matched by name suffix, so any control class whose name ends in
            // UltraMaskedEdit passes and is then cast.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtActiveControl = (UltraMaskedEdit)ActiveControl;
                // Only a field with exactly one right button, keyed "SCRATCH", opens the scratch
                // pad.
                if (txtActiveControl.ButtonsRight.Count == 1 && txtActiveControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Customer info is verified and saved first; the dialog opens only if
                    // mblnErrFlag is false after this call.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormName = "";
                        string currScreenID = "";
                        string CUST_CTRL_NAME = "";
                        string tblNam = "";
                        string parentIds = "";
                        // The tag needs at least five '#'-separated parts: form name, screen id,
                        // control name, table, parent ids. For example "A#B#C#D#E" gives form "A"
                        // and parent ids "E".
                        string[] strChkPrevSavedData = txtActiveControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = strChkPrevSavedData[0];
                        currScreenID = strChkPrevSavedData[1];
                        CUST_CTRL_NAME = strChkPrevSavedData[2];
                        tblNam = strChkPrevSavedData[3];
                        parentIds = strChkPrevSavedData[4];
                        NorsaVo.BelvaLor.jalriFenScratchPad frmScratchPad = new NorsaVo.BelvaLor.jalriFenScratchPad(strFormName, currScreenID, CUST_CTRL_NAME, tblNam, parentIds);
                        frmScratchPad.ShowDialog();
                        // The flag is read after the modal dialog closes, so the refresh runs only
                        // when the dialog asked for it.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            // Refresh the Calculations
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The scratch pad menu entry reuses the same handler, so the same active-control and
            // button checks apply.
            fnScratchPadValue(sender, e);
        }
        public System.Data.DataTable getAllPDFInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            // The table built above is replaced by the one this call returns, and the two rows
            // below are appended to that one. Each row gives four values in the order display
            // text, key, file name, flag.
            dt = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");
            dt.Rows.Add(new string[] { "1139", "F1139", "f1139.pdf", "0" });
            dt.Rows.Add(new string[] { "1139 Instruction", "I1139", "i1139.pdf", "1" });
            return dt;
        }

        public System.Data.DataTable getAllFAQInfo()
        {
            // One-row table naming the instruction file used for FAQ lookup.
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("i1139");
            return dt;
        }

        private void fnSetFAQTag()
        {
            // Each field's Tag holds its FAQ key; fields with no FAQ entry get an empty string.
            txtF1139NolElrevan.Tag = "FAQFD1139LINE1A"; txtF1139NetCapLoss.Tag = "FAQFD1139LINE1B"; txtUnuseGenbusCdt.Tag = "FAQFD1139LINE1C"; txtF1139OtherElrevan.Tag = "FAQFD1139LINE1D"; txtServiceCenterFiled.Tag = ""; txtParentCompEIN.Tag = "FAQFD1139LINE5b"; txtParentCompName.Tag = "FAQFD1139LINE5b"; txtUnpadiTaxFrm1138.Tag = ""; txtF1139OverpayElrevan.Tag = "FAQFD1139LINE28";
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The save menu entry calls the save button handler directly with the same sender and
            // args.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {

            if (ActiveControl != null && ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var currCtrl = (UltraMaskedEdit)ActiveControl;

                if (currCtrl.ButtonsRight.Count == 1)
                {
                    // This invokes the default action of the fourth accessible child of the
                    // control's first accessible child, rather than calling an override handler
                    // directly.
                    currCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }


            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {

            if (ActiveControl != null && ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var curCtrl = (UltraMaskedEdit)ActiveControl;
                if (curCtrl.ButtonsRight.Count == 1)
                {
                    string strFormName = "";
                    string currScreenID = "";
                    string tblNam = "";
                    string FldName = "";
                    string parentids = "";
                    if (curCtrl.ButtonsRight[0].Tag != null)
                    {
                        string btnTag = curCtrl.ButtonsRight[0].Tag.ToString();
                        //---this gives delete record collection-----------
                        var removearr = new DataTable("RecForDel");
                        removearr.Columns.Add("FedOverrideID");
                        if (!(btnTag.IndexOf('#') == -1))
                        {
                            // Unlike the scratch pad tag, this tag is read with the table at the
                            // third part and the field name at the fourth.
                            string[] arrtag = btnTag.Split('#');
                            strFormName = arrtag[0];
                            currScreenID = arrtag[1];
                            tblNam = arrtag[2];
                            FldName = arrtag[3];
                            parentids = arrtag[4];


                            var dtOverride = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + tblNam + "' & field_name='" + FldName + "' & parent_id='" + parentids + "'");
                            // Only the first matching row's id is queued, so at most one override
                            // is removed per call.
                            if (dtOverride.Rows.Count > 0) { removearr.Rows.Add(dtOverride.Rows[0]["fed_overrideID"].ToString()); }

                        }

                        // ---
                        if (removearr.Rows.Count > 0)
                        {
                            // The warning form's answer is read afterwards from the shared static
                            // BraneNo.gblnWarningConfirmInd, not from the form.
                            var frmWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);

                            frmWarning.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {

                                for (int i = 0; i <= removearr.Rows.Count - 1; i++)
                                {
                                    // Each queued id is deleted, then the meter and stored values
                                    // are refreshed once after the loop.
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + removearr.Rows[i]["FedOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }

                    }
                }

            }
        }

        private void CalculateRefundMeter()
        {
            // Seven containers up from this control is where the meter label is looked up. Fewer
            // ancestors, or a missing label, throws a NullReferenceException.
            var baseLocation = base.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            // The only action is moving the label named lblRefundMeterEvent to (400, 23).
            baseLocation.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void rdoCarybakConsolRetInd_ValueChanged(System.Object sender, System.EventArgs e)
        {
            // Value is turned into a string, so a null Value throws. "1" enables the parent
            // company fields and any other value disables them.
            string rdoSelVal = rdoCarybakConsolRetInd.Value.ToString();
            if (rdoSelVal == "1")
            {
                Line5b1.Enabled = true;
                lblParentCompName.Enabled = true;
                txtParentCompName.Enabled = true;
                Line5b2.Enabled = true;
                lblParentCompEIN.Enabled = true;
                txtParentCompEIN.Enabled = true;
            }
            else
            {
                Line5b1.Enabled = false;
                lblParentCompName.Enabled = false;
                txtParentCompName.Enabled = false;
                Line5b2.Enabled = false;
                lblParentCompEIN.Enabled = false;
                txtParentCompEIN.Enabled = false;


            }
        }
        /// <summary>
        /// Editor button handler for the override button. The sender is the masked edit, and its
        /// first right button's tag uses the same five-part layout as the scratch pad.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, EditorButtonEventArgs e)
        {
            // As with the scratch pad, the override form opens only if saving customer info leaves
            // mblnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {

                // Call Override and pass the tag to the override form
                string strFormName = "";
                string currScreenID = "";
                string CUST_CTRL_NAME = "";
                string tblNam = "";
                string parentIds = "";
                UltraMaskedEdit txtActiveControl = (UltraMaskedEdit)sender;
                string[] strChkPrevSavedData = txtActiveControl.ButtonsRight[0].Tag.ToString().Split('#');
                strFormName = strChkPrevSavedData[0];
                currScreenID = strChkPrevSavedData[1];
                CUST_CTRL_NAME = strChkPrevSavedData[2];
                tblNam = strChkPrevSavedData[3];
                parentIds = strChkPrevSavedData[4];
                NorsaVo.BelvaLor.jalriFenFedOverride frmOverride = new NorsaVo.BelvaLor.jalriFenFedOverride(strFormName, currScreenID, CUST_CTRL_NAME, tblNam, parentIds);
                frmOverride.ShowDialog();
                if (frmOverride.gblnNeedToCallCalculation)
                {
                    // Refresh the Calculations
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        #endregion

        #region Ext EventHandlers/Functions
        private void AutoPullEmployerDet()
        {

            // The lookup runs only when the untrimmed text is exactly nine characters long; the
            // trimmed text is what gets searched.
            if (txtParentCompEIN.Text.Length == 9)
            {

                var dt = NorsaVo.TalviRel.BraneNo.AutoPopulateByEin(txtParentCompEIN.Text.Trim());
                if (dt.Rows.Count > 0)
                {
                    // Only the first returned row is used; with no rows the name field keeps its
                    // current text.
                    txtParentCompName.Text = dt.Rows[0]["Emp_Name"].ToString().Trim();
                }
            }

        }
        #endregion
        public override void AfterMaskedTextBoxLeaveExt(object sender, System.EventArgs e)
        {
            var currctrl = (UltraMaskedEdit)sender;
            // Of all the masked boxes, only leaving txtParentCompEIN triggers the employer name
            // lookup.
            if (currctrl.Name == "txtParentCompEIN") { AutoPullEmployerDet(); }
        }
    }
}
