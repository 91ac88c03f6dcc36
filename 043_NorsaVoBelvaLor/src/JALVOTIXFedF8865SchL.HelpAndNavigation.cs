/*
 * Handles the help, reference, delete and navigation side of the Schedule L entry control. Most
 * handlers follow one pattern: call VerifyAndSaveCustomerInfo, go on only while mblnErrFlag is
 * false, open a modal dialog, and, if that dialog sets gblnNeedToCallCalculation, call
 * CalculateRefundMeter and then LoadStoredValues. The dialogs get their parameters from
 * '#'-separated strings stored in control or button Tags, plus the current mintRecordID. Deletes,
 * Cancel and the pick list end by reloading the summary or reinitialising the controls.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.BelvaLor
{
    #region partial class section
    public partial class JALVOTIXFedF8865SchL : NorriLor
    {
        #region Functions which allows to set the help value.
        /// <summary>
        /// Sets the Tag of every listed Schedule L amount box to an empty string, so each of these
        /// Tags is a non-null string.
        /// </summary>
        private void fnSetFAQTag()
        {
            txtSchlCashBegtyrColB.Tag = "";
            txtSchlCashEndtyrColD.Tag = "";
            txtSchlTradAcctrecColA.Tag = "";    
            txtSchlTradAcctrecColC.Tag = "";
            txtSchlLesallwBaddebtColA.Tag = "";
            txtSchlLesallwBaddebtColB.Tag = "";  
            txtSchlLesallwBaddebtColC.Tag = "";
            txtSchlLesallwBaddebtColD.Tag = "";
            txtSchlInventColB.Tag = "";
            txtSchlInventColD.Tag = "";
            txtSchlUsgvtObligColB.Tag = "";
            txtSchlUsgvtObligColD.Tag = "";
            txtSchlTaxexmptSecuColB.Tag = "";
            txtSchlTaxexmptSecuColD.Tag = "";
            txtLoansPartnMortColb.Tag = "";
            txtLoansPartnMortCold.Tag = "";
            txtSchlOthassetsColB.Tag = "";
            txtSchlOthassetsColD.Tag = "";
            txtMortRealestLoanColB.Tag = "";
            txtMortRealestLoanColD.Tag = "";
            txtSchlOthrInvestColB.Tag = "";
            txtSchlOthrInvestColD.Tag = "";
            txtSchlBuildOthdeprciColA.Tag = "";
            txtSchlBuildOthdeprciColC.Tag = "";
            txtSchlAccumDeprciColA.Tag = "";
            txtSchlAccumDeprciColB.Tag = "";
            txtSchlAccumDeprciColC.Tag = "";
            txtSchlAccumDeprciColD.Tag = "";
            txtSchlDepleAssetColA.Tag = "";
            txtSchlDepleAssetColC.Tag = "";
            txtSchlAccumDepleColA.Tag = "";
            txtSchlAccumDepleColB.Tag = "";
            txtSchlAccumDepleColC.Tag = "";
            txtSchlAccumDepleColD.Tag = "";
            txtSchlLandNetamzColB.Tag = "";
            txtSchlLandNetamzColD.Tag = "";
            txtSchlIntangAssetColA.Tag = "";
            txtSchlIntangAssetColC.Tag = "";
            txtSchlAccumAmtzColA.Tag = "";
            txtSchlAccumAmtzColB.Tag = "";
            txtSchlAccumAmtzColC.Tag = "";
            txtSchlAccumAmtzColD.Tag = "";
            txtSchlOthrAssetColB.Tag = "";
            txtSchlOthrAssetColD.Tag = "";
            txtSchlTotAssetColB.Tag = "";
            txtSchlTotAssetColD.Tag = "";
            txtSchlAcctsPayColB.Tag = "";
            txtSchlAcctsPayColD.Tag = "";
            txtSchlMortbondLess1YrColB.Tag = "";
            txtSchlMortbondLess1YrColD.Tag = "";
            txtSchlOthcurrLiabColB.Tag = "";
            txtSchlOthcurrLiabColD.Tag = "";
            txtSchlLoansShrholdColB.Tag = "";
            txtSchlLoansShrholdColD.Tag = "";
            txtLoansFrmPartnColb.Tag = "";
            txtLoansFrmPartnCold.Tag = "";
            txtSchlMortbond1YrmoreColB.Tag = "";
            txtSchlMortbond1YrmoreColD.Tag = "";
            txtSchlOthrLiabColB.Tag = "";
            txtSchlOthrLiabColD.Tag = "";
            txtSchlPartnerCapColb.Tag = "";
            txtSchlPartnerCapCold.Tag = "";
            txtSchlTotliabCapCold.Tag = "";
            txtSchlTotliabCapColb.Tag = "";
            txtSchlQualifNonrecLoancold.Tag = "";
            txtSchlRecourLoansCold.Tag = "";
       }
        #endregion

        #region PDF REFERENCE
        /// <summary>
        /// Builds an untyped four-column table, so every cell is a string. PubInsInd is "1" on
        /// instruction rows and "0" on form rows. For example, a product type of "1065" gives five
        /// rows: two 1065 rows, then the three 8865 rows.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtPdfDetails = new DataTable();
            dtPdfDetails.Columns.Add("DisplayText");
            dtPdfDetails.Columns.Add("PdfKey");
            dtPdfDetails.Columns.Add("TargetLink");
            dtPdfDetails.Columns.Add("PubInsInd");

            // This is an exact, case-sensitive string match. If the type is neither "1065" nor
            // "1041", no product rows are added and the table holds only the three 8865 rows.
            if (BraneNo.gstrProductFormType == "1065")
            {
                dtPdfDetails.Rows.Add("1065 Form", "F1065", "f1065.pdf", "0");
                dtPdfDetails.Rows.Add("1065 Instruction", "I1065", "i1065.pdf", "1");
            }
            else if (BraneNo.gstrProductFormType == "1041")
            {
                dtPdfDetails.Rows.Add("1041 Form", "F1041", "f1041.pdf", "0");
                dtPdfDetails.Rows.Add("1041 Instruction", "I1041", "i1041.pdf", "1");
            }

            // These three rows are added for every product type, after any product rows, so they
            // always end the table.
            dtPdfDetails.Rows.Add("8865 Form", "8865", "f8865.pdf", "0");
            dtPdfDetails.Rows.Add("8865 Instruction", "I8865", "i8865.pdf", "1");
            dtPdfDetails.Rows.Add("8865 Schedule L", "8865sl", "f8865sl.pdf", "0");
            return dtPdfDetails;
        }
        #endregion PDF REFERENCE

        #region DT034164 - CALCULATE REFUND METER
        /// <summary>
        /// Moves the control named lblRefundMeterEvent to the fixed point (400, 23). The control is
        /// found on the seventh ancestor up the Parent chain, so this control must be nested at
        /// least seven levels deep and that ancestor must hold a control with that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion DT034164 CALCULATE REFUND METER

        /// <summary>
        /// If the collection is empty, nothing happens: mstrAction is not set and nothing is
        /// reloaded. For a collection of two IDs, twelve delete queries run, six per ID, and the
        /// meter and summary are refreshed once at the end.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // mstrAction is set to "DELETE" only when at least one ID is given, and it is set
                // before any query runs.
                mstrAction = "DELETE";
                for (int iInd = 0; iInd < strcolRecIDtoDel.Count; iInd++)
                {
                    // Each ID is a schedule L record; the record is removed first, then every
                    // statement type attached to it.
                    XMLFormConnect.XMLQuery("delete from f8865_scheduleL where f8865_scheduleLID='" + strcolRecIDtoDel[iInd] + "'");
                    // The five statement deletes differ only in multiamt_type. Each one removes
                    // the corp_multiamt_stmt rows of that type whose parent is this ID. In this
                    // query syntax, '&' joins the two conditions.
                    XMLFormConnect.XMLQuery("delete from corp_multiamt_stmt where multiamt_type='8865OCA' & multiamt_parent_id='" + strcolRecIDtoDel[iInd] + "'");
                    XMLFormConnect.XMLQuery("delete from corp_multiamt_stmt where multiamt_type='8865OI' & multiamt_parent_id='" + strcolRecIDtoDel[iInd] + "'");
                    XMLFormConnect.XMLQuery("delete from corp_multiamt_stmt where multiamt_type='8865OA' & multiamt_parent_id='" + strcolRecIDtoDel[iInd] + "'");
                    XMLFormConnect.XMLQuery("delete from corp_multiamt_stmt where multiamt_type='8865OCL' & multiamt_parent_id='" + strcolRecIDtoDel[iInd] + "'");
                    XMLFormConnect.XMLQuery("delete from corp_multiamt_stmt where multiamt_type='8865OL' & multiamt_parent_id='" + strcolRecIDtoDel[iInd] + "'");
                }
                // Both refreshes run after the whole loop, so the summary is rebuilt once and
                // reflects every delete.
                CalculateRefundMeter();
                ReloadF8865SchLSummary();
            }
        }

        #region llblPickList_LinkClicked
        /// <summary>
        /// Opens the FORM8865SCHL pick dialog modally. If a form number is returned, it is stored
        /// as an int and the error on the pick link is cleared. If nothing is picked,
        /// mintSelectedFormID keeps its earlier value.
        /// </summary>
        private void llblPickList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            jalriFenFedMultiCodePick TempForm = new jalriFenFedMultiCodePick("FORM8865SCHL", "","0");
            TempForm.ShowDialog();

            if (TempForm.SelectedFormNum.ToString() != "")
            {
                mintSelectedFormID = BraneNo.FormatInt(TempForm.SelectedFormNum);
                errpro8865SchL.SetError(llblPickList, "");
            }
            if (mintSelectedFormID.ToString() != "")
            {
                // All inputs are validated. The controls are reinitialised only when validation
                // raises no error and the selected ID is non-zero.
                ValidateInputs("ALL");
                if (mblnErrFlag == false)
                {
                    if (mintSelectedFormID != 0)
                    {
                        IntializeControls();
                    }
                }
            }
        }
        #endregion llblPickList_LinkClicked


        #region FUNCTION TO WIRE EVENT CLIENT SIDE

        #region cmdCancel_Click
        /// <summary>
        /// Both flags are cleared before the summary reloads, so the user leaves input mode and no
        /// earlier input error is left set.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            ReloadF8865SchLSummary();
        }
        #endregion cmdCancel_Click

        #region HOT KEYS

        /// <summary>
        /// Runs Add only when the Add button is enabled and the override message box is hidden.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (Controls["cmdF8865SchLAdd"].Enabled == true && gbxFormOverrideMsg.Visible == false)
            {
                    cmdF8865SchLAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Edit checks only that the override message box is hidden.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxFormOverrideMsg.Visible == false)
            {
                cmdF8865SchLEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Cancel acts only while the input group box is visible.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxF8865SchLInputs.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }
        #endregion HOT KEYS

        #region llblPage5Attachment
        /// <summary>
        /// Saves first. The statement dialog opens only if saving raised neither a validation error
        /// nor an exception. The dialog receives the link's full Tag, the fixed type "8865L" and
        /// the current record ID. The link's Tag must not be null.
        /// </summary>
        private void llblPage5Attachment(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel LinkSender = (LinkLabel)sender;
            string[] strDetails = LinkSender.Tag.ToString().Split(new Char[] { '#' });
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                jalriFenMultiElrevanEntry jalriFenMultiElrevanEntry = new jalriFenMultiElrevanEntry(LinkSender.Tag.ToString(), "8865L", mintRecordID.ToString());
                jalriFenMultiElrevanEntry.ShowDialog();
                // The refresh runs only when the dialog reports that recalculation is needed.
                if (jalriFenMultiElrevanEntry.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        #endregion llblPage5Attachment

        #region DynamicLabelText

        /// <summary>
        /// Sets each statement link's text according to whether a statement is stored for it. Each
        /// dtLinkLabel row gives the link's name, the table to query and the column to match
        /// against the link's Tag.
        /// </summary>
        private void DynamicLabelText()
        {
            string strLinkName = "";
            string strMultiType = "";
            string strFormboxNo = "";
            string strFieldType = "";

            for (int iInd = 0; iInd < dtLinkLabel.Rows.Count; iInd++)
            {
                strLinkName = dtLinkLabel.Rows[iInd]["LinkName"].ToString();
                strMultiType = dtLinkLabel.Rows[iInd]["TableName"].ToString();
                strFieldType = dtLinkLabel.Rows[iInd]["FieldType"].ToString();

                // The link must exist in gbxF8865SchLInputs and have a non-null Tag. Otherwise
                // this line throws.
                strFormboxNo = gbxF8865SchLInputs.Controls[strLinkName].Tag.ToString();
                // For example, if TableName is corp_multiamt_stmt, the query selects
                // corp_multiamt_stmtID. It keeps rows whose FieldType column equals the link's Tag
                // and whose parent is the current record, and any match makes the link read "View
                // Statement".
                if (XMLFormConnect.XMLQuery("select " + strMultiType + "ID from " + strMultiType + " where " + strFieldType +
                "='" + strFormboxNo + "' & multiamt_parent_id = '" + mintRecordID.ToString() + "'").Rows.Count > 0)
                {
                    gbxF8865SchLInputs.Controls[strLinkName].Text = "View Statement";
                }
                else
                {
                    gbxF8865SchLInputs.Controls[strLinkName].Text = "Attach Statement";
                }
                
            }

        }
        #endregion DynamicLabelText

        #region OverrideButtonClickTypeOne

        /// <summary>
        /// Saves first and opens the override dialog only if saving raised no error. The dialog's
        /// inputs come from the Tag of the editor's first right-hand button.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strOverrideRsnlabel = "";
                string strCntrlName = "";
                string str8865UserInputName = "";
                string strOrgAmount = "";
                string strRecordID = "";

                // The Tag must hold at least four '#'-separated parts, in this order: reason
                // label, control name, input name, original amount. For example, "L#C#I#0" gives
                // the label "L" and the amount "0". A Tag with fewer parts throws here.
                string[] strTag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strOverrideRsnlabel = strTag[0];
                strCntrlName = strTag[1];
                str8865UserInputName = strTag[2];
                strOrgAmount = strTag[3];
                strRecordID = mintRecordID.ToString();

                    jalriFenFedOverride frmFedOver = new jalriFenFedOverride(strOverrideRsnlabel,
                        strCntrlName, str8865UserInputName, strOrgAmount,
                        strRecordID);
                    frmFedOver.ShowDialog();
                    if (frmFedOver.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
        }
        #endregion OverrideButtonClickTypeOne

        #region fnScratchPadValue
        /// <summary>
        /// Uses ActiveControl, not sender, so the focused editor decides what happens. It acts only
        /// when that editor's type name ends in UltraMaskedEdit and the editor has exactly one
        /// right-hand button, keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultActEdit = (UltraMaskedEdit)ActiveControl;
             
                if (ultActEdit.ButtonsRight.Count == 1 && ultActEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strCntrlName = "";
                        string str8865UserInputName = "";
                        string strOrgAmount = "";
                        string strOverrideSys = "";
                        string strRecordID = "";

                        // The Tag order here differs from the override button's: control name,
                        // input name, original amount, then an override-system value. At least
                        // four parts are needed.
                        string[] strTag = ultActEdit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strCntrlName = strTag[0];
                        str8865UserInputName = strTag[1];
                        strOrgAmount = strTag[2];
                        strOverrideSys = strTag[3];
                        strRecordID = mintRecordID.ToString();

                        jalriFenScratchPad frmFedOver = new jalriFenScratchPad(
                            strCntrlName, str8865UserInputName, strOrgAmount, strOverrideSys,
                            strRecordID);
                        frmFedOver.ShowDialog();
                        if (frmFedOver.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion fnScratchPadValue

        #region JALVOTIXScratchpad_ContextMenu
        /// <summary>
        /// Passes straight to fnScratchPadValue, which works from the focused editor whatever the
        /// sender is.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion JALVOTIXScratchpad_ContextMenu

        #region To Move Scroll Control In the form will the keys are being clicked while the data is being entered

        /// <summary>
        /// Scrolls the form by a fixed step for paging and arrow keys, but only while a vertical
        /// scrollbar is shown. The AutoScrollPosition getter returns negative offsets and the
        /// setter takes positive ones, hence the negation. For example, when the form is scrolled
        /// 120 pixels down the getter gives Y = -120, and PageDown sets Y to 170.
        /// </summary>
        protected override Boolean ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollableControl.ScrollStateVScrollVisible) == true)
            {
                // PageDown and PageUp step 50 pixels; Down and Up step 5.
                if (keyData == Keys.PageDown)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Horizontal keys negate X and step 50 pixels, and Y is negated back too, so
                    // the vertical position is kept.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // After any scroll, the key is still passed to the base handler, so normal dialog
                // key handling also runs.
                return base.ProcessDialogKey(keyData);

            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion To Move Scroll Control In the form will the keys are being clicked while the data is being entered

        #region NextCtrlLinkLabelClicked
        /// <summary>
        /// Saves first and navigates only if saving raised no error. The target is stored as
        /// "LINKCTRL#" plus the link's Tag, trimmed and upper-cased. For example, " page2 " becomes
        /// "LINKCTRL#PAGE2".
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                LinkLabel LinkSender = (LinkLabel)sender;
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + LinkSender.Tag.ToString().ToUpper().Trim();
                // The control disposes itself, so the global name set just above is the only thing
                // left to show where to go next.
                Dispose();
            }

        }

        #endregion
        #endregion FUNCTION TO WIRE EVENT CLIENT SIDE
    }
    #endregion partial class section
}
